using System;
using System.Data;
using System.Security;
using System.Threading;
using System.Windows.Forms;
using GalvoZa.BMXNet;
using GalvoZa.BMXNet.WinForm;
using GalvoZa.BMXNet.WinForm.Configuration;
using GalvoZa.BMXNet.WinForm.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Shared;
using Infragistics.Win;

namespace GalvoZa.CRS
{
    public partial class MainWin10 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lock-out state is held as a time plus the Lockout int and Timeout below. None of these
        /// setters compares or validates them, so the rules live with the callers.
        /// </summary>
        private DateTime _LockoutTime;
        public DateTime LockoutTime
        {
            get
            {
                return _LockoutTime;
            }
            set
            {
                _LockoutTime = value;
            }
        }

        private int _Timeout;
        public int Timeout
        {
            get
            {
                return _Timeout;
            }
            set
            {
                _Timeout = value;
            }
        }

        /// <summary>
        /// This flag is only stored here. Setting it shuts nothing down by itself; code that loops
        /// or waits must poll it.
        /// </summary>
        private bool _ShutdownNow; // set to 'True' when in Shut Down mode
        public bool ShutdownNow
        {
            get
            {
                return _ShutdownNow;
            }
            set
            {
                _ShutdownNow = value;
            }
        }

        private bool _ShowDemoMessage;
        public bool ShowDemoMessage
        {
            get
            {
                return _ShowDemoMessage;
            }
            set
            {
                _ShowDemoMessage = value;
            }
        }

        /// <summary>
        /// This holds one child form reference at a time. Assigning a new one drops the old
        /// reference without closing that form.
        /// </summary>
        private Form _ChildDialog;
        public Form ChildDialog
        {
            get
            {
                return _ChildDialog;
            }
            set
            {
                _ChildDialog = value;
            }
        }

        private bool _exit;
        public bool Exit
        {
            get
            {
                return _exit;
            }
            set
            {
                _exit = value;
            }
        }

        /// <summary>
        /// Sign-in is tracked by several independent flags: LoginSuccess, UserCancelled,
        /// LoginCancelled and Exit. The setters do not make them mutually exclusive, so a caller
        /// may leave both success and cancel set.
        /// </summary>
        private bool _loginSuccess;
        public bool LoginSuccess
        {
            get
            {
                return _loginSuccess;
            }
            set
            {
                _loginSuccess = value;
            }
        }

        private bool _userCancelled;
        public bool UserCancelled
        {
            get
            {
                return _userCancelled;
            }
            set
            {
                _userCancelled = value;
            }
        }	// user actively cancels (Logon button)

        private bool _loginCancelled;
        public bool LoginCancelled
        {
            get
            {
                return _loginCancelled;
            }
            set
            {
                _loginCancelled = value;
            }
        }	// logon is cancelled

        private bool _menuEnabled;
        public bool MenuEnabled
        {
            get
            {
                return _menuEnabled;
            }
            set
            {
                _menuEnabled = value;
            }
        }

        private bool _systemAccess;
        public bool SystemAccess
        {
            get
            {
                return _systemAccess;
            }
            set
            {
                _systemAccess = value;
            }
        }

        /// <summary>
        /// This is only a stored result. Nothing here compares BgpVersion with CurrentVersion to
        /// set it.
        /// </summary>
        private bool _versionMismatch;
        public bool VersionMismatch
        {
            get
            {
                return _versionMismatch;
            }
            set
            {
                _versionMismatch = value;
            }
        }

        private int _lockout;
        public int Lockout
        {
            get
            {
                return _lockout;
            }
            set
            {
                _lockout = value;
            }
        }

        private string _DUZ;
        public string DUZ	// User signed in
        {
            get
            {
                return _DUZ;
            }
            set
            {
                _DUZ = value;
            }
        }

        private string _DUZ2;
        public string DUZ2	// User that is signed into data entry, etc.
        {
            get
            {
                return _DUZ2;
            }
            set
            {
                _DUZ2 = value;
            }
        }

        private string _DUZ2Name;
        public string DUZ2Name
        {
            get
            {
                return _DUZ2Name;
            }
            set
            {
                _DUZ2Name = value;
            }
        }

        /// <summary>
        /// This is kept apart from CurrentVersion and SelectedVersion. Each is assigned
        /// independently.
        /// </summary>
        private string _bgpVersion;
        public string BgpVersion
        {
            get
            {
                return _bgpVersion;
            }
            set
            {
                _bgpVersion = value;
            }
        }

        /// <summary>
        /// The session, framework, connection spec and the Ru/Rd helpers are stored as given.
        /// Replacing one does not replace or dispose the others.
        /// </summary>
        private RemoteSession _remoteSession;
        public RemoteSession RemoteSession 	// Contains our RPMS connection and connection spec
        {
            get
            {
                return _remoteSession;
            }
            set
            {
                _remoteSession = value;
            }
        }

        private WinFramework _framework;
        public WinFramework Framework 	// workspace provides access to app hosting environment
        {
            get
            {
                return _framework;
            }
            set
            {
                _framework = value;
            }
        }

        private RpmsConnectionSpec _RPMSConnectSpec;
        public RpmsConnectionSpec RPMSConnectSpec
        {
            get
            {
                return _RPMSConnectSpec;
            }
            set
            {
                _RPMSConnectSpec = value;
            }
        }

        private RPMSUtil _Ru;
        public RPMSUtil Ru
        {
            get
            {
                return _Ru;
            }
            set
            {
                _Ru = value;
            }
        }

        private RPMSData _Rd;
        public RPMSData Rd
        {
            get
            {
                return _Rd;
            }
            set
            {
                _Rd = value;
            }
        }

        /// <summary>
        /// Each list view gets its own sorter instance slot. Sharing one instance across views
        /// would share sort state.
        /// </summary>
        private ListViewColumnSorter _TaxonomyColumnSorter;
        public ListViewColumnSorter TaxonomyColumnSorter
        {
            get
            {
                return _TaxonomyColumnSorter;
            }
            set
            {
                _TaxonomyColumnSorter = value;
            }
        }

        private ListViewColumnSorter _TaxonomySelectedColumnSorter;
        public ListViewColumnSorter TaxonomySelectedColumnSorter
        {
            get
            {
                return _TaxonomySelectedColumnSorter;
            }
            set
            {
                _TaxonomySelectedColumnSorter = value;
            }
        }

        private ListViewColumnSorter _UploadFilesColumnSorter;
        public ListViewColumnSorter UploadFilesColumnSorter
        {
            get
            {
                return _UploadFilesColumnSorter;
            }
            set
            {
                _UploadFilesColumnSorter = value;
            }
        }

        private CRS.Messages _Msgs;
        internal CRS.Messages Msgs
        {
            get
            {
                return _Msgs;
            }
            set
            {
                _Msgs = value;
            }
        }

        /// <summary>
        /// This returns the stored DataSet itself. Tables added or cleared through it are seen by
        /// every reader.
        /// </summary>
        private DataSet _ds;
        public DataSet Ds
        {
            get
            {
                return _ds;
            }
            set
            {
                _ds = value;
            }
        }

        private UltraToolbarsManager _ultm;
        public UltraToolbarsManager Ultm
        {
            get
            {
                return _ultm;
            }
            set
            {
                _ultm = value;
            }
        }

        private UltraStatusBar _usb;
        public UltraStatusBar Usb
        {
            get
            {
                return _usb;
            }
            set
            {
                _usb = value;
            }
        }

        private bool _AlreadyThere;
        public bool AlreadyThere
        {
            get
            {
                return _AlreadyThere;
            }
            set
            {
                _AlreadyThere = value;
            }
        }

        private string _CurrentVersion;
        public string CurrentVersion
        {
            get
            {
                return _CurrentVersion;
            }
            set
            {
                _CurrentVersion = value;
            }
        }

        private string _SelectedVersion;
        public string SelectedVersion
        {
            get
            {
                return _SelectedVersion;
            }
            set
            {
                _SelectedVersion = value;
            }
        }

        /// <summary>
        /// SelectedEntireYear, SelectedYear, SelectedYearAbbreviated and GPRAYear are stored apart.
        /// None is computed from another, so changing the year means setting each one the caller
        /// relies on.
        /// </summary>
        private int _SelectedEntireYear;
        public int SelectedEntireYear
        {
            get
            {
                return _SelectedEntireYear;
            }
            set
            {
                _SelectedEntireYear = value;
            }
        }

        private int _SelectedYear;
        public int SelectedYear
        {
            get
            {
                return _SelectedYear;
            }
            set
            {
                _SelectedYear = value;
            }
        }

        private int _SelectedYearAbbreviated;
        public int SelectedYearAbbreviated
        {
            get
            {
                return _SelectedYearAbbreviated;
            }
            set
            {
                _SelectedYearAbbreviated = value;
            }
        }

        private string _RoutinePrefix;
        public string RoutinePrefix
        {
            get
            {
                return _RoutinePrefix;
            }
            set
            {
                _RoutinePrefix = value;
            }
        }

        private bool _HeightWeightSiteParameter;
        public bool HeightWeightSiteParameter
        {
            get
            {
                return _HeightWeightSiteParameter;
            }
            set
            {
                _HeightWeightSiteParameter = value;
            }
        }

        private string _HelpFile;
        public string HelpFile
        {
            get
            {
                return _HelpFile;
            }
            set
            {
                _HelpFile = value;
            }
        }

        private string _DefaultDirectory;
        public string DefaultDirectory
        {
            get
            {
                return _DefaultDirectory;
            }
            set
            {
                _DefaultDirectory = value;
            }
        }

        private bool _MFISite;
        public bool MFISite
        {
            get
            {
                return _MFISite;
            }
            set
            {
                _MFISite = value;
            }
        }

        private bool _DemoPatientAlreadyAsked;
        public bool DemoPatientAlreadyAsked
        {
            get
            {
                return _DemoPatientAlreadyAsked;
            }
            set
            {
                _DemoPatientAlreadyAsked = value;
            }
        }

        private string _TaxonomyCheckTable;
        public string TaxonomyCheckTable
        {
            get
            {
                return _TaxonomyCheckTable;
            }
            set
            {
                _TaxonomyCheckTable = value;
            }
        }

        private string _IntroTextFile;
        public string IntroTextFile
        {
            get
            {
                return _IntroTextFile;
            }
            set
            {
                _IntroTextFile = value;
            }
        }

        /// <summary>
        /// The LastTab strings each remember one tab group's last choice. They are independent, so
        /// restoring one group never affects another.
        /// </summary>
        private string _LastTabNationalGPRA;
        public string LastTabNationalGPRA
        {
            get
            {
                return _LastTabNationalGPRA;
            }
            set
            {
                _LastTabNationalGPRA = value;
            }
        }

        private string _LastTabMU;
        public string LastTabMU
        {
            get
            {
                return _LastTabMU;
            }
            set
            {
                _LastTabMU = value;
            }
        }

        private string _LastTabLocal;
        public string LastTabLocal
        {
            get
            {
                return _LastTabLocal;
            }
            set
            {
                _LastTabLocal = value;
            }
        }

        private string _LastTabOther;
        public string LastTabOther
        {
            get
            {
                return _LastTabOther;
            }
            set
            {
                _LastTabOther = value;
            }
        }

        private string _LastTabTaxonomy;
        public string LastTabTaxonomy
        {
            get
            {
                return _LastTabTaxonomy;
            }
            set
            {
                _LastTabTaxonomy = value;
            }
        }

        private string _LastTabArea;
        public string LastTabArea
        {
            get
            {
                return _LastTabArea;
            }
            set
            {
                _LastTabArea = value;
            }
        }

        private string _LastTabAreaOther;
        public string LastTabAreaOther
        {
            get
            {
                return _LastTabAreaOther;
            }
            set
            {
                _LastTabAreaOther = value;
            }
        }

        private string _LastTabReportAutomation;
        public string LastTabReportAutomation
        {
            get
            {
                return _LastTabReportAutomation;
            }
            set
            {
                _LastTabReportAutomation = value;
            }
        }

        /// <summary>
        /// This flag is only stored here. Tab event handlers must test it themselves to skip work
        /// during a redraw.
        /// </summary>
        private bool _RedrawingTabs;
        public bool RedrawingTabs
        {
            get
            {
                return _RedrawingTabs;
            }
            set
            {
                _RedrawingTabs = value;
            }
        }

        private bool _FirstTime;
        public bool FirstTime
        {
            get
            {
                return _FirstTime;
            }
            set
            {
                _FirstTime = value;
            }
        }

        private string _ExportDirectoryName;
        public string ExportDirectoryName
        {
            get
            {
                return _ExportDirectoryName;
            }
            set
            {
                _ExportDirectoryName = value;
            }
        }

        private string _GridLastSort;
        public string GridLastSort
        {
            get
            {
                return _GridLastSort;
            }
            set
            {
                _GridLastSort = value;
            }
        }

        /// <summary>
        /// This holds the last toolbar tool reference given. It is not checked against Ultm.
        /// </summary>
        private ToolBase _ActiveTool;
        public ToolBase ActiveTool
        {
            get
            {
                return _ActiveTool;
            }
            set
            {
                _ActiveTool = value;
            }
        }

        private string _GPRAYear;
        public string GPRAYear
        {
            get
            {
                return _GPRAYear;
            }
            set
            {
                _GPRAYear = value;
            }
        }

        /// <summary>
        /// This is the array form of the current search picks. SearchItemsSelectedItemsString is
        /// stored separately, and neither setter derives one from the other.
        /// </summary>
        private string[] _SearchItemsSelected;
        public string[] SearchItemsSelected
        {
            get
            {
                return _SearchItemsSelected;
            }
            set
            {
                _SearchItemsSelected = value;
            }
        }

        private string _SearchItemsSelectedItemsString;
        /// <summary>
        /// This is the joined-string form of the search picks. It is independent of
        /// SearchItemsSelected, so callers must set both together.
        /// </summary>
        public string SearchItemsSelectedItemsString
                     {
            get => _SearchItemsSelectedItemsString;
            set => _SearchItemsSelectedItemsString = value;
            }

        private string[] _HelpMapID;
        public string[] HelpMapID
        {
            get
            {
                return _HelpMapID;
            }
            set
            {
                _HelpMapID = value;
            }
        }

        /// <summary>
        /// This is a string of characters used by callers. Nothing here applies it to any input.
        /// </summary>
        private string _InvalidCharacters;
        public string InvalidCharacters
        {
            get
            {
                return _InvalidCharacters;
            }
            set
            {
                _InvalidCharacters = value;
            }
        }

        /// <summary>
        /// This reads and writes the titleVersion field directly with no check. Anything that shows
        /// the title must read it again after a change, because setting it does not refresh any
        /// control.
        /// </summary>
        public string TitleVersion
        {
            get => titleVersion; set => titleVersion = value;
        }

        /// <summary>
        /// This forwards to _LoggingIn. Unlike the flags above it, the backing field is not
        /// declared next to it. Keep both names in step if either one is renamed.
        /// </summary>
        public bool LoggingIn
        {
            get => _LoggingIn;
       set => _LoggingIn = value;
        }

        /// <summary>
        /// Each report area below keeps its selections as up to four separate members: an array, a
        /// "Selected" flag, a joined "String" and a "Count". None of these setters cross-update, so
        /// a Count is not Length of its array and a flag is not array-not-empty unless the caller
        /// assigns them so. Change them as a set.
        /// </summary>
        private int _NationalGPRAPatientListMeasuresSelectedCount;
        public int NationalGPRAPatientListMeasuresSelectedCount
        {
            get
            {
                return _NationalGPRAPatientListMeasuresSelectedCount;
            }
            set
            {
                _NationalGPRAPatientListMeasuresSelectedCount = value;
            }
        }

        private bool _NationalGPRAPatientListMeasuresSelected;
        public bool NationalGPRAPatientListMeasuresSelected
        {
            get
            {
                return _NationalGPRAPatientListMeasuresSelected;
            }
            set
            {
                _NationalGPRAPatientListMeasuresSelected = value;
            }
        }

        /// <summary>
        /// The getter hands out the stored array itself, not a copy. Changing an element through it
        /// changes the shared selection for every reader.
        /// </summary>
        private string[] _NationalGPRAPatientListMeasures;
        public string[] NationalGPRAPatientListMeasures
        {
            get
            {
                return _NationalGPRAPatientListMeasures;
            }
            set
            {
                _NationalGPRAPatientListMeasures = value;
            }
        }

        private bool _NationalGPRAPatientListListsSelected;
        public bool NationalGPRAPatientListListsSelected
        {
            get
            {
                return _NationalGPRAPatientListListsSelected;
            }
            set
            {
                _NationalGPRAPatientListListsSelected = value;
            }
        }

        /// <summary>
        /// This count is stored, not computed from NationalGPRASearchTemplateMeasures. It can
        /// disagree with that array's length if only one of the two is updated.
        /// </summary>
        private int _NationalGPRASearchTemplateMeasuresSelectedCount;
        public int NationalGPRASearchTemplateMeasuresSelectedCount
        {
            get
            {
                return _NationalGPRASearchTemplateMeasuresSelectedCount;
            }
            set
            {
                _NationalGPRASearchTemplateMeasuresSelectedCount = value;
            }
        }

        private bool _NationalGPRASearchTemplateMeasuresSelected;
        public bool NationalGPRASearchTemplateMeasuresSelected
        {
            get
            {
                return _NationalGPRASearchTemplateMeasuresSelected;
            }
            set
            {
                _NationalGPRASearchTemplateMeasuresSelected = value;
            }
        }

        private string[] _NationalGPRASearchTemplateMeasures;
        public string[] NationalGPRASearchTemplateMeasures
        {
            get
            {
                return _NationalGPRASearchTemplateMeasures;
            }
            set
            {
                _NationalGPRASearchTemplateMeasures = value;
            }
        }

        private bool _NationalGPRASearchTemplateListsSelected;
        public bool NationalGPRASearchTemplateListsSelected
        {
            get
            {
                return _NationalGPRASearchTemplateListsSelected;
            }
            set
            {
                _NationalGPRASearchTemplateListsSelected = value;
            }
        }

        private string[] _NationalGPRASearchTemplateLists;
        public string[] NationalGPRASearchTemplateLists
        {
            get
            {
                return _NationalGPRASearchTemplateLists;
            }
            set
            {
                _NationalGPRASearchTemplateLists = value;
            }
        }

        /// <summary>
        /// This is stored apart from NationalGPRASearchTemplateLists. It does not track that
        /// array's length by itself.
        /// </summary>
        private int _NationalGPRASearchTemplateListsCount;
        public int NationalGPRASearchTemplateListsCount
        {
            get
            {
                return _NationalGPRASearchTemplateListsCount;
            }
            set
            {
                _NationalGPRASearchTemplateListsCount = value;
            }
        }

        /// <summary>
        /// This is a single IEN for the chosen template.
        /// NationalGPRASearchTemplateTemplatesSelected holds the wider pick and is not linked to it
        /// here.
        /// </summary>
        private string _NationalGPRASearchTemplateIEN;
        public string NationalGPRASearchTemplateIEN
        {
            get
            {
                return _NationalGPRASearchTemplateIEN;
            }
            set
            {
                _NationalGPRASearchTemplateIEN = value;
            }
        }

        private string[] _NationalGPRASearchTemplateTemplatesSelected;
        public string[] NationalGPRASearchTemplateTemplatesSelected
        {
            get
            {
                return _NationalGPRASearchTemplateTemplatesSelected;
            }
            set
            {
                _NationalGPRASearchTemplateTemplatesSelected = value;
            }
        }

        /// <summary>
        /// The forecast IEN and name pairs below (patient, clinic, search template) are each set
        /// separately. Nothing ties a name to its IEN, so write both together.
        /// </summary>
        private string _NationalGPRAForecastPatientListPatientIEN;
        public string NationalGPRAForecastPatientListPatientIEN
        {
            get
            {
                return _NationalGPRAForecastPatientListPatientIEN;
            }
            set
            {
                _NationalGPRAForecastPatientListPatientIEN = value;
            }
        }

        private string _NationalGPRAForecastPatientListPatientName;
        public string NationalGPRAForecastPatientListPatientName
        {
            get
            {
                return _NationalGPRAForecastPatientListPatientName;
            }
            set
            {
                _NationalGPRAForecastPatientListPatientName = value;
            }
        }

        private string _NationalGPRAForecastPatientListClinicIEN;
        public string NationalGPRAForecastPatientListClinicIEN
        {
            get
            {
                return _NationalGPRAForecastPatientListClinicIEN;
            }
            set
            {
                _NationalGPRAForecastPatientListClinicIEN = value;
            }
        }

        private string _NationalGPRAForecastPatientListClinicName;
        public string NationalGPRAForecastPatientListClinicName
        {
            get
            {
                return _NationalGPRAForecastPatientListClinicName;
            }
            set
            {
                _NationalGPRAForecastPatientListClinicName = value;
            }
        }

        private string[] _NationalGPRAForecastPatientListClinics;
        public string[] NationalGPRAForecastPatientListClinics
        {
            get
            {
                return _NationalGPRAForecastPatientListClinics;
            }
            set
            {
                _NationalGPRAForecastPatientListClinics = value;
            }
        }

        private string[] _NationalGPRAForecastPatientListPatients;
        public string[] NationalGPRAForecastPatientListPatients
        {
            get
            {
                return _NationalGPRAForecastPatientListPatients;
            }
            set
            {
                _NationalGPRAForecastPatientListPatients = value;
            }
        }

        private string _NationalGPRAForecastPatientListSearchTemplateIEN;
        public string NationalGPRAForecastPatientListSearchTemplateIEN
        {
            get
            {
                return _NationalGPRAForecastPatientListSearchTemplateIEN;
            }
            set
            {
                _NationalGPRAForecastPatientListSearchTemplateIEN = value;
            }
        }

        private string _NationalGPRAForecastPatientListSearchTemplateName;
        public string NationalGPRAForecastPatientListSearchTemplateName
        {
            get
            {
                return _NationalGPRAForecastPatientListSearchTemplateName;
            }
            set
            {
                _NationalGPRAForecastPatientListSearchTemplateName = value;
            }
        }

        /// <summary>
        /// This is kept beside NationalGPRAForecastPatientListSearchTemplateIEN rather than
        /// replacing it. Both can hold values at once.
        /// </summary>
        private string _NationalGPRAForecastPatientListSearchTemplateNewIEN;
        public string NationalGPRAForecastPatientListSearchTemplateNewIEN
        {
            get
            {
                return _NationalGPRAForecastPatientListSearchTemplateNewIEN;
            }
            set
            {
                _NationalGPRAForecastPatientListSearchTemplateNewIEN = value;
            }
        }

        /// <summary>
        /// Designated-provider and dashboard provider lists are separate arrays. Filling one does
        /// not fill the other.
        /// </summary>
        private string[] _NationalGPRADesignatedProviderProviders;
        public string[] NationalGPRADesignatedProviderProviders
        {
            get
            {
                return _NationalGPRADesignatedProviderProviders;
            }
            set
            {
                _NationalGPRADesignatedProviderProviders = value;
            }
        }

        private string[] _NationalGPRADashboardProviders;
        public string[] NationalGPRADashboardProviders
        {
            get
            {
                return _NationalGPRADashboardProviders;
            }
            set
            {
                _NationalGPRADashboardProviders = value;
            }
        }

        /// <summary>
        /// The MUEP and MUHos groups mirror each other field for field but share no storage. A
        /// change to one report's picks never shows in the other.
        /// </summary>
        private string[] _MUEPClinicalQAMeasuresReportMeasures;
        public string[] MUEPClinicalQAMeasuresReportMeasures
        {
            get
            {
                return _MUEPClinicalQAMeasuresReportMeasures;
            }
            set
            {
                _MUEPClinicalQAMeasuresReportMeasures = value;
            }
        }

        private string[] _MUEPClinicalQAMeasuresReportPatientLists;
        public string[] MUEPClinicalQAMeasuresReportPatientLists
        {
            get
            {
                return _MUEPClinicalQAMeasuresReportPatientLists;
            }
            set
            {
                _MUEPClinicalQAMeasuresReportPatientLists = value;
            }
        }

        private bool _MUEPClinicalQAMeasuresReportMeasuresSelected;
        public bool MUEPClinicalQAMeasuresReportMeasuresSelected
        {
            get
            {
                return _MUEPClinicalQAMeasuresReportMeasuresSelected;
            }
            set
            {
                _MUEPClinicalQAMeasuresReportMeasuresSelected = value;
            }
        }

        private bool _MUEPClinicalQAMeasuresReportPatientListsSelected;
        public bool MUEPClinicalQAMeasuresReportPatientListsSelected
        {
            get
            {
                return _MUEPClinicalQAMeasuresReportPatientListsSelected;
            }
            set
            {
                _MUEPClinicalQAMeasuresReportPatientListsSelected = value;
            }
        }

        /// <summary>
        /// This joined string is set on its own. It is not rebuilt from
        /// MUEPClinicalQAMeasuresReportMeasures.
        /// </summary>
        private string _MUEPClinicalQAMeasuresReportMeasuresString;
        public string MUEPClinicalQAMeasuresReportMeasuresString
        {
            get
            {
                return _MUEPClinicalQAMeasuresReportMeasuresString;
            }
            set
            {
                _MUEPClinicalQAMeasuresReportMeasuresString = value;
            }
        }

        private string _MUEPClinicalQAMeasuresReportPatientListsString;
        public string MUEPClinicalQAMeasuresReportPatientListsString
        {
            get
            {
                return _MUEPClinicalQAMeasuresReportPatientListsString;
            }
            set
            {
                _MUEPClinicalQAMeasuresReportPatientListsString = value;
            }
        }

        /// <summary>
        /// Hospital counterpart of the MUEP set. The same rule applies: the array, flag and string
        /// must be assigned together by the caller.
        /// </summary>
        private string[] _MUHosClinicalQAMeasuresReportMeasures;
        public string[] MUHosClinicalQAMeasuresReportMeasures
        {
            get
            {
                return _MUHosClinicalQAMeasuresReportMeasures;
            }
            set
            {
                _MUHosClinicalQAMeasuresReportMeasures = value;
            }
        }

        private string[] _MUHosClinicalQAMeasuresReportPatientLists;
        public string[] MUHosClinicalQAMeasuresReportPatientLists
        {
            get
            {
                return _MUHosClinicalQAMeasuresReportPatientLists;
            }
            set
            {
                _MUHosClinicalQAMeasuresReportPatientLists = value;
            }
        }

        private bool _MUHosClinicalQAMeasuresReportMeasuresSelected;
        public bool MUHosClinicalQAMeasuresReportMeasuresSelected
        {
            get
            {
                return _MUHosClinicalQAMeasuresReportMeasuresSelected;
            }
            set
            {
                _MUHosClinicalQAMeasuresReportMeasuresSelected = value;
            }
        }

        private bool _MUHosClinicalQAMeasuresReportPatientListsSelected;
        public bool MUHosClinicalQAMeasuresReportPatientListsSelected
        {
            get
            {
                return _MUHosClinicalQAMeasuresReportPatientListsSelected;
            }
            set
            {
                _MUHosClinicalQAMeasuresReportPatientListsSelected = value;
            }
        }

        private string _MUHosClinicalQAMeasuresReportMeasuresString;
        public string MUHosClinicalQAMeasuresReportMeasuresString
        {
            get
            {
                return _MUHosClinicalQAMeasuresReportMeasuresString;
            }
            set
            {
                _MUHosClinicalQAMeasuresReportMeasuresString = value;
            }
        }

        private string _MUHosClinicalQAMeasuresReportPatientListsString;
        public string MUHosClinicalQAMeasuresReportPatientListsString
        {
            get
            {
                return _MUHosClinicalQAMeasuresReportPatientListsString;
            }
            set
            {
                _MUHosClinicalQAMeasuresReportPatientListsString = value;
            }
        }

        /// <summary>
        /// This is a single string, unlike the array-based selections around it. Its format is
        /// whatever the caller stores.
        /// </summary>
        private string _SelectedMeasuresProviders;
        public string SelectedMeasuresProviders
                     {
            get => _SelectedMeasuresProviders;
            set => _SelectedMeasuresProviders = value;
            }
        private string _SelectedMeasuresTaxonomy;
        public string SelectedMeasuresTaxonomy
                     {
            get => _SelectedMeasuresTaxonomy;
            set => _SelectedMeasuresTaxonomy = value;
            }
        /// <summary>
        /// This is a flag only. Setting it performs no exit itself; readers must check it.
        /// </summary>
        private bool _SelectedMeasuresExitReport;
        public bool SelectedMeasuresExitReport
                     {
            get => _SelectedMeasuresExitReport;
            set => _SelectedMeasuresExitReport = value;
            }

        /// <summary>
        /// In the community-specified set there are arrays, flags and strings but no Count members.
        /// Use the array's Length, and guard for an unassigned array, since no initializer is given
        /// here.
        /// </summary>
        private string[] _SelectedMeasuresCommunitySpecifiedMeasures;
        public string[] SelectedMeasuresCommunitySpecifiedMeasures
        {
            get
            {
                return _SelectedMeasuresCommunitySpecifiedMeasures;
            }
            set
            {
                _SelectedMeasuresCommunitySpecifiedMeasures = value;
            }
        }

        private string[] _SelectedMeasuresCommunitySpecifiedPatientLists;
        public string[] SelectedMeasuresCommunitySpecifiedPatientLists
        {
            get
            {
                return _SelectedMeasuresCommunitySpecifiedPatientLists;
            }
            set
            {
                _SelectedMeasuresCommunitySpecifiedPatientLists = value;
            }
        }

        private bool _SelectedMeasuresCommunitySpecifiedMeasuresSelected;
        public bool SelectedMeasuresCommunitySpecifiedMeasuresSelected
        {
            get
            {
                return _SelectedMeasuresCommunitySpecifiedMeasuresSelected;
            }
            set
            {
                _SelectedMeasuresCommunitySpecifiedMeasuresSelected = value;
            }
        }

        private bool _SelectedMeasuresCommunitySpecifiedPatientListsSelected;
        public bool SelectedMeasuresCommunitySpecifiedPatientListsSelected
        {
            get
            {
                return _SelectedMeasuresCommunitySpecifiedPatientListsSelected;
            }
            set
            {
                _SelectedMeasuresCommunitySpecifiedPatientListsSelected = value;
            }
        }

        private string _SelectedMeasuresCommunitySpecifiedMeasuresString;
        public string SelectedMeasuresCommunitySpecifiedMeasuresString
        {
            get
            {
                return _SelectedMeasuresCommunitySpecifiedMeasuresString;
            }
            set
            {
                _SelectedMeasuresCommunitySpecifiedMeasuresString = value;
            }
        }

        private string _SelectedMeasuresCommunitySpecifiedPatientListsString;
        public string SelectedMeasuresCommunitySpecifiedPatientListsString
        {
            get
            {
                return _SelectedMeasuresCommunitySpecifiedPatientListsString;
            }
            set
            {
                _SelectedMeasuresCommunitySpecifiedPatientListsString = value;
            }
        }

        /// <summary>
        /// This is a bool choice kept with the selected-measures state. It carries no list of its
        /// own.
        /// </summary>
        private bool _SelectedMeasuresRateofEducationbyProvider;
        public bool SelectedMeasuresRateofEducationbyProvider
                     {
            get => _SelectedMeasuresRateofEducationbyProvider;
            set => _SelectedMeasuresRateofEducationbyProvider = value;
            }

        /// <summary>
        /// The patient panel set has a measures string but no patient-lists string. Code that
        /// expects both shapes, as in the community sets, will find only the measures one.
        /// </summary>
        private string[] _SelectedMeasuresPatientPanelMeasures;
        public string[] SelectedMeasuresPatientPanelMeasures
        {
            get
            {
                return _SelectedMeasuresPatientPanelMeasures;
            }
            set
            {
                _SelectedMeasuresPatientPanelMeasures = value;
            }
        }

        private bool _SelectedMeasuresPatientPanelMeasuresSelected;
        public bool SelectedMeasuresPatientPanelMeasuresSelected
        {
            get
            {
                return _SelectedMeasuresPatientPanelMeasuresSelected;
            }
            set
            {
                _SelectedMeasuresPatientPanelMeasuresSelected = value;
            }
        }

        private string _SelectedMeasuresPatientPanelMeasuresString;
        public string SelectedMeasuresPatientPanelMeasuresString
        {
            get
            {
                return _SelectedMeasuresPatientPanelMeasuresString;
            }
            set
            {
                _SelectedMeasuresPatientPanelMeasuresString = value;
            }
        }

        private string[] _SelectedMeasuresPatientPanelPatientLists;
        public string[] SelectedMeasuresPatientPanelPatientLists
        {
            get
            {
                return _SelectedMeasuresPatientPanelPatientLists;
            }
            set
            {
                _SelectedMeasuresPatientPanelPatientLists = value;
            }
        }

        private bool _SelectedMeasuresPatientPanelPatientListsSelected;
        public bool SelectedMeasuresPatientPanelPatientListsSelected
        {
            get
            {
                return _SelectedMeasuresPatientPanelPatientListsSelected;
            }
            set
            {
                _SelectedMeasuresPatientPanelPatientListsSelected = value;
            }
        }

        private string[] _SelectedMeasuresAllCommunitiesMeasures;
        public string[] SelectedMeasuresAllCommunitiesMeasures
        {
            get
            {
                return _SelectedMeasuresAllCommunitiesMeasures;
            }
            set
            {
                _SelectedMeasuresAllCommunitiesMeasures = value;
            }
        }

        private bool _SelectedMeasuresAllCommunitiesMeasuresSelected;
        public bool SelectedMeasuresAllCommunitiesMeasuresSelected
        {
            get
            {
                return _SelectedMeasuresAllCommunitiesMeasuresSelected;
            }
            set
            {
                _SelectedMeasuresAllCommunitiesMeasuresSelected = value;
            }
        }

        private string _SelectedMeasuresAllCommunitiesMeasuresString;
        public string SelectedMeasuresAllCommunitiesMeasuresString
        {
            get
            {
                return _SelectedMeasuresAllCommunitiesMeasuresString;
            }
            set
            {
                _SelectedMeasuresAllCommunitiesMeasuresString = value;
            }
        }

        /// <summary>
        /// This count is stored, not derived from SelectedMeasuresAllCommunitiesMeasures.Length.
        /// </summary>
        private int _SelectedMeasuresAllCommunitiesMeasuresCount;
        public int SelectedMeasuresAllCommunitiesMeasuresCount
        {
            get
            {
                return _SelectedMeasuresAllCommunitiesMeasuresCount;
            }
            set
            {
                _SelectedMeasuresAllCommunitiesMeasuresCount = value;
            }
        }

        private string[] _SelectedMeasuresAllCommunitiesPatientLists;
        public string[] SelectedMeasuresAllCommunitiesPatientLists
        {
            get
            {
                return _SelectedMeasuresAllCommunitiesPatientLists;
            }
            set
            {
                _SelectedMeasuresAllCommunitiesPatientLists = value;
            }
        }

        private bool _SelectedMeasuresAllCommunitiesPatientListsSelected;
        public bool SelectedMeasuresAllCommunitiesPatientListsSelected
        {
            get
            {
                return _SelectedMeasuresAllCommunitiesPatientListsSelected;
            }
            set
            {
                _SelectedMeasuresAllCommunitiesPatientListsSelected = value;
            }
        }

        /// <summary>
        /// The triple "m" is part of the member name. Callers must spell it the same way, and it
        /// does not match the spelling used by the measures count above.
        /// </summary>
        private int _SelectedMeasuresAllCommmunitiesPatientListsCount;
        public int SelectedMeasuresAllCommmunitiesPatientListsCount
        {
            get
            {
                return _SelectedMeasuresAllCommmunitiesPatientListsCount;
            }
            set
            {
                _SelectedMeasuresAllCommmunitiesPatientListsCount = value;
            }
        }

        /// <summary>
        /// This flag is set and read by callers. Nothing here queues or clears reports when it
        /// changes.
        /// </summary>
        private bool _TaxonomyReportsQueued;
        public bool TaxonomyReportsQueued
        {
            get
            {
                return _TaxonomyReportsQueued;
            }
            set
            {
                _TaxonomyReportsQueued = value;
            }
        }

        /// <summary>
        /// The other-national patient-list set mirrors the national one. It has its own storage and
        /// counts, so the two never share picks.
        /// </summary>
        private int _OtherNationalMeasuresPatientListMeasuresSelectedCount;
        public int OtherNationalMeasuresPatientListMeasuresSelectedCount
        {
            get
            {
                return _OtherNationalMeasuresPatientListMeasuresSelectedCount;
            }
            set
            {
                _OtherNationalMeasuresPatientListMeasuresSelectedCount = value;
            }
        }

        private bool _OtherNationalMeasuresPatientListMeasuresSelected;
        public bool OtherNationalMeasuresPatientListMeasuresSelected
        {
            get
            {
                return _OtherNationalMeasuresPatientListMeasuresSelected;
            }
            set
            {
                _OtherNationalMeasuresPatientListMeasuresSelected = value;
            }
        }

        private string[] _OtherNationalMeasuresPatientListMeasures;
        public string[] OtherNationalMeasuresPatientListMeasures
        {
            get
            {
                return _OtherNationalMeasuresPatientListMeasures;
            }
            set
            {
                _OtherNationalMeasuresPatientListMeasures = value;
            }
        }

        private bool _OtherNationalMeasuresPatientListListsSelected;
        public bool OtherNationalMeasuresPatientListListsSelected
        {
            get
            {
                return _OtherNationalMeasuresPatientListListsSelected;
            }
            set
            {
                _OtherNationalMeasuresPatientListListsSelected = value;
            }
        }

        private string[] _OtherNationalMeasuresPatientListLists;
        public string[] OtherNationalMeasuresPatientListLists
        {
            get
            {
                return _OtherNationalMeasuresPatientListLists;
            }
            set
            {
                _OtherNationalMeasuresPatientListLists = value;
            }
        }

        private int _OtherNationalMeasuresPatientListListsCount;
        public int OtherNationalMeasuresPatientListListsCount
        {
            get
            {
                return _OtherNationalMeasuresPatientListListsCount;
            }
            set
            {
                _OtherNationalMeasuresPatientListListsCount = value;
            }
        }

        /// <summary>
        /// This is one IEN with no name partner, unlike the forecast entries. It is independent of
        /// the lists array.
        /// </summary>
        private string _OtherNationalMeasuresPatientListIEN;
        public string OtherNationalMeasuresPatientListIEN
        {
            get
            {
                return _OtherNationalMeasuresPatientListIEN;
            }
            set
            {
                _OtherNationalMeasuresPatientListIEN = value;
            }
        }

        /// <summary>
        /// In the elder care set, the array, flag, string and count are all independent. A count of
        /// 0 does not mean the array is unset, or the reverse.
        /// </summary>
        private string[] _OtherElderCareMeasures;
        public string[] OtherElderCareMeasures
        {
            get
            {
                return _OtherElderCareMeasures;
            }
            set
            {
                _OtherElderCareMeasures = value;
            }
        }

        private bool _OtherElderCareMeasuresSelected;
        public bool OtherElderCareMeasuresSelected
        {
            get
            {
                return _OtherElderCareMeasuresSelected;
            }
            set
            {
                _OtherElderCareMeasuresSelected = value;
            }
        }

        private string _OtherElderCareMeasuresString;
        public string OtherElderCareMeasuresString
        {
            get
            {
                return _OtherElderCareMeasuresString;
            }
            set
            {
                _OtherElderCareMeasuresString = value;
            }
        }

        private int _OtherElderCareMeasuresCount;
        public int OtherElderCareMeasuresCount
        {
            get
            {
                return _OtherElderCareMeasuresCount;
            }
            set
            {
                _OtherElderCareMeasuresCount = value;
            }
        }

        private string[] _OtherElderCarePatientLists;
        public string[] OtherElderCarePatientLists
        {
            get
            {
                return _OtherElderCarePatientLists;
            }
            set
            {
                _OtherElderCarePatientLists = value;
            }
        }

        private bool _OtherElderCarePatientListsSelected;
        public bool OtherElderCarePatientListsSelected
        {
            get
            {
                return _OtherElderCarePatientListsSelected;
            }
            set
            {
                _OtherElderCarePatientListsSelected = value;
            }
        }

        private int _OtherElderCarePatientListsCount;
        public int OtherElderCarePatientListsCount
        {
            get
            {
                return _OtherElderCarePatientListsCount;
            }
            set
            {
                _OtherElderCarePatientListsCount = value;
            }
        }

        /// <summary>
        /// The IPC set follows the same four-part shape. It adds a search template IEN and a
        /// forwarded "new" IEN.
        /// </summary>
        private string[] _OtherIPCMeasures;
        public string[] OtherIPCMeasures
        {
            get
            {
                return _OtherIPCMeasures;
            }
            set
            {
                _OtherIPCMeasures = value;
            }
        }

        private bool _OtherIPCMeasuresSelected;
        public bool OtherIPCMeasuresSelected
        {
            get
            {
                return _OtherIPCMeasuresSelected;
            }
            set
            {
                _OtherIPCMeasuresSelected = value;
            }
        }

        private string _OtherIPCMeasuresString;
        public string OtherIPCMeasuresString
        {
            get
            {
                return _OtherIPCMeasuresString;
            }
            set
            {
                _OtherIPCMeasuresString = value;
            }
        }

        private int _OtherIPCMeasuresCount;
        public int OtherIPCMeasuresCount
        {
            get
            {
                return _OtherIPCMeasuresCount;
            }
            set
            {
                _OtherIPCMeasuresCount = value;
            }
        }

        private string[] _OtherIPCPatientLists;
        public string[] OtherIPCPatientLists
        {
            get
            {
                return _OtherIPCPatientLists;
            }
            set
            {
                _OtherIPCPatientLists = value;
            }
        }

        private bool _OtherIPCPatientListsSelected;
        public bool OtherIPCPatientListsSelected
        {
            get
            {
                return _OtherIPCPatientListsSelected;
            }
            set
            {
                _OtherIPCPatientListsSelected = value;
            }
        }

        private int _OtherIPCPatientListsCount;
        public int OtherIPCPatientListsCount
        {
            get
            {
                return _OtherIPCPatientListsCount;
            }
            set
            {
                _OtherIPCPatientListsCount = value;
            }
        }

        /// <summary>
        /// This is the existing template IEN. The new one is reached through
        /// OtherIPCSearchTemplateNewIEN1, and both may be set together.
        /// </summary>
        private string _OtherIPCSearchTemplateIEN;
        public string OtherIPCSearchTemplateIEN
        {
            get
            {
                return _OtherIPCSearchTemplateIEN;
            }
            set
            {
                _OtherIPCSearchTemplateIEN = value;
            }
        }

        /// <summary>
        /// This is a second name for OtherIPCSearchTemplateNewIEN. It holds no value of its own, so
        /// reading or writing either name touches the same value. Removing the forwarded member
        /// breaks this property.
        /// </summary>
        public string OtherIPCSearchTemplateNewIEN1 {
            get => OtherIPCSearchTemplateNewIEN; set => OtherIPCSearchTemplateNewIEN = value;
        }

        /// <summary>
        /// The patient education community and panel sets each keep separate measures and patient
        /// lists, with their own counts. Neither copies into the other.
        /// </summary>
        private string[] _OtherPatientEducationCommunityMeasures;
        public string[] OtherPatientEducationCommunityMeasures
        {
            get
            {
                return _OtherPatientEducationCommunityMeasures;
            }
            set
            {
                _OtherPatientEducationCommunityMeasures = value;
            }
        }

        private bool _OtherPatientEducationCommunityMeasuresSelected;
        public bool OtherPatientEducationCommunityMeasuresSelected
        {
            get
            {
                return _OtherPatientEducationCommunityMeasuresSelected;
            }
            set
            {
                _OtherPatientEducationCommunityMeasuresSelected = value;
            }
        }

        private string _OtherPatientEducationCommunityMeasuresString;
        public string OtherPatientEducationCommunityMeasuresString
        {
            get
            {
                return _OtherPatientEducationCommunityMeasuresString;
            }
            set
            {
                _OtherPatientEducationCommunityMeasuresString = value;
            }
        }

        private int _OtherPatientEducationCommunityMeasuresCount;
        public int OtherPatientEducationCommunityMeasuresCount
        {
            get
            {
                return _OtherPatientEducationCommunityMeasuresCount;
            }
            set
            {
                _OtherPatientEducationCommunityMeasuresCount = value;
            }
        }

        private string[] _OtherPatientEducationCommunityPatientLists;
        public string[] OtherPatientEducationCommunityPatientLists
        {
            get
            {
                return _OtherPatientEducationCommunityPatientLists;
            }
            set
            {
                _OtherPatientEducationCommunityPatientLists = value;
            }
        }

        private bool _OtherPatientEducationCommunityPatientListsSelected;
        public bool OtherPatientEducationCommunityPatientListsSelected
        {
            get
            {
                return _OtherPatientEducationCommunityPatientListsSelected;
            }
            set
            {
                _OtherPatientEducationCommunityPatientListsSelected = value;
            }
        }

        private int _OtherPatientEducationCommunityPatientListsCount;
        public int OtherPatientEducationCommunityPatientListsCount
        {
            get
            {
                return _OtherPatientEducationCommunityPatientListsCount;
            }
            set
            {
                _OtherPatientEducationCommunityPatientListsCount = value;
            }
        }

        private string[] _OtherPatientEducationPanelMeasures;
        public string[] OtherPatientEducationPanelMeasures
        {
            get
            {
                return _OtherPatientEducationPanelMeasures;
            }
            set
            {
                _OtherPatientEducationPanelMeasures = value;
            }
        }

        private bool _OtherPatientEducationPanelMeasuresSelected;
        public bool OtherPatientEducationPanelMeasuresSelected
        {
            get
            {
                return _OtherPatientEducationPanelMeasuresSelected;
            }
            set
            {
                _OtherPatientEducationPanelMeasuresSelected = value;
            }
        }

        private string _OtherPatientEducationPanelMeasuresString;
        public string OtherPatientEducationPanelMeasuresString
        {
            get
            {
                return _OtherPatientEducationPanelMeasuresString;
            }
            set
            {
                _OtherPatientEducationPanelMeasuresString = value;
            }
        }

        private int _OtherPatientEducationPanelMeasuresCount;
        public int OtherPatientEducationPanelMeasuresCount
        {
            get
            {
                return _OtherPatientEducationPanelMeasuresCount;
            }
            set
            {
                _OtherPatientEducationPanelMeasuresCount = value;
            }
        }

        private string[] _OtherPatientEducationPanelPatientLists;
        public string[] OtherPatientEducationPanelPatientLists
        {
            get
            {
                return _OtherPatientEducationPanelPatientLists;
            }
            set
            {
                _OtherPatientEducationPanelPatientLists = value;
            }
        }

        private bool _OtherPatientEducationPanelPatientListsSelected;
        public bool OtherPatientEducationPanelPatientListsSelected
        {
            get
            {
                return _OtherPatientEducationPanelPatientListsSelected;
            }
            set
            {
                _OtherPatientEducationPanelPatientListsSelected = value;
            }
        }

        private int _OtherPatientEducationPanelPatientListsCount;
        public int OtherPatientEducationPanelPatientListsCount
        {
            get
            {
                return _OtherPatientEducationPanelPatientListsCount;
            }
            set
            {
                _OtherPatientEducationPanelPatientListsCount = value;
            }
        }

        /// <summary>
        /// This is a change marker only. Whoever acts on it must also reset it, since no setter
        /// here clears it.
        /// </summary>
        private bool _SetupTaxonomyChanged;
        public bool SetupTaxonomyChanged
        {
            get
            {
                return _SetupTaxonomyChanged;
            }
            set
            {
                _SetupTaxonomyChanged = value;
            }
        }

        /// <summary>
        /// This stores the chosen option as a string. Compare it with the same text the writer
        /// used.
        /// </summary>
        private string _SetupTaxonomyRadioButtonValue;
        public string SetupTaxonomyRadioButtonValue
        {
            get
            {
                return _SetupTaxonomyRadioButtonValue;
            }
            set
            {
                _SetupTaxonomyRadioButtonValue = value;
            }
        }

        /// <summary>
        /// This comma-style string and SetupAreaAutomatedFacilitiesArray are stored apart.
        /// Assigning one never rebuilds the other, so whoever writes one must write the other too,
        /// or readers will see two different facility sets.
        /// </summary>
        private string _SetupAreaAutomatedFacilities;
        public string SetupAreaAutomatedFacilities
        {
            get
            {
                return _SetupAreaAutomatedFacilities;
            }
            set
            {
                _SetupAreaAutomatedFacilities = value;
            }
        }

        /// <summary>
        /// This is a second name for SetupAreaAutomatedRecipients. It stores nothing itself, so
        /// both names always agree. SetupAreaAutomatedRecipientsArray is a separate field that this
        /// property never splits into or updates.
        /// </summary>
        public string SetupAreaAutomatedRecipientsList {
            get => SetupAreaAutomatedRecipients; set => SetupAreaAutomatedRecipients = value;
        }

        private string[] _SetupAreaAutomatedFacilitiesArray;
        public string[] SetupAreaAutomatedFacilitiesArray
        {
            get
            {
                return _SetupAreaAutomatedFacilitiesArray;
            }
            set
            {
                _SetupAreaAutomatedFacilitiesArray = value;
            }
        }

        /// <summary>
        /// These are the parsed recipients. Nothing here keeps them in step with
        /// SetupAreaAutomatedRecipientsList.
        /// </summary>
        private string[] _SetupAreaAutomatedRecipientsArray;
        public string[] SetupAreaAutomatedRecipientsArray
        {
            get
            {
                return _SetupAreaAutomatedRecipientsArray;
            }
            set
            {
                _SetupAreaAutomatedRecipientsArray = value;
            }
        }

        private string _SetupManualRemoteDirectory;
        public string SetupManualRemoteDirectory
        {
            get
            {
                return _SetupManualRemoteDirectory;
            }
            set
            {
                _SetupManualRemoteDirectory = value;
            }
        }

        /// <summary>
        /// The community and MFI location update flags are separate. Setting one says nothing about
        /// the other.
        /// </summary>
        private bool _SiteParametersCommunityTaxonomyUpdated;
        public bool SiteParametersCommunityTaxonomyUpdated
        {
            get
            {
                return _SiteParametersCommunityTaxonomyUpdated;
            }
            set
            {
                _SiteParametersCommunityTaxonomyUpdated = value;
            }
        }

        private bool _SiteParametersMFILocationTaxonomyUpdated;
        public bool SiteParametersMFILocationTaxonomyUpdated
        {
            get
            {
                return _SiteParametersMFILocationTaxonomyUpdated;
            }
            set
            {
                _SiteParametersMFILocationTaxonomyUpdated = value;
            }
        }

        /// <summary>
        /// The three area facility arrays (all, perf, part perf) are distinct selections. Filling
        /// one leaves the others as they were.
        /// </summary>
        private string[] _AreaGPRAFacilities;
        public string[] AreaGPRAFacilities
        {
            get
            {
                return _AreaGPRAFacilities;
            }
            set
            {
                _AreaGPRAFacilities = value;
            }
        }

        private string[] _AreaGPRAPerfFacilities;
        public string[] AreaGPRAPerfFacilities
        {
            get
            {
                return _AreaGPRAPerfFacilities;
            }
            set
            {
                _AreaGPRAPerfFacilities = value;
            }
        }

        private string[] _AreaGPRAPartPerfFacilities;
        public string[] AreaGPRAPartPerfFacilities
        {
            get
            {
                return _AreaGPRAPartPerfFacilities;
            }
            set
            {
                _AreaGPRAPartPerfFacilities = value;
            }
        }
    }
}
