using BMXNet.Utilities;
using GalvoZa.BMXNet;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
namespace GalvoZa.CRS
{
    partial class Main
    {
        public DateTime _LockoutTime = DateTime.Now;
        private int _Timeout = 0;
        private bool _ShutdownNow = false;
        private bool _ShowDemoMessage = false;
        private System.Windows.Forms.Form _ChildDialog = null;
        private bool _exit = false;
        private bool _loginSuccess = false; //true if successful login
        private bool _userCancelled = false;
        private bool _loginCancelled = false;
        private bool _menuEnabled = false;
        private bool _systemAccess = false;
        private bool _versionMismatch = false;
        private int _lockout = 0;
        private string _DUZ = null;
        private string _DUZ2 = null;
        private string _DUZ2Name = null;

        private string _bgpVersion = null;  //Block GPRA Pro Version to verify if ADP already installed - 7/28/23

        private GalvoZa.BMXNet.RemoteSession _remoteSession = null;
        private GalvoZa.BMXNet.WinForm.WinFramework _framework = null;
        private BMXNet.WinForm.Configuration.RpmsConnectionSpec _RPMSConnectSpec = null;
        private RPMSUtil _Ru = null;
        private RPMSData _Rd = null;
        private ListViewColumnSorter _TaxonomyColumnSorter = null;
        private ListViewColumnSorter _TaxonomySelectedColumnSorter = null;
        private ListViewColumnSorter _UploadFilesColumnSorter = null;
        private Messages _Msgs = null;
        private DataSet _ds = null;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager _ultm = null;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar _usb = null;
        private bool _AlreadyThere = false;

        private string _CurrentVersion = null;
        private string _SelectedVersion = null;
        private int _SelectedEntireYear = 0;
        private int _SelectedYear = 0;
        private int _SelectedYearAbbreviated = 0;
        private bool _HeightWeightSiteParameter = false;

        private string _HelpFile = null;
        private string _DefaultDirectory = null;
        private bool _MFISite = false;
        private bool _DemoPatientAlreadyAsked = false;

        private string _TaxonomyCheckTable = null;

        private string _IntroTextFile = null;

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
        private Infragistics.Win.UltraWinToolbars.ToolBase _ActiveTool = null;

        // NATIONAL GPRA GLOBALS

        private string _GPRAYear = null;

        // Patient List on Define Search Template tab.
        private string[] _SearchItemsSelected = null;
        private string[] _HelpMapID = null;

        // Invalid characters not allowed on Define Search Templates tab.
        private string _InvalidCharacters = ",/:;*&^%$#@!?<>{}[]'";

        // National GPRA Patient List Globals
        int _NationalGPRAPatientListMeasuresSelectedCount = 0;
        bool _NationalGPRAPatientListMeasuresSelected = false;
        string[] _NationalGPRAPatientListMeasures = null;
        bool _NationalGPRAPatientListListsSelected = false;

        // National GPRA Search Template Globals
        int _NationalGPRASearchTemplateMeasuresSelectedCount = 0;
        bool _NationalGPRASearchTemplateMeasuresSelected = false;
        string[] _NationalGPRASearchTemplateMeasures = null;
        bool _NationalGPRASearchTemplateListsSelected = false;
        string[] _NationalGPRASearchTemplateLists = null;
        int _NationalGPRASearchTemplateListsCount = 0;
        string _NationalGPRASearchTemplateIEN = null;
        string[] _NationalGPRASearchTemplateTemplatesSelected = null;

        // National GPRA Forecast Patient List Globals
        string _NationalGPRAForecastPatientListPatientIEN = null;
        string _NationalGPRAForecastPatientListPatientName = null;
        string _NationalGPRAForecastPatientListClinicIEN = null;
        string _NationalGPRAForecastPatientListClinicName = null;
        string[] _NationalGPRAForecastPatientListClinics = null;
        string[] _NationalGPRAForecastPatientListPatients = null;
        string _NationalGPRAForecastPatientListSearchTemplateIEN = null;
        string _NationalGPRAForecastPatientListSearchTemplateName = null;
        string _NationalGPRAForecastPatientListSearchTemplateNewIEN = null;

        // National GPRA Designated Provider Globals
        string[] _NationalGPRADesignatedProviderProviders = null;

        // National GPRA Dashboard Globals
        string[] _NationalGPRADashboardProviders = null;

        // MU Globals
        string[] _MUEPClinicalQAMeasuresReportMeasures = null;
        string[] _MUEPClinicalQAMeasuresReportPatientLists = null;
        bool _MUEPClinicalQAMeasuresReportMeasuresSelected = false;
        bool _MUEPClinicalQAMeasuresReportPatientListsSelected = false;
        string _MUEPClinicalQAMeasuresReportMeasuresString = null;
        string _MUEPClinicalQAMeasuresReportPatientListsString = null;
        string[] _MUHosClinicalQAMeasuresReportMeasures = null;
        string[] _MUHosClinicalQAMeasuresReportPatientLists = null;
        bool _MUHosClinicalQAMeasuresReportMeasuresSelected = false;
        bool _MUHosClinicalQAMeasuresReportPatientListsSelected = false;
        string _MUHosClinicalQAMeasuresReportMeasuresString = null;
        string _MUHosClinicalQAMeasuresReportPatientListsString = null;

        // Local Globals
        string[] _SelectedMeasuresCommunitySpecifiedMeasures = null;
        string[] _SelectedMeasuresCommunitySpecifiedPatientLists = null;
        bool _SelectedMeasuresCommunitySpecifiedMeasuresSelected = false;
        bool _SelectedMeasuresCommunitySpecifiedPatientListsSelected = false;
        string _SelectedMeasuresCommunitySpecifiedMeasuresString = null;
        string _SelectedMeasuresCommunitySpecifiedPatientListsString = null;

        //Provider Panel
        string[] _SelectedMeasuresPatientPanelMeasures = null;
        bool _SelectedMeasuresPatientPanelMeasuresSelected = false;
        string _SelectedMeasuresPatientPanelMeasuresString = null;
        string[] _SelectedMeasuresPatientPanelPatientLists = null;
        bool _SelectedMeasuresPatientPanelPatientListsSelected = false;

        //Community List - All Communities
        string[] _SelectedMeasuresAllCommunitiesMeasures = null;
        bool _SelectedMeasuresAllCommunitiesMeasuresSelected = false;
        string _SelectedMeasuresAllCommunitiesMeasuresString = null;
        int _SelectedMeasuresAllCommunitiesMeasuresCount = 0;
        string[] _SelectedMeasuresAllCommunitiesPatientLists = null;
        bool _SelectedMeasuresAllCommunitiesPatientListsSelected = false;
        int _SelectedMeasuresAllCommmunitiesPatientListsCount = 0;

        // Other National
        int _OtherNationalMeasuresPatientListMeasuresSelectedCount = 0;
        bool _OtherNationalMeasuresPatientListMeasuresSelected = false;
        string[] _OtherNationalMeasuresPatientListMeasures = null;
        bool _OtherNationalMeasuresPatientListListsSelected = false;
        string[] _OtherNationalMeasuresPatientListLists = null;
        int _OtherNationalMeasuresPatientListListsCount = 0;
        string _OtherNationalMeasuresPatientListIEN = null;

        // Elder Care Globals
        string[] _OtherElderCareMeasures = null;
        bool _OtherElderCareMeasuresSelected = false;
        string _OtherElderCareMeasuresString = null;
        int _OtherElderCareMeasuresCount = 0;
        string[] _OtherElderCarePatientLists = null;
        bool _OtherElderCarePatientListsSelected = false;
        int _OtherElderCarePatientListsCount = 0;

        // Patient Education Globals
        string[] _OtherPatientEducationCommunityMeasures = null;
        bool _OtherPatientEducationCommunityMeasuresSelected = false;
        string _OtherPatientEducationCommunityMeasuresString = null;
        int _OtherPatientEducationCommunityMeasuresCount = 0;
        string[] _OtherPatientEducationCommunityPatientLists = null;
        bool _OtherPatientEducationCommunityPatientListsSelected = false;
        int _OtherPatientEducationCommunityPatientListsCount = 0;
        string[] _OtherPatientEducationPanelMeasures = null;
        bool _OtherPatientEducationPanelMeasuresSelected = false;
        string _OtherPatientEducationPanelMeasuresString = null;
        int _OtherPatientEducationPanelMeasuresCount = 0;
        string[] _OtherPatientEducationPanelPatientLists = null;
        bool _OtherPatientEducationPanelPatientListsSelected = false;
        int _OtherPatientEducationPanelPatientListsCount = 0;

        // Setup Globals
        bool _SetupTaxonomyChanged = false;
        string _SetupAreaAutomatedFacilities = null;
        string SetupAreaAutomatedRecipients = null;//v9.0.00.18
        string[] _SetupAreaAutomatedFacilitiesArray = null;
        string[] _SetupAreaAutomatedRecipientsArray = null;
        string _SetupManualRemoteDirectory = null;

        // Site Parameters Globals
        bool _SiteParametersCommunityTaxonomyUpdated = false;
        bool _SiteParametersMFILocationTaxonomyUpdated = false;

        // Area Globals
        string[] _AreaGPRAFacilities = null;
        string[] _AreaGPRAPerfFacilities = null;
        string[] _AreaGPRAPartPerfFacilities = null;
        string[] _AreaElderFacilities = null;
        string[] _AreaPtEdFacilities = null;
        string[] _AreaONMFacilities = null;
        string[] _AreaHtWtFacilities = null;
        string[] _AreaDashboardFacilities = null;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Windows Form Designer generated code

        /// <summary>
        /// Constructor - must be public because this is a Windows Form.
        /// </summary>
        public Main()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            //
            // Hook up events
            //
            AddEventHandlers();


            //
            // RunInitialApplication
            //
            RunInitialApplication();

            Infragistics.Win.Office2010ColorTable.ColorScheme = Infragistics.Win.Office2010ColorScheme.Blue;
        } // Main

        #endregion
    } // Main
} // GalvoZa.CRS
