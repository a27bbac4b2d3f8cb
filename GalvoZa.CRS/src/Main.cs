using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinListView;
using GalvoZa.BMXNet;
using GalvoZa.BMXNet.WinForm;
using GalvoZa.BMXNet.WinForm.Configuration;

namespace GalvoZa.CRS
{
    public partial class Main : System.Windows.Forms.Form
    {
        #region Public Control Variables

        // Stop the Inactivity Monitoring application from doing a shutdown of the system after the user has one of the
        //   Long Running RPC routines
        public DateTime LockoutTime
        {
            // The inactivity check compares against this moment. Long-running remote calls should
            // move it forward so the idle timer does not fire while the user waits on the server.
            get { return _LockoutTime; }
            set { _LockoutTime = value; }
        }

        /// <summary>
        /// This is in seconds, like the default of 900. A caller that mixes it with milliseconds
        /// timers must convert, for example 900 * 1000 = 900000 ms.
        /// </summary>
        public int Timeout
        {
            get { return _Timeout; }
            set { _Timeout = value; }
        }

        public bool ShutdownNow
        {
            get { return _ShutdownNow; }
            set { _ShutdownNow = value; }
        }

        public bool ShowDemoMessage
        {
            get { return _ShowDemoMessage; }
            set { _ShowDemoMessage = value; }
        }

        public Form ChildDialog
        {
            get { return _ChildDialog; }
            set { _ChildDialog = value; }
        }

        public bool Exit
        {
            get { return _exit; }
            set { _exit = value; }
        }

        public bool LoginSuccess
        {
            get { return _loginSuccess; }
            set { _loginSuccess = value; }
        }

        public bool UserCancelled
        {
            get { return _userCancelled; }
            set { _userCancelled = value; }
        }

        public bool LoginCancelled
        {
            get { return _loginCancelled; }
            set { _loginCancelled = value; }
        }

        public bool MenuEnabled
        {
            get { return _menuEnabled; }
            set { _menuEnabled = value; }
        }

        public bool SystemAccess
        {
            get { return _systemAccess; }
            set { _systemAccess = value; }
        }

        /// <summary>
        /// This flag is stored as set. It is not derived from BgpVersion or CurrentVersion, so
        /// changing either version leaves it unchanged.
        /// </summary>
        public bool VersionMismatch
        {
            get { return _versionMismatch; }
            set { _versionMismatch = value; }
        }

        /// <summary>
        /// This is only a counter. Nothing in this class bounds or resets it, so whoever increments
        /// it owns the reset.
        /// </summary>
        public int Lockout
        {
            get { return _lockout; }
            set { _lockout = value; }
        }

        public string DUZ
        {
            get { return _DUZ; }
            set { _DUZ = value; }
        }

        public string DUZ2
        {
            get { return _DUZ2; }
            set { _DUZ2 = value; }
        }

        public string DUZ2Name
        {
            get { return _DUZ2Name; }
            set { _DUZ2Name = value; }
        }

        public string BgpVersion
        {
            get { return _bgpVersion; }
            set { _bgpVersion = value; }
        }

        public RemoteSession RemoteSession
        {
            get { return _remoteSession; }
            set { _remoteSession = value; }
        }

        public WinFramework Framework
        {
            get { return _framework; }
            set { _framework = value; }
        }

        public RpmsConnectionSpec RPMSConnectSpec
        {
            get { return _RPMSConnectSpec; }
            set { _RPMSConnectSpec = value; }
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

        public ListViewColumnSorter TaxonomyColumnSorter
        {
            get { return _TaxonomyColumnSorter; }
            set { _TaxonomyColumnSorter = value; }
        }

        public ListViewColumnSorter TaxonomySelectedColumnSorter
        {
            get { return _TaxonomySelectedColumnSorter; }
            set { _TaxonomySelectedColumnSorter = value; }
        }

        public ListViewColumnSorter UploadFilesColumnSorter
        {
            get { return _UploadFilesColumnSorter; }
            set { _UploadFilesColumnSorter = value; }
        }

        internal Messages Msgs
        {
            get { return _Msgs; }
            set { _Msgs = value; }
        }

        public System.Data.DataSet Ds
        {
            get { return _ds; }
            set { _ds = value; }
        }

        public UltraToolbarsManager Ultm
        {
            get { return _ultm; }
            set { _ultm = value; }
        }

        public UltraStatusBar Usb
        {
            get { return _usb; }
            set { _usb = value; }
        }

        public bool AlreadyThere
        {
            get { return _AlreadyThere; }
            set { _AlreadyThere = value; }
        }

        public string CurrentVersion
        {
            get { return _CurrentVersion; }
            set { _CurrentVersion = value; }
        }

        public string SelectedVersion
        {
            get { return _SelectedVersion; }
            set { _SelectedVersion = value; }
        }

        public int SelectedEntireYear
        {
            get { return _SelectedEntireYear; }
            set { _SelectedEntireYear = value; }
        }

        public int SelectedYear
        {
            get { return _SelectedYear; }
            set { _SelectedYear = value; }
        }

        public int SelectedYearAbbreviated
        {
            get { return _SelectedYearAbbreviated; }
            set { _SelectedYearAbbreviated = value; }
        }

        /// <summary>
        /// This starts false, so the height and weight tab stays hidden until the setting is turned
        /// on.
        /// </summary>
        public bool HeightWeightSiteParameter
        {
            get { return _HeightWeightSiteParameter; }
            set { _HeightWeightSiteParameter = value; }
        }

        public string HelpFile
        {
            get { return _HelpFile; }
            set { _HelpFile = value; }
        }

        public string DefaultDirectory
        {
            get { return _DefaultDirectory; }
            set { _DefaultDirectory = value; }
        }

        /// <summary>
        /// This starts false. It is a stored value only, and this class does not work it out.
        /// </summary>
        public bool MFISite
        {
            get { return _MFISite; }
            set { _MFISite = value; }
        }

        public bool DemoPatientAlreadyAsked
        {
            get { return _DemoPatientAlreadyAsked; }
            set { _DemoPatientAlreadyAsked = value; }
        }

        public string TaxonomyCheckTable
        {
            get { return _TaxonomyCheckTable; }
            set { _TaxonomyCheckTable = value; }
        }

        public string IntroTextFile
        {
            get { return _IntroTextFile; }
            set { _IntroTextFile = value; }
        }

        public string LastTabNationalGPRA
        {
            get { return _LastTabNationalGPRA; }
            set { _LastTabNationalGPRA = value; }
        }

        public string LastTabMU
        {
            get { return _LastTabMU; }
            set { _LastTabMU = value; }
        }

        public string LastTabLocal
        {
            get { return _LastTabLocal; }
            set { _LastTabLocal = value; }
        }

        public string LastTabOther
        {
            get { return _LastTabOther; }
            set { _LastTabOther = value; }
        }

        public string LastTabTaxonomy
        {
            get { return _LastTabTaxonomy; }
            set { _LastTabTaxonomy = value; }
        }

        public string LastTabArea
        {
            get { return _LastTabArea; }
            set { _LastTabArea = value; }
        }

        public string LastTabAreaOther
        {
            get { return _LastTabAreaOther; }
            set { _LastTabAreaOther = value; }
        }

        public string LastTabReportAutomation
        {
            get { return _LastTabReportAutomation; }
            set { _LastTabReportAutomation = value; }
        }

        /// <summary>
        /// Event handlers read this to skip work that is triggered while tabs are being rebuilt.
        /// </summary>
        public bool RedrawingTabs
        {
            get { return _RedrawingTabs; }
            set { _RedrawingTabs = value; }
        }

        /// <summary>
        /// This defaults to true until a caller records that the first pass is done.
        /// </summary>
        public bool FirstTime
        {
            get { return _FirstTime; }
            set { _FirstTime = value; }
        }

        public string ExportDirectoryName
        {
            get { return _ExportDirectoryName; }
            set { _ExportDirectoryName = value; }
        }

        public string GridLastSort
        {
            get { return _GridLastSort; }
            set { _GridLastSort = value; }
        }

        public ToolBase ActiveTool
        {
            get { return _ActiveTool; }
            set { _ActiveTool = value; }
        }

        public string GPRAYear
        {
            get { return _GPRAYear; }
            set { _GPRAYear = value; }
        }

        /// <summary>
        /// The getter returns the stored array itself, so any edits a caller makes are saved
        /// directly into it.
        /// </summary>
        public string[] SearchItemsSelected
        {
            get { return _SearchItemsSelected; }
            set { _SearchItemsSelected = value; }
        }

        /// <summary>
        /// This is the same stored reference the form holds, so pushing onto or popping from it
        /// changes the shared help map stack.
        /// </summary>
        public string[] HelpMapID
        {
            get { return _HelpMapID; }
            set { _HelpMapID = value; }
        }

        public string InvalidCharacters
        {
            get { return _InvalidCharacters; }
            set { _InvalidCharacters = value; }
        }

        public int NationalGPRAPatientListMeasuresSelectedCount
        {
            get { return _NationalGPRAPatientListMeasuresSelectedCount; }
            set { _NationalGPRAPatientListMeasuresSelectedCount = value; }
        }

        public bool NationalGPRAPatientListMeasuresSelected
        {
            get { return _NationalGPRAPatientListMeasuresSelected; }
            set { _NationalGPRAPatientListMeasuresSelected = value; }
        }

        public string[] NationalGPRAPatientListMeasures
        {
            get { return _NationalGPRAPatientListMeasures; }
            set { _NationalGPRAPatientListMeasures = value; }
        }

        public bool NationalGPRAPatientListListsSelected
        {
            get { return _NationalGPRAPatientListListsSelected; }
            set { _NationalGPRAPatientListListsSelected = value; }
        }

        public int NationalGPRASearchTemplateMeasuresSelectedCount
        {
            get { return _NationalGPRASearchTemplateMeasuresSelectedCount; }
            set { _NationalGPRASearchTemplateMeasuresSelectedCount = value; }
        }

        public bool NationalGPRASearchTemplateMeasuresSelected
        {
            get { return _NationalGPRASearchTemplateMeasuresSelected; }
            set { _NationalGPRASearchTemplateMeasuresSelected = value; }
        }

        public string[] NationalGPRASearchTemplateMeasures
        {
            get { return _NationalGPRASearchTemplateMeasures; }
            set { _NationalGPRASearchTemplateMeasures = value; }
        }

        public bool NationalGPRASearchTemplateListsSelected
        {
            get { return _NationalGPRASearchTemplateListsSelected; }
            set { _NationalGPRASearchTemplateListsSelected = value; }
        }

        public string[] NationalGPRASearchTemplateLists
        {
            get { return _NationalGPRASearchTemplateLists; }
            set { _NationalGPRASearchTemplateLists = value; }
        }

        public int NationalGPRASearchTemplateListsCount
        {
            get { return _NationalGPRASearchTemplateListsCount; }
            set { _NationalGPRASearchTemplateListsCount = value; }
        }

        public string NationalGPRASearchTemplateIEN
        {
            get { return _NationalGPRASearchTemplateIEN; }
            set { _NationalGPRASearchTemplateIEN = value; }
        }

        public string[] NationalGPRASearchTemplateTemplatesSelected
        {
            get { return _NationalGPRASearchTemplateTemplatesSelected; }
            set { _NationalGPRASearchTemplateTemplatesSelected = value; }
        }

        public string NationalGPRAForecastPatientListPatientIEN
        {
            get { return _NationalGPRAForecastPatientListPatientIEN; }
            set { _NationalGPRAForecastPatientListPatientIEN = value; }
        }

        public string NationalGPRAForecastPatientListPatientName
        {
            get { return _NationalGPRAForecastPatientListPatientName; }
            set { _NationalGPRAForecastPatientListPatientName = value; }
        }

        public string NationalGPRAForecastPatientListClinicIEN
        {
            get { return _NationalGPRAForecastPatientListClinicIEN; }
            set { _NationalGPRAForecastPatientListClinicIEN = value; }
        }

        public string NationalGPRAForecastPatientListClinicName
        {
            get { return _NationalGPRAForecastPatientListClinicName; }
            set { _NationalGPRAForecastPatientListClinicName = value; }
        }

        public string[] NationalGPRAForecastPatientListClinics
        {
            get { return _NationalGPRAForecastPatientListClinics; }
            set { _NationalGPRAForecastPatientListClinics = value; }
        }

        public string[] NationalGPRAForecastPatientListPatients
        {
            get { return _NationalGPRAForecastPatientListPatients; }
            set { _NationalGPRAForecastPatientListPatients = value; }
        }

        public string NationalGPRAForecastPatientListSearchTemplateIEN
        {
            get { return _NationalGPRAForecastPatientListSearchTemplateIEN; }
            set { _NationalGPRAForecastPatientListSearchTemplateIEN = value; }
        }

        public string NationalGPRAForecastPatientListSearchTemplateName
        {
            get { return _NationalGPRAForecastPatientListSearchTemplateName; }
            set { _NationalGPRAForecastPatientListSearchTemplateName = value; }
        }

        public string NationalGPRAForecastPatientListSearchTemplateNewIEN
        {
            get { return _NationalGPRAForecastPatientListSearchTemplateNewIEN; }
            set { _NationalGPRAForecastPatientListSearchTemplateNewIEN = value; }
        }

        public string[] NationalGPRADesignatedProviderProviders
        {
            get { return _NationalGPRADesignatedProviderProviders; }
            set { _NationalGPRADesignatedProviderProviders = value; }
        }

        public string[] NationalGPRADashboardProviders
        {
            get { return _NationalGPRADashboardProviders; }
            set { _NationalGPRADashboardProviders = value; }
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

        public bool MUEPClinicalQAMeasuresReportMeasuresSelected
        {
            get { return _MUEPClinicalQAMeasuresReportMeasuresSelected; }
            set { _MUEPClinicalQAMeasuresReportMeasuresSelected = value; }
        }

        public bool MUEPClinicalQAMeasuresReportPatientListsSelected
        {
            get { return _MUEPClinicalQAMeasuresReportPatientListsSelected; }
            set { _MUEPClinicalQAMeasuresReportPatientListsSelected = value; }
        }

        public string MUEPClinicalQAMeasuresReportMeasuresString
        {
            get { return _MUEPClinicalQAMeasuresReportMeasuresString; }
            set { _MUEPClinicalQAMeasuresReportMeasuresString = value; }
        }

        public string MUEPClinicalQAMeasuresReportPatientListsString
        {
            get { return _MUEPClinicalQAMeasuresReportPatientListsString; }
            set { _MUEPClinicalQAMeasuresReportPatientListsString = value; }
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

        public bool MUHosClinicalQAMeasuresReportMeasuresSelected
        {
            get { return _MUHosClinicalQAMeasuresReportMeasuresSelected; }
            set { _MUHosClinicalQAMeasuresReportMeasuresSelected = value; }
        }

        public bool MUHosClinicalQAMeasuresReportPatientListsSelected
        {
            get { return _MUHosClinicalQAMeasuresReportPatientListsSelected; }
            set { _MUHosClinicalQAMeasuresReportPatientListsSelected = value; }
        }

        public string MUHosClinicalQAMeasuresReportMeasuresString
        {
            get { return _MUHosClinicalQAMeasuresReportMeasuresString; }
            set { _MUHosClinicalQAMeasuresReportMeasuresString = value; }
        }

        public string MUHosClinicalQAMeasuresReportPatientListsString
        {
            get { return _MUHosClinicalQAMeasuresReportPatientListsString; }
            set { _MUHosClinicalQAMeasuresReportPatientListsString = value; }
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

        public bool SelectedMeasuresCommunitySpecifiedMeasuresSelected
        {
            get { return _SelectedMeasuresCommunitySpecifiedMeasuresSelected; }
            set { _SelectedMeasuresCommunitySpecifiedMeasuresSelected = value; }
        }

        public bool SelectedMeasuresCommunitySpecifiedPatientListsSelected
        {
            get { return _SelectedMeasuresCommunitySpecifiedPatientListsSelected; }
            set { _SelectedMeasuresCommunitySpecifiedPatientListsSelected = value; }
        }

        public string SelectedMeasuresCommunitySpecifiedMeasuresString
        {
            get { return _SelectedMeasuresCommunitySpecifiedMeasuresString; }
            set { _SelectedMeasuresCommunitySpecifiedMeasuresString = value; }
        }

        public string SelectedMeasuresCommunitySpecifiedPatientListsString
        {
            get { return _SelectedMeasuresCommunitySpecifiedPatientListsString; }
            set { _SelectedMeasuresCommunitySpecifiedPatientListsString = value; }
        }

        public string[] SelectedMeasuresPatientPanelMeasures
        {
            get { return _SelectedMeasuresPatientPanelMeasures; }
            set { _SelectedMeasuresPatientPanelMeasures = value; }
        }

        public bool SelectedMeasuresPatientPanelMeasuresSelected
        {
            get { return _SelectedMeasuresPatientPanelMeasuresSelected; }
            set { _SelectedMeasuresPatientPanelMeasuresSelected = value; }
        }

        public string SelectedMeasuresPatientPanelMeasuresString
        {
            get { return _SelectedMeasuresPatientPanelMeasuresString; }
            set { _SelectedMeasuresPatientPanelMeasuresString = value; }
        }

        public string[] SelectedMeasuresPatientPanelPatientLists
        {
            get { return _SelectedMeasuresPatientPanelPatientLists; }
            set { _SelectedMeasuresPatientPanelPatientLists = value; }
        }

        public bool SelectedMeasuresPatientPanelPatientListsSelected
        {
            get { return _SelectedMeasuresPatientPanelPatientListsSelected; }
            set { _SelectedMeasuresPatientPanelPatientListsSelected = value; }
        }

        public string[] SelectedMeasuresAllCommunitiesMeasures
        {
            get { return _SelectedMeasuresAllCommunitiesMeasures; }
            set { _SelectedMeasuresAllCommunitiesMeasures = value; }
        }

        public bool SelectedMeasuresAllCommunitiesMeasuresSelected
        {
            get { return _SelectedMeasuresAllCommunitiesMeasuresSelected; }
            set { _SelectedMeasuresAllCommunitiesMeasuresSelected = value; }
        }

        public string SelectedMeasuresAllCommunitiesMeasuresString
        {
            get { return _SelectedMeasuresAllCommunitiesMeasuresString; }
            set { _SelectedMeasuresAllCommunitiesMeasuresString = value; }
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

        public bool SelectedMeasuresAllCommunitiesPatientListsSelected
        {
            get { return _SelectedMeasuresAllCommunitiesPatientListsSelected; }
            set { _SelectedMeasuresAllCommunitiesPatientListsSelected = value; }
        }

        public int SelectedMeasuresAllCommmunitiesPatientListsCount
        {
            get { return _SelectedMeasuresAllCommmunitiesPatientListsCount; }
            set { _SelectedMeasuresAllCommmunitiesPatientListsCount = value; }
        }

        public int OtherNationalMeasuresPatientListMeasuresSelectedCount
        {
            get { return _OtherNationalMeasuresPatientListMeasuresSelectedCount; }
            set { _OtherNationalMeasuresPatientListMeasuresSelectedCount = value; }
        }

        public bool OtherNationalMeasuresPatientListMeasuresSelected
        {
            get { return _OtherNationalMeasuresPatientListMeasuresSelected; }
            set { _OtherNationalMeasuresPatientListMeasuresSelected = value; }
        }

        public string[] OtherNationalMeasuresPatientListMeasures
        {
            get { return _OtherNationalMeasuresPatientListMeasures; }
            set { _OtherNationalMeasuresPatientListMeasures = value; }
        }

        public bool OtherNationalMeasuresPatientListListsSelected
        {
            get { return _OtherNationalMeasuresPatientListListsSelected; }
            set { _OtherNationalMeasuresPatientListListsSelected = value; }
        }

        public string[] OtherNationalMeasuresPatientListLists
        {
            get { return _OtherNationalMeasuresPatientListLists; }
            set { _OtherNationalMeasuresPatientListLists = value; }
        }

        public int OtherNationalMeasuresPatientListListsCount
        {
            get { return _OtherNationalMeasuresPatientListListsCount; }
            set { _OtherNationalMeasuresPatientListListsCount = value; }
        }

        public string OtherNationalMeasuresPatientListIEN
        {
            get { return _OtherNationalMeasuresPatientListIEN; }
            set { _OtherNationalMeasuresPatientListIEN = value; }
        }

        public string[] OtherElderCareMeasures
        {
            get { return _OtherElderCareMeasures; }
            set { _OtherElderCareMeasures = value; }
        }

        public bool OtherElderCareMeasuresSelected
        {
            get { return _OtherElderCareMeasuresSelected; }
            set { _OtherElderCareMeasuresSelected = value; }
        }

        public string OtherElderCareMeasuresString
        {
            get { return _OtherElderCareMeasuresString; }
            set { _OtherElderCareMeasuresString = value; }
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

        public bool OtherElderCarePatientListsSelected
        {
            get { return _OtherElderCarePatientListsSelected; }
            set { _OtherElderCarePatientListsSelected = value; }
        }

        public int OtherElderCarePatientListsCount
        {
            get { return _OtherElderCarePatientListsCount; }
            set { _OtherElderCarePatientListsCount = value; }
        }

        public string[] OtherPatientEducationCommunityMeasures
        {
            get { return _OtherPatientEducationCommunityMeasures; }
            set { _OtherPatientEducationCommunityMeasures = value; }
        }

        public bool OtherPatientEducationCommunityMeasuresSelected
        {
            get { return _OtherPatientEducationCommunityMeasuresSelected; }
            set { _OtherPatientEducationCommunityMeasuresSelected = value; }
        }

        public string OtherPatientEducationCommunityMeasuresString
        {
            get { return _OtherPatientEducationCommunityMeasuresString; }
            set { _OtherPatientEducationCommunityMeasuresString = value; }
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

        public bool OtherPatientEducationCommunityPatientListsSelected
        {
            get { return _OtherPatientEducationCommunityPatientListsSelected; }
            set { _OtherPatientEducationCommunityPatientListsSelected = value; }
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

        public bool OtherPatientEducationPanelMeasuresSelected
        {
            get { return _OtherPatientEducationPanelMeasuresSelected; }
            set { _OtherPatientEducationPanelMeasuresSelected = value; }
        }

        public string OtherPatientEducationPanelMeasuresString
        {
            get { return _OtherPatientEducationPanelMeasuresString; }
            set { _OtherPatientEducationPanelMeasuresString = value; }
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

        public bool OtherPatientEducationPanelPatientListsSelected
        {
            get { return _OtherPatientEducationPanelPatientListsSelected; }
            set { _OtherPatientEducationPanelPatientListsSelected = value; }
        }

        public int OtherPatientEducationPanelPatientListsCount
        {
            get { return _OtherPatientEducationPanelPatientListsCount; }
            set { _OtherPatientEducationPanelPatientListsCount = value; }
        }

        /// <summary>
        /// No default is set, so this starts false. That means the setup counts as unchanged until
        /// something marks it.
        /// </summary>
        public bool SetupTaxonomyChanged
        {
            get { return _SetupTaxonomyChanged; }
            set { _SetupTaxonomyChanged = value; }
        }

        /// <summary>
        /// This string and SetupAreaAutomatedFacilitiesArray are stored independently. Nothing here
        /// derives one from the other, so code that changes the list must set both forms itself.
        /// </summary>
        public string SetupAreaAutomatedFacilities
        {
            get { return _SetupAreaAutomatedFacilities; }
            set { _SetupAreaAutomatedFacilities = value; }
        }

        /// <summary>
        /// This property reads and writes a field whose name has no leading underscore, unlike
        /// every other backing field here. Renaming it means updating both accessors. The comma- or
        /// caret-style string form and SetupAreaAutomatedRecipientsArray are separate fields, and
        /// assigning one never updates the other.
        /// </summary>
        public string SetupAreaAutomatedRecipientsList
        {
            get { return SetupAreaAutomatedRecipients; }
            set { SetupAreaAutomatedRecipients = value; }
        }

        /// <summary>
        /// An array property hands back the stored reference itself, not a copy. Any caller that
        /// writes into the returned array changes the session state that every other reader sees.
        /// </summary>
        public string[] SetupAreaAutomatedFacilitiesArray
        {
            get { return _SetupAreaAutomatedFacilitiesArray; }
            set { _SetupAreaAutomatedFacilitiesArray = value; }
        }

        /// <summary>
        /// This array starts as null and stays null until it is assigned. Readers must test for
        /// null before taking its Length.
        /// </summary>
        public string[] SetupAreaAutomatedRecipientsArray
        {
            get { return _SetupAreaAutomatedRecipientsArray; }
            set { _SetupAreaAutomatedRecipientsArray = value; }
        }

        public string SetupManualRemoteDirectory
        {
            get { return _SetupManualRemoteDirectory; }
            set { _SetupManualRemoteDirectory = value; }
        }

        /// <summary>
        /// This is shared so that either setup screen can see an update made by the other.
        /// </summary>
        public bool SiteParametersCommunityTaxonomyUpdated
        {
            get { return _SiteParametersCommunityTaxonomyUpdated; }
            set { _SiteParametersCommunityTaxonomyUpdated = value; }
        }

        public bool SiteParametersMFILocationTaxonomyUpdated
        {
            get { return _SiteParametersMFILocationTaxonomyUpdated; }
            set { _SiteParametersMFILocationTaxonomyUpdated = value; }
        }

        public string[] AreaGPRAFacilities
        {
            get { return _AreaGPRAFacilities; }
            set { _AreaGPRAFacilities = value; }
        }

        public string[] AreaGPRAPerfFacilities
        {
            get { return _AreaGPRAPerfFacilities; }
            set { _AreaGPRAPerfFacilities = value; }
        }

        public string[] AreaGPRAPartPerfFacilities
        {
            get { return _AreaGPRAPartPerfFacilities; }
            set { _AreaGPRAPartPerfFacilities = value; }
        }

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

        #endregion

        #region Private Control Variables

        /// <summary>
        /// This is null until a DataSet is assigned. Tables are only reachable after that.
        /// </summary>
        private System.Data.DataSet _ds;                                            // Dataset to store all tables
        /// <summary>
        /// This is seeded with the time the form was created, so the idle interval counts from
        /// startup until the first reset.
        /// </summary>
        private DateTime _LockoutTime = DateTime.Now;                               // Set Main Form LockoutTime = DateTime.Now
        /// <summary>
        /// The value is in seconds. 900 seconds is 15 minutes of inactivity before the timeout
        /// applies.
        /// </summary>
        private int _Timeout = 900;                                                 // Default timeout in seconds
        /// <summary>
        /// This starts false. It remains false until a caller sets it, and the form field itself
        /// starts no shutdown.
        /// </summary>
        private bool _ShutdownNow = false;                                          // Shows whether or not the user had indicated the correct Signon
        /// <summary>
        /// This defaults to true, so the demo notice shows unless something turns it off.
        /// </summary>
        private bool _ShowDemoMessage = true;                                       // Show the message indicating we are in demo mode.
        private Form _ChildDialog = null;                                           // Reference to child dialog window 
        /// <summary>
        /// This starts false, and only callers that set it ask the GUI to exit.
        /// </summary>
        private bool _exit = false;                                                 // GUI should be exited
        /// <summary>
        /// With no initializer this starts false, so a user counts as not logged in until a
        /// successful login sets it.
        /// </summary>
        private bool _loginSuccess;                                                 // boolean set to true if the user is logged in
        /// <summary>
        /// This defaults to false, the same as LoginCancelled. The two are kept as separate flags,
        /// so setting one does not set the other.
        /// </summary>
        private bool _userCancelled;                                                // boolean set to true if user cancels before logging in
        private bool _loginCancelled = false;                                       // boolean set to true if a login has been cancelled
        /// <summary>
        /// This starts false, so menus are treated as disabled until a caller marks them enabled.
        /// </summary>
        private bool _menuEnabled;                                                  // boolean set to true if screen menus have been enabled
        /// <summary>
        /// This starts false, so access to the Informatics tools is off until the security key
        /// check sets it.
        /// </summary>
        private bool _systemAccess;                                                 // set to true if the user has security keys that allow access to the Informatics menus/tools
        private bool _versionMismatch;                                              // CRS Version and BGP Version Differ
        /// <summary>
        /// Being an int with no initializer, it starts at 0.
        /// </summary>
        private int _lockout;                                                       // counter used for Lockout handling
        private string _DUZ;                                                        // The user ID stored in the DUZ node
        private string _DUZ2;                                                       // The current service of the user
        private string _DUZ2Name;                                                   // The current service name of the user
        /// <summary>
        /// This is a starting value only. The setter replaces it, and VersionMismatch is a separate
        /// flag that is not recomputed when this changes.
        /// </summary>
        private string _bgpVersion = "26.0.0.10";                                   // The current BGP version
        /// <summary>
        /// This is null until the session is established. Any use before login must allow for null.
        /// </summary>
        private RemoteSession _remoteSession = null;                                // remoteSession variable from BGP Framework
        /// <summary>
        /// This is null until assigned, like the remote session.
        /// </summary>
        private WinFramework _framework = null;                                     // WinFramework variable from BGP Framework
        /// <summary>
        /// With no initializer this reference is null until assigned.
        /// </summary>
        private RpmsConnectionSpec _RPMSConnectSpec;                                // RPMSConnectionSpec variable from BGP Framework
        /// <summary>
        /// This is null until assigned. Remote calls made through it before setup would fail on a
        /// null reference.
        /// </summary>
        private RPMSUtil _Ru;                                                       // Initialize variable to send Remote calls to RPMS
        /// <summary>
        /// This is null until assigned, the same as Ru.
        /// </summary>
        private RPMSData _Rd;                                                       // Initialize variable to send Remote calls to RPMS through the RPMSData Library
        private ListViewColumnSorter _TaxonomyColumnSorter;                         // Store specific information about the column that the taxonomy results list user has selected for sorting
        private ListViewColumnSorter _TaxonomySelectedColumnSorter;                 // Store specific information about the column that the taxonomy results selected list user has selected for sorting
        private ListViewColumnSorter _UploadFilesColumnSorter;                      // Store specific information about the column that the upload files list user has selected for sorting
        /// <summary>
        /// This is null until the messages are loaded. Any lookup before that point has no object
        /// to call.
        /// </summary>
        private Messages _Msgs;                                                     // Declare a set of application messages read from the Message.xml file at startup
        /// <summary>
        /// This is null until the toolbar manager is handed in through the setter.
        /// </summary>
        private UltraToolbarsManager _ultm;                                         // Main Infragistics Toolbar Manager
        /// <summary>
        /// This is null until assigned. Status updates before then have no bar to write to.
        /// </summary>
        private UltraStatusBar _usb;                                                // UltraStatus Bar displayed at the bottom of every screen
        /// <summary>
        /// This guards against showing the version conflict dialog more than once. Clearing it lets
        /// the dialog appear again in the same session.
        /// </summary>
        private bool _AlreadyThere = false;                                         // Variable used to determine if the version conflict dialog has been shown
        private string _CurrentVersion = String.Empty;                              // Store the current version 
        /// <summary>
        /// This starts empty, meaning no version has been chosen yet. It is text, while the year
        /// fields below are ints, and each one is set separately.
        /// </summary>
        private string _SelectedVersion = String.Empty;                             // Store the name of the selected version - {Entire Year | 2006 | 2007 | 2008 | 2009 | 2010 | 2011 | 2012 | 2013 | HYPERTENSION | HEI | CANCER SCREENING | IMMUNIZATIONS }
        /// <summary>
        /// This starts at 0 and is not derived from SelectedVersion, so the two must be set
        /// together.
        /// </summary>
        private int _SelectedEntireYear = 0;                                        // Store the number representation of which entire year is selected
        /// <summary>
        /// This starts at 0 until a year is chosen. A zero here means nothing has been selected
        /// yet, not a real year.
        /// </summary>
        private int _SelectedYear = 0;                                              // Store the numeric representation of the year selected
        /// <summary>
        /// This is kept separate from SelectedYear and is not computed from it. A caller that
        /// changes the year must also update this value.
        /// </summary>
        private int _SelectedYearAbbreviated = 0;                                   // Store the numeric representation of the year abbreviated (starting at 2000) selected
        private bool _HeightWeightSiteParameter = false;                            // Show the height weight tab in the CRS Setup screen
        /// <summary>
        /// The help file path is built once, when the form is constructed, from the directory
        /// current at that moment. A later change of the current directory does not move it; only
        /// the setter does.
        /// </summary>
        private string _HelpFile = $@"{FileIO.GetCurrentDirectory().ToString()}\CRS Help.chm";             // Full path to CRS HTML Help File
        /// <summary>
        /// This is captured at construction like the help file path, so both start from the same
        /// directory. Changing this value later does not change the help file path.
        /// </summary>
        private string _DefaultDirectory = FileIO.GetCurrentDirectory();            // Default Directory where output files will be stored and read from
        private bool _MFISite = false;                                              // Variable indicating whether this determined at sign-on time if this is a MFI site
        /// <summary>
        /// Once true, the demo patient question is not meant to be asked again this session.
        /// Nothing here resets it, so it lasts for the life of the form.
        /// </summary>
        private bool _DemoPatientAlreadyAsked = false;                              // Variable used to track if the demo patient over-ride was asked this session
        /// <summary>
        /// This defaults to "Measures". The value names which tables the taxonomy check reads, so
        /// it must match a table name that the readers expect.
        /// </summary>
        private string _TaxonomyCheckTable = "Measures";                            // Stores the information of which tables are to be accessed to retrieve information from the Taxonomy Check screen
        /// <summary>
        /// This is a relative file name. It is resolved against whatever directory is current when
        /// the file is opened, not against DefaultDirectory.
        /// </summary>
        private string _IntroTextFile = "Introduction.rtf";                         // File that will be displayed on the Introduction screen - now becomes the Welcome tab
        /// <summary>
        /// Each "last tab" default is a tab key, and it must match an existing tab key exactly so
        /// that restoring the tab finds it.
        /// </summary>
        private string _LastTabNationalGPRA = "tpWelcome";                          // Last tab selected on the main menu when national gpra was selected
        private string _LastTabMU = "tpWelcome";                                    // Last tab selected on the main menu when meaningful use was selected
        private string _LastTabLocal = "tpWelcome";                                 // Last tab selected on the main menu when local was selected
        private string _LastTabOther = "tpWelcome";                                 // Last tab selected on the main menu when Other was selected
        /// <summary>
        /// Taxonomy starts on the editor tab, not the welcome tab like the report types above.
        /// </summary>
        private string _LastTabTaxonomy = "tpEditor";                               // Last tab selected on the main menu when taxonomy was selected
        /// <summary>
        /// Area starts on its summary tab, and the area "other" view has a default of its own
        /// below.
        /// </summary>
        private string _LastTabArea = "tpGPRASummary";                              // Last tab selected on the main menu when area was selected
        private string _LastTabAreaOther = "tpGPRASummaryOthOne";                   // Last tab selected on the main menu when area was selected - other
        /// <summary>
        /// The default key matches the name of the automation area itself.
        /// </summary>
        private string _LastTabReportAutomation = "tpReportAutomation";             // Last tab selected on the main menu when automated report tab was selected
        /// <summary>
        /// This is set while tabs are rebuilt so that handlers can tell a redraw apart from a
        /// user's choice. It must be cleared afterward, or later user selections would also look
        /// like redraws.
        /// </summary>
        private bool _RedrawingTabs = false;                                        // This variables handles whether or not we are redrawing the tabs
        /// <summary>
        /// This starts true. Flows that run once per session depend on it being cleared after the
        /// first pass.
        /// </summary>
        private bool _FirstTime = true;                                             // Keep track of whether or not the user is doing this for the first time
        /// <summary>
        /// An empty value here means no export directory has been chosen yet.
        /// </summary>
        private string _ExportDirectoryName = string.Empty;                         // Keep track of the export directory
        /// <summary>
        /// An empty value here means no sort has been applied yet.
        /// </summary>
        private string _GridLastSort = string.Empty;                                // Keep track of what the last grid sort was
        /// <summary>
        /// This is null until a tool is activated.
        /// </summary>
        private ToolBase _ActiveTool;                                               // Keep track of the current tool
        /// <summary>
        /// This starts empty, so screens that read the year before the lookup has run will get an
        /// empty string, not null.
        /// </summary>
        private string _GPRAYear = string.Empty;                                // Variable returned from call to OTH XML to get a BMX string - used by National GPRA Forecast, Dashboard, and Patient List screens
        /// <summary>
        /// This array is null until saved. Restoring from it must allow for the case where nothing
        /// was stored.
        /// </summary>
        private string[] _SearchItemsSelected;                                      // Keep track of which Search Items are selected, if for instance, the Facility search criteria is loaded from the Search Template with no Facilities - save the selected items here so they can be restored later
        /// <summary>
        /// This is null until set. F1 handling must allow for a missing stack before the first help
        /// map id is recorded.
        /// </summary>
        private string[] _HelpMapID;                                                // Keep track of a stack of help map ids - for now track the last two map ids so the F1 key brings up the correct topic

        // National GPRA Biomarkers Group
        private string _InvalidCharacters = string.Empty;                           // Keep track of invalid characters in the clinical and site fields
        /// <summary>
        /// The count, the Selected flag and the array are three separate fields. Nothing here keeps
        /// them in agreement, so every writer must update all three.
        /// </summary>
        private int _NationalGPRAPatientListMeasuresSelectedCount;                  // Handles the number of measures selected in the national gpra Patient List No Search TreeView
        /// <summary>
        /// This starts false, so no measures are assumed to be selected until the tree view reports
        /// some.
        /// </summary>
        private bool _NationalGPRAPatientListMeasuresSelected = false;              // Hanldes whether there are measures selected on the national gpra Patient List No Search TreeView
        /// <summary>
        /// This is null until measures are stored, and the flag above does not guarantee that it is
        /// non-null.
        /// </summary>
        private string[] _NationalGPRAPatientListMeasures;                          // Handles the description of the measures selected within the national gpra Patient List No Search TreeView
        private bool _NationalGPRAPatientListListsSelected = false;                 // Hanldes whether there are lists selected on the national gpra Patient List No Search TreeView
        /// <summary>
        /// The search template count, flag and array are stored separately in the same way as the
        /// patient list group.
        /// </summary>
        private int _NationalGPRASearchTemplateMeasuresSelectedCount;               // Handles the number of measures selected in the national gpra Search Template TreeView
        private bool _NationalGPRASearchTemplateMeasuresSelected = false;           // Hanldes whether there are measures selected on the national gpra Search Template TreeView
        private string[] _NationalGPRASearchTemplateMeasures;                       // Handles the description of the measures selected within the national gpra Search Template TreeView
        private bool _NationalGPRASearchTemplateListsSelected = false;              // Hanldes whether there are lists selected on the national gpra Search Template TreeView
        private string[] _NationalGPRASearchTemplateLists;                          // Handles the description of the lists selected within the national gpra Search Template TreeView
        /// <summary>
        /// This is stored separately and is not computed from the array's Length. If the two
        /// differ, loops bounded by this count can run past the end of the array.
        /// </summary>
        private int _NationalGPRASearchTemplateListsCount;                          // Handles the number of list items in the _NationalGPRASearchTemplateLists array
        /// <summary>
        /// This holds the template last used. It is null until one is chosen, and nothing here
        /// clears it.
        /// </summary>
        private string _NationalGPRASearchTemplateIEN;                              // The national gpra Search Template previously selected or last used search template
        /// <summary>
        /// This is null until template fields are selected.
        /// </summary>
        private string[] _NationalGPRASearchTemplateTemplatesSelected;              // stores a collection of the user selected search template fields
        /// <summary>
        /// Patient, clinic and search template each keep their IEN and their name as separate
        /// strings. Setting one does not look up or update the other.
        /// </summary>
        private string _NationalGPRAForecastPatientListPatientIEN;                  // The national gpra Forecast Patient List patient's IEN
        private string _NationalGPRAForecastPatientListPatientName;                 // The national gpra Forecast Patient List patient's Name
        private string _NationalGPRAForecastPatientListClinicIEN;                   // The national gpra Forecast Patient List clinic's IEN
        private string _NationalGPRAForecastPatientListClinicName;                  // The national gpra Forecast Patient List clinic's Name
        /// <summary>
        /// This array is kept apart from the single ClinicIEN and ClinicName fields and is not
        /// synchronized with them.
        /// </summary>
        private string[] _NationalGPRAForecastPatientListClinics;                   // The national gpra Forecast Patient List clinics' names
        private string[] _NationalGPRAForecastPatientListPatients;                  // The national gpra Forecast Patient List patients
        /// <summary>
        /// The existing IEN and NewIEN are separate fields, so replacing a template means deciding
        /// which of the two is read afterward.
        /// </summary>
        private string _NationalGPRAForecastPatientListSearchTemplateIEN;           // The national gpra Forecast Patient List search template IEN
        private string _NationalGPRAForecastPatientListSearchTemplateName;          // The national gpra Forecast Patient List search template name
        private string _NationalGPRAForecastPatientListSearchTemplateNewIEN;        // The national gpra Forecast Patient List search new template IEN
        /// <summary>
        /// This array is null until providers are chosen.
        /// </summary>
        private string[] _NationalGPRADesignatedProviderProviders;                  // Store the selected designated provider provider codes
        /// <summary>
        /// The dashboard provider array is independent of the designated provider array, so
        /// selecting in one screen does not fill the other.
        /// </summary>
        private string[] _NationalGPRADashboardProviders;                           // Store the selected national gpra dashboard provider codes

        // Meaningful Use Clinical QA Measures Report Group
        private string[] _MUEPClinicalQAMeasuresReportMeasures;                    // Stores the list of selected measures for EP Sites
        /// <summary>
        /// EP and hospital selections are kept in parallel, separate fields. Switching between them
        /// leaves each set's earlier choices in place.
        /// </summary>
        private string[] _MUEPClinicalQAMeasuresReportPatientLists;                // Stores the list of selected patient lists for EP Sites
        /// <summary>
        /// This flag is not computed from the array, so it must be set whenever the array changes.
        /// </summary>
        private bool _MUEPClinicalQAMeasuresReportMeasuresSelected = false;        // Indicates whether or not any measures are selected - EP Sites
        private bool _MUEPClinicalQAMeasuresReportPatientListsSelected = false;    // Indicates whether or not any patient lists are selected - EP Sites
        /// <summary>
        /// The text used to fetch names is stored alongside the array and is not rebuilt when the
        /// array is replaced.
        /// </summary>
        private string _MUEPClinicalQAMeasuresReportMeasuresString;                // Stores the bScript used to retrieve Measure names for EP Sites
        private string _MUEPClinicalQAMeasuresReportPatientListsString;            // Stores the bScript used to retrieve Patient List names for EP Sites

        /// <summary>
        /// This is the hospital counterpart of the EP fields above, with the same rule that each
        /// field is kept in step by whoever writes it.
        /// </summary>
        private string[] _MUHosClinicalQAMeasuresReportMeasures;                   // Stores the list of selected measures for Hospitals
        private string[] _MUHosClinicalQAMeasuresReportPatientLists;               // Stores the list of selected patient lists for Hospitals
        private bool _MUHosClinicalQAMeasuresReportMeasuresSelected = false;       // Indicates whether or not any measures are selected - Hospitals
        private bool _MUHosClinicalQAMeasuresReportPatientListsSelected = false;   // Indicates whether or not any patient lists are selected - Hospitals
        private string _MUHosClinicalQAMeasuresReportMeasuresString;               // Stores the bScript used to retrieve Measure names for Hospitals
        private string _MUHosClinicalQAMeasuresReportPatientListsString;           // Stores the bScript used to retrieve Patient List names for Hospitals


        // Selected Measures Report by Community Group
        private string[] _SelectedMeasuresCommunitySpecifiedMeasures;               // Stores the list of selected measures
        private string[] _SelectedMeasuresCommunitySpecifiedPatientLists;           // Stores the list of selected patient lists 
        /// <summary>
        /// This starts false and is independent of whether the array above is null or empty.
        /// </summary>
        private bool _SelectedMeasuresCommunitySpecifiedMeasuresSelected = false;      // Indicates whether or not any measures are selected
        private bool _SelectedMeasuresCommunitySpecifiedPatientListsSelected = false;  // Indicates whether or not any patient lists are selected
        /// <summary>
        /// This string is not regenerated from the array, so stale text remains if only the array
        /// changes.
        /// </summary>
        private string _SelectedMeasuresCommunitySpecifiedMeasuresString;         // Stores the bScript used to retrieve Measure names
        private string _SelectedMeasuresCommunitySpecifiedPatientListsString;     // Stores the bScript used to retrieve Patient Lists names

        // Selected Measures Report by Panel Group
        private string[] _SelectedMeasuresPatientPanelMeasures;                    // Stores the list of selected measures
        /// <summary>
        /// This has no initializer, but as a bool it still starts false, the same as its
        /// initialized neighbours.
        /// </summary>
        private bool _SelectedMeasuresPatientPanelMeasuresSelected;                // Indicates whether or not any measures are selected
        private string _SelectedMeasuresPatientPanelMeasuresString;                // Stores the bScript used to retrieve Measure names
        private string[] _SelectedMeasuresPatientPanelPatientLists;                // Stores the list of selected patient lists 
        private bool _SelectedMeasuresPatientPanelPatientListsSelected = false;    // Indicates whether or not any patient lists are selected
        /// <summary>
        /// The names say "AllCommunities" while the comment says "By Provider". The code ties these
        /// fields only to these property names.
        /// </summary>
        private string[] _SelectedMeasuresAllCommunitiesMeasures;                  // Handles the description of the measures selected within the Selected Measures By Provider Screen TreeView Grid
        private bool _SelectedMeasuresAllCommunitiesMeasuresSelected = false;      // Handles whether there are measures selected on the Selected Measures By Provider Screen TreeView Grid
        /// <summary>
        /// The existing comment describes the IEN as placed at the front of this string. Nothing in
        /// this class builds or checks that layout.
        /// </summary>
        private string _SelectedMeasuresAllCommunitiesMeasuresString;              // The string that will be used by the BMX calls to retrieve the provider for the Provider List which includes the IEN appended to the front
        /// <summary>
        /// This count is stored separately from the array and is not checked against it.
        /// </summary>
        private int _SelectedMeasuresAllCommunitiesMeasuresCount;                  // Stores the count of the total selected measures
        private string[] _SelectedMeasuresAllCommunitiesPatientLists;               // Handles the description of the lists selected within the _Selected Measures By Provider Screen TreeView
        private bool _SelectedMeasuresAllCommunitiesPatientListsSelected = false;  // Handles whether there are lists selected on the Selected Measures By Provider Screen TreeView

        /// <summary>
        /// The extra "m" in this name is carried into the property name as well. Both must change
        /// together if it is ever renamed.
        /// </summary>
        private int _SelectedMeasuresAllCommmunitiesPatientListsCount;             // Stores the count of the total selected Patient Lists
        // Other National Measures Patient List Group
        private int _OtherNationalMeasuresPatientListMeasuresSelectedCount;        // Handles the number of measures selected in the National Measures Patient List No Search TreeView
        private bool _OtherNationalMeasuresPatientListMeasuresSelected = false;    // Hanldes whether there are measures selected on the National Measures Patient List No Search TreeView
        private string[] _OtherNationalMeasuresPatientListMeasures;                // Handles the description of the measures selected within the National Measures Patient List No Search TreeView
        private bool _OtherNationalMeasuresPatientListListsSelected = false;       // Hanldes whether there are lists selected on the National Measures Patient List No Search TreeView
        private string[] _OtherNationalMeasuresPatientListLists;                   // Handles the description of the lists selected within the National Measures Patient List No Search TreeView
        /// <summary>
        /// This is set separately from the array's Length. A mismatch between the two is not
        /// detected here.
        /// </summary>
        private int _OtherNationalMeasuresPatientListListsCount;                   // Handles the number of list items in the _OtherNationalMeasuresSearchTemplateListsCount array
        /// <summary>
        /// This is null until a list is used.
        /// </summary>
        private string _OtherNationalMeasuresPatientListIEN;                       // The IEN of last used patient list

        // Elder Care Measures Report
        private string[] _OtherElderCareMeasures;                                  // Stores the list of selected measures for Elder Care Measures Report
        private bool _OtherElderCareMeasuresSelected = false;                      // Indicates whether or not any measures are selected for Elder Care Measures Report
        private string _OtherElderCareMeasuresString;                              // Stores the bScript used to retrieve Measure names for Elder Care Measures Report
        /// <summary>
        /// This is not tied to the array's Length, so it can disagree with the array.
        /// </summary>
        private int _OtherElderCareMeasuresCount;                                  // Stores the count of selected measures
        private string[] _OtherElderCarePatientLists;                              // Stores the list of selected patient lists for Elder Care Report
        private bool _OtherElderCarePatientListsSelected = false;                  // Indicates whether or not any patient lists are selected for Elder Care Measures Report
        private int _OtherElderCarePatientListsCount;                              // Store the count of selected patient lists

        // Patient Education Community Measures Report
        private string[] _OtherPatientEducationCommunityMeasures;                  // Stores the list of selected measures for Patient Education Community Measures Report
        private bool _OtherPatientEducationCommunityMeasuresSelected = false;      // Indicates whether or not any measures are selected for Patient Education Community Measures Report
        private string _OtherPatientEducationCommunityMeasuresString;              // Stores the bScript used to retrieve Measure names for Patient Education Community Measures Report
        /// <summary>
        /// This is not derived from the array, so whoever writes it must keep the two consistent.
        /// </summary>
        private int _OtherPatientEducationCommunityMeasuresCount;                  // Stores the count of selected measures
        private string[] _OtherPatientEducationCommunityPatientLists;              // Stores the list of selected patient lists for Patient Education Community Report
        private bool _OtherPatientEducationCommunityPatientListsSelected = false;  // Indicates whether or not any patient lists are selected for Patient Education Community Measures Report
        private int _OtherPatientEducationCommunityPatientListsCount;              // Store the count of selected patient lists

        // Patient Education Panel Measures Report
        private string[] _OtherPatientEducationPanelMeasures;                      // Stores the list of selected measures for Patient Education Panel Measures Report
        private bool _OtherPatientEducationPanelMeasuresSelected = false;          // Indicates whether or not any measures are selected for Patient Education Panel Measures Report
        private string _OtherPatientEducationPanelMeasuresString;                  // Stores the bScript used to retrieve Measure names for Patient Education Panel Measures Report
        /// <summary>
        /// Counts here are set by hand and are not computed.
        /// </summary>
        private int _OtherPatientEducationPanelMeasuresCount;                      // Stores the count of selected measures
        private string[] _OtherPatientEducationPanelPatientLists;                  // Stores the list of selected patient lists for Patient Education Panel Report
        private bool _OtherPatientEducationPanelPatientListsSelected = false;      // Indicates whether or not any patient lists are selected for Patient Education Panel Measures Report
        private int _OtherPatientEducationPanelPatientListsCount;                  // Store the count of selected patient lists

        // Flag to indicate whether or not the Setup has been changed
        private bool _SetupTaxonomyChanged;

        /// <summary>
        /// This is null until assigned, as are the other automation fields in this group.
        /// </summary>
        private string _SetupAreaAutomatedFacilities;
        private string SetupAreaAutomatedRecipients;
        private string[] _SetupAreaAutomatedFacilitiesArray;
        private string[] _SetupAreaAutomatedRecipientsArray;
        /// <summary>
        /// This is null until a remote directory is set. Readers must handle an absent value.
        /// </summary>
        private string _SetupManualRemoteDirectory;

        // Community level are handled in the Main as they are updated in both the GPRA SUMMARY AND PARAMETERS tab and OTHER>Site Setup --> PARAMETERS tab
        private bool _SiteParametersCommunityTaxonomyUpdated;
        /// <summary>
        /// This is separate from the community flag, so each taxonomy update must set its own flag.
        /// </summary>
        private bool _SiteParametersMFILocationTaxonomyUpdated;

        // Defining a String Array that define which facility fields will be displayed - ultimately determined by what is selected in Site Params - Facilities to be Reported
        private string[] _AreaGPRAFacilities;      // Handles the GPRA DASHBOARD Facilities to be Reported;
        /// <summary>
        /// This array is separate from the plain GPRA and partial-performance arrays, even though
        /// all three share the same comment.
        /// </summary>
        private string[] _AreaGPRAPerfFacilities;      // Handles the GPRA DASHBOARD Facilities to be Reported;
        private string[] _AreaGPRAPartPerfFacilities;      // Handles the GPRA DASHBOARD Facilities to be Reported;
        private string[] _AreaElderFacilities;      // Handles the ELDER CARE Facilities to be Reported;
        private string[] _AreaPtEdFacilities;      // Handles the PATIENT EDUCATION Facilities to be Reported;
        private string[] _AreaONMFacilities;      // Handles the OTHER NATIONAL Facilities to be Reported;
        /// <summary>
        /// This list may apply only when the height and weight setting is turned on, but nothing
        /// here enforces that link.
        /// </summary>
        private string[] _AreaHtWtFacilities;      // Handles the HEIGHT WEIGHT Facilities to be Reported;
        private string[] _AreaDashboardFacilities;      // Handles the DASHBOARD Facilities to be Reported;

        #endregion
    }
}
