/*
 * Holds the shared state of the MainWin10 form as public and internal properties. Each property is
 * a plain get/set over one backing member, with no validation, conversion, locking or change
 * event. Nothing derives one value from another, so related values stay in step only if callers
 * set each one. Such groups include a measure array, its count, its "Selected" flag and its joined
 * string. Array, DataSet, Form and session properties hand out references, so a caller that edits
 * an object returned here edits the instance the form holds. Three properties forward to members
 * without an underscore prefix, giving a second name for one stored value.
 */
using System;
using System.Data;
using System.Security;
using System.Threading;
using System.Windows.Forms;
using GalvoZa.BMXNet;
using GalvoZa.BMXNet.WinForm;
using GalvoZa.BMXNet.WinForm.Configuration;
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
        /// LockoutTime is a DateTime, a value type, so the getter returns a copy and changing that
        /// copy does not alter the stored time. Any value, including DateTime.MinValue, is accepted
        /// and stored unchanged.
        /// </summary>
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

        /// <summary>
        /// Timeout stores any int exactly as given, including zero or a negative number. No unit or
        /// range is applied here, so a caller that needs a bounded value has to check it before
        /// setting.
        /// </summary>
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
        /// ShutdownNow is a bare flag with no side effect. Setting it to true neither closes the
        /// form nor stops any thread; it only records the value for whatever code later reads it.
        /// </summary>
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

        /// <summary>
        /// Setting ShowDemoMessage only records the flag; nothing in the accessor shows or hides a
        /// message.
        /// </summary>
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
        /// ChildDialog holds a reference to a Form without owning it. Assigning a new dialog
        /// neither closes nor disposes the one held before, and assigning null just drops the
        /// reference.
        /// </summary>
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

        /// <summary>
        /// Exit changes nothing but its own field, so setting it does not close the form or end the
        /// application by itself.
        /// </summary>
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
        /// LoginSuccess, UserCancelled and LoginCancelled are three separate fields, and setting
        /// one never clears or sets the others. LoginSuccess and LoginCancelled can therefore both
        /// read true at once unless a caller sets each explicitly.
        /// </summary>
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

        /// <summary>
        /// UserCancelled is kept apart from LoginCancelled, so the two may differ. Setting this one
        /// leaves LoginCancelled at whatever it last held.
        /// </summary>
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

        /// <summary>
        /// LoginCancelled is not derived from UserCancelled; a caller that wants both set must
        /// assign both.
        /// </summary>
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

        /// <summary>
        /// MenuEnabled records a value only; assigning it does not enable or disable any menu or
        /// toolbar tool.
        /// </summary>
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

        /// <summary>
        /// SystemAccess is an independent flag. No accessor here derives it from the login flags or
        /// from the signed-in user value.
        /// </summary>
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
        /// VersionMismatch is not computed from CurrentVersion, SelectedVersion or BgpVersion.
        /// Changing any of those strings leaves this flag as it was until a caller assigns it.
        /// </summary>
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

        /// <summary>
        /// Lockout is an int kept apart from LockoutTime, and setting one does not touch the other.
        /// Any int value, including a negative one, is stored as given.
        /// </summary>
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

        /// <summary>
        /// DUZ is a free string with no check on content, so it may hold null or an empty value.
        /// Setting it does not copy the value into DUZ2 or DUZ2Name.
        /// </summary>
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

        /// <summary>
        /// DUZ2Name is stored apart from DUZ2. Changing DUZ2 leaves DUZ2Name holding the earlier
        /// name until it is set as well.
        /// </summary>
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
        /// BgpVersion is a free string not tied by any code here to CurrentVersion, SelectedVersion
        /// or TitleVersion.
        /// </summary>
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
        /// Assigning a new RemoteSession only replaces the reference. The earlier session is not
        /// closed or disposed by this setter.
        /// </summary>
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

        /// <summary>
        /// Replacing Framework swaps the reference only; the previous WinFramework is not shut down
        /// or disposed here.
        /// </summary>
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

        /// <summary>
        /// RPMSConnectSpec is held apart from RemoteSession, so assigning one does not change the
        /// other or reconnect anything.
        /// </summary>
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

        /// <summary>
        /// Ru is a plain reference with no lazy creation. Reading it before any assignment returns
        /// whatever the field currently holds.
        /// </summary>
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

        /// <summary>
        /// Rd, like Ru, stores and returns the given RPMSData reference unchanged, with no creation
        /// on first read.
        /// </summary>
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
        /// Each of the three column sorters is a separate ListViewColumnSorter reference. The
        /// setter only stores the object and does not attach it to any list view.
        /// </summary>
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

        /// <summary>
        /// TaxonomySelectedColumnSorter is independent of TaxonomyColumnSorter, so the two lists
        /// can hold different sort states or even the same object if a caller assigns one to both.
        /// </summary>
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

        /// <summary>
        /// UploadFilesColumnSorter is stored as given, and replacing it does not re-sort any list.
        /// </summary>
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

        /// <summary>
        /// Msgs is internal, so code outside this assembly cannot reach it even though the form
        /// class itself is public.
        /// </summary>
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
        /// Ds returns the held DataSet by reference. Tables added or removed through the returned
        /// object change what every later reader of Ds sees, and assigning a new DataSet does not
        /// dispose the old one.
        /// </summary>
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

        /// <summary>
        /// Ultm stores a toolbar manager reference only. Assigning it does not attach the manager
        /// to the form or detach a previous one.
        /// </summary>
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

        /// <summary>
        /// Usb stores a status bar reference only. Assigning it neither adds the control to the
        /// form nor removes the earlier one.
        /// </summary>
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

        /// <summary>
        /// AlreadyThere is a bare flag that keeps its value until a caller assigns it again.
        /// </summary>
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

        /// <summary>
        /// CurrentVersion and SelectedVersion are never compared by these accessors. Setting
        /// SelectedVersion updates neither CurrentVersion nor VersionMismatch.
        /// </summary>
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
        /// SelectedEntireYear, SelectedYear and SelectedYearAbbreviated are three independent ints.
        /// Setting SelectedYear leaves the other two unchanged, so a caller that changes the year
        /// must set all three to keep them consistent.
        /// </summary>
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

        /// <summary>
        /// SelectedYear is not parsed from or written to GPRAYear; the int and the string are kept
        /// separately.
        /// </summary>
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

        /// <summary>
        /// RoutinePrefix is stored verbatim, with no trimming, case change or length check.
        /// </summary>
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

        /// <summary>
        /// HeightWeightSiteParameter records a bool only; setting it sends nothing to the server.
        /// </summary>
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

        /// <summary>
        /// HelpFile is a plain string, and the setter checks neither that the path exists nor that
        /// it is well formed.
        /// </summary>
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

        /// <summary>
        /// DefaultDirectory is stored as given without creating or checking the directory.
        /// </summary>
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

        /// <summary>
        /// MFISite is independent of SiteParametersMFILocationTaxonomyUpdated; changing one leaves
        /// the other as it was.
        /// </summary>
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

        /// <summary>
        /// DemoPatientAlreadyAsked is never reset by its getter, so once set to true it stays true
        /// until a caller assigns false.
        /// </summary>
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

        /// <summary>
        /// TaxonomyCheckTable is kept as a string with no check that it names anything that exists.
        /// </summary>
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

        /// <summary>
        /// IntroTextFile is stored without opening or checking the file.
        /// </summary>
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
        /// Each LastTab property stores one string per tab group with no check that the text names
        /// a real tab, so a stale or mistyped key is kept as given.
        /// </summary>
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

        /// <summary>
        /// LastTabArea and LastTabAreaOther are separate values; setting one does not change the
        /// other.
        /// </summary>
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

        /// <summary>
        /// LastTabReportAutomation, like the other LastTab values, can be null if never assigned or
        /// if a caller assigns null.
        /// </summary>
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
        /// RedrawingTabs is a plain flag. It does not suspend layout or events itself, so it only
        /// has effect where other code checks it.
        /// </summary>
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

        /// <summary>
        /// FirstTime is not cleared when read; it changes only when a caller assigns it.
        /// </summary>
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

        /// <summary>
        /// ExportDirectoryName is stored without checking that the directory exists or can be
        /// written.
        /// </summary>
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

        /// <summary>
        /// GridLastSort holds whatever string a caller gives; the accessor applies no sort to any
        /// grid.
        /// </summary>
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
        /// ActiveTool holds a ToolBase reference and does not activate, select or click that tool
        /// when set.
        /// </summary>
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

        /// <summary>
        /// GPRAYear is a string kept separately from the int SelectedYear, and no parsing here
        /// links the two.
        /// </summary>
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
        /// SearchItemsSelected returns the stored array by reference. An element changed through
        /// the returned array is changed for every later reader.
        /// </summary>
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

        /// <summary>
        /// SearchItemsSelectedItemsString is not rebuilt from SearchItemsSelected. After a
        /// three-element array is assigned there, this string keeps its earlier content until it is
        /// set as well.
        /// </summary>
        public string SearchItemsSelectedItemsString
                     {
            get => _SearchItemsSelectedItemsString;
            set => _SearchItemsSelectedItemsString = value;
            }

        /// <summary>
        /// HelpMapID is returned by reference, so edits to its elements through the getter change
        /// the stored array in place.
        /// </summary>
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
        /// InvalidCharacters is kept exactly as given. Neither accessor filters or checks any text
        /// against it.
        /// </summary>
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
        /// TitleVersion forwards to titleVersion, so both names read and write one stored value.
        /// </summary>
        public string TitleVersion
        {
            get => titleVersion; set => titleVersion = value;
        }

        /// <summary>
        /// LoggingIn is separate from LoginSuccess, LoginCancelled and UserCancelled, and setting
        /// it changes none of them.
        /// </summary>
        public bool LoggingIn
        {
            get => _LoggingIn;
       set => _LoggingIn = value;
        }

        /// <summary>
        /// NationalGPRAPatientListMeasuresSelectedCount is not computed from
        /// NationalGPRAPatientListMeasures. Assigning a four-element array leaves the count at its
        /// previous value, so callers must set the count and the bool flag alongside the array.
        /// </summary>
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

        /// <summary>
        /// NationalGPRAPatientListMeasuresSelected is an independent flag; it does not become true
        /// when a non-empty measures array is assigned.
        /// </summary>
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
        /// NationalGPRAPatientListMeasures accepts null or an empty array as readily as a full one,
        /// and the count property is not adjusted in either case.
        /// </summary>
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

        /// <summary>
        /// NationalGPRAPatientListListsSelected is a stand-alone flag, not derived from any array.
        /// </summary>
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
        /// The search template group holds five unlinked values: count, flag, measures array, lists
        /// array and lists count. NationalGPRASearchTemplateMeasuresSelectedCount keeps its earlier
        /// value after a two-element measures array is assigned, unless set as well.
        /// </summary>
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

        /// <summary>
        /// NationalGPRASearchTemplateListsSelected is not derived from
        /// NationalGPRASearchTemplateLists or its count.
        /// </summary>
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

        /// <summary>
        /// NationalGPRASearchTemplateLists is stored and returned by reference, and
        /// NationalGPRASearchTemplateListsCount is not updated when it changes.
        /// </summary>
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
        /// NationalGPRASearchTemplateIEN is kept as a string with no numeric parsing, so any text,
        /// including an empty string, is accepted.
        /// </summary>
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

        /// <summary>
        /// NationalGPRASearchTemplateTemplatesSelected is an array returned by reference and kept
        /// apart from NationalGPRASearchTemplateIEN.
        /// </summary>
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
        /// The forecast patient list stores IEN and name for patient, clinic and search template as
        /// separate strings. Changing an IEN does not look up or clear the matching name, so both
        /// must be set together to stay consistent.
        /// </summary>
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

        /// <summary>
        /// NationalGPRAForecastPatientListClinics is independent of the single clinic IEN and name
        /// above; assigning the array changes neither.
        /// </summary>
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

        /// <summary>
        /// NationalGPRAForecastPatientListPatients is independent of the single patient IEN and
        /// name; assigning the array changes neither.
        /// </summary>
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
        /// NationalGPRAForecastPatientListSearchTemplateNewIEN is separate from
        /// NationalGPRAForecastPatientListSearchTemplateIEN, and setting one does not copy into the
        /// other.
        /// </summary>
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
        /// NationalGPRADesignatedProviderProviders and NationalGPRADashboardProviders are separate
        /// arrays. A provider list set for one is not seen through the other.
        /// </summary>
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
        /// The MUEP group stores arrays, bool flags and joined strings separately. Setting
        /// MUEPClinicalQAMeasuresReportMeasures to a two-element array leaves
        /// MUEPClinicalQAMeasuresReportMeasuresString unchanged, since nothing here joins the array
        /// into the string.
        /// </summary>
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

        /// <summary>
        /// MUEPClinicalQAMeasuresReportMeasuresSelected does not follow the array; a caller must
        /// set it when it assigns the measures.
        /// </summary>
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
        /// MUEPClinicalQAMeasuresReportMeasuresString can disagree with the measures array if only
        /// one of them is assigned.
        /// </summary>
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
        /// The MUHos group mirrors the MUEP group but uses distinct fields, so values set for one
        /// report group never appear in the other.
        /// </summary>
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

        /// <summary>
        /// MUHosClinicalQAMeasuresReportMeasuresString is stored as given and not rebuilt from the
        /// MUHos measures array.
        /// </summary>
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
        /// These expression-bodied accessors behave the same as the block-bodied ones elsewhere: a
        /// direct read and write of one field.
        /// </summary>
        public string SelectedMeasuresProviders
                     {
            get => _SelectedMeasuresProviders;
            set => _SelectedMeasuresProviders = value;
            }
        public string SelectedMeasuresTaxonomy
                     {
            get => _SelectedMeasuresTaxonomy;
            set => _SelectedMeasuresTaxonomy = value;
            }
        /// <summary>
        /// SelectedMeasuresExitReport records a flag only and does not close any report or dialog
        /// when set.
        /// </summary>
        public bool SelectedMeasuresExitReport
                     {
            get => _SelectedMeasuresExitReport;
            set => _SelectedMeasuresExitReport = value;
            }

        /// <summary>
        /// The community-specified group repeats the array, flag and string pattern with no link
        /// between them. Assigning the measures array sets neither
        /// SelectedMeasuresCommunitySpecifiedMeasuresSelected nor the string.
        /// </summary>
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

        /// <summary>
        /// SelectedMeasuresCommunitySpecifiedMeasuresString is not generated from the array, so
        /// both must be set to match.
        /// </summary>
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
        /// SelectedMeasuresRateofEducationbyProvider is an independent bool, not tied to
        /// SelectedMeasuresProviders.
        /// </summary>
        public bool SelectedMeasuresRateofEducationbyProvider
                     {
            get => _SelectedMeasuresRateofEducationbyProvider;
            set => _SelectedMeasuresRateofEducationbyProvider = value;
            }

        /// <summary>
        /// The patient panel group stores measures, flag, string and patient lists as four unlinked
        /// members.
        /// </summary>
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

        /// <summary>
        /// The all-communities group adds separate counts. Assigning a five-element
        /// SelectedMeasuresAllCommunitiesMeasures leaves
        /// SelectedMeasuresAllCommunitiesMeasuresCount at its old value until a caller sets it.
        /// </summary>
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
        /// This count is independent of SelectedMeasuresAllCommunitiesPatientLists and can disagree
        /// with the array length if not set together.
        /// </summary>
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
        /// TaxonomyReportsQueued records a flag only; setting it queues nothing.
        /// </summary>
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
        /// The other national measures group follows the same unlinked pattern. The selected count,
        /// flags, measures array, lists array and lists count are each set on their own.
        /// </summary>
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
        /// OtherNationalMeasuresPatientListIEN is a free string with no check on content.
        /// </summary>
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
        /// The elder care group stores measures, flag, string and count apart. A three-element
        /// OtherElderCareMeasures does not make OtherElderCareMeasuresCount equal three unless it
        /// is also assigned.
        /// </summary>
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

        /// <summary>
        /// OtherElderCarePatientLists and OtherElderCarePatientListsCount are independent, so the
        /// count may not match the array length.
        /// </summary>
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
        /// The IPC group repeats the measures and patient-list pattern. Each array, flag, string
        /// and count is assigned separately, with no cross-update.
        /// </summary>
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
        /// OtherIPCSearchTemplateIEN is separate from OtherIPCSearchTemplateNewIEN1, and setting
        /// one leaves the other unchanged.
        /// </summary>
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
        /// OtherIPCSearchTemplateNewIEN1 forwards to OtherIPCSearchTemplateNewIEN, so both names
        /// read and write one stored value.
        /// </summary>
        public string OtherIPCSearchTemplateNewIEN1 {
            get => OtherIPCSearchTemplateNewIEN; set => OtherIPCSearchTemplateNewIEN = value;
        }

        /// <summary>
        /// The patient education community group keeps measures, flag, string, count, patient
        /// lists, flag and count as seven separate members with no derived values.
        /// </summary>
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

        /// <summary>
        /// The patient education panel group uses its own fields. Values set for the community
        /// group above are not seen here, and the reverse holds too.
        /// </summary>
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
        /// SetupTaxonomyChanged is not reset by reading it; it stays true until a caller assigns
        /// false.
        /// </summary>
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
        /// SetupTaxonomyRadioButtonValue holds a string only and does not select any radio button.
        /// </summary>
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
        /// SetupAreaAutomatedFacilities is not split into SetupAreaAutomatedFacilitiesArray, and
        /// the array is not joined into this string. The two are kept in step only by callers.
        /// </summary>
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
        /// SetupAreaAutomatedRecipientsList forwards to SetupAreaAutomatedRecipients, so both names
        /// share one stored value. SetupAreaAutomatedRecipientsArray is not updated by it.
        /// </summary>
        public string SetupAreaAutomatedRecipientsList {
            get => SetupAreaAutomatedRecipients; set => SetupAreaAutomatedRecipients = value;
        }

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
        /// SetupAreaAutomatedRecipientsArray is returned by reference and kept apart from the
        /// recipients string.
        /// </summary>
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

        /// <summary>
        /// SetupManualRemoteDirectory is stored as given with no path check.
        /// </summary>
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
        /// SiteParametersCommunityTaxonomyUpdated and SiteParametersMFILocationTaxonomyUpdated are
        /// separate flags. Neither is reset automatically, and setting one leaves the other as it
        /// was.
        /// </summary>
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
        /// The three area facility arrays are independent. A facility listed in one is not checked
        /// against or removed from the others, and each array is returned by reference.
        /// </summary>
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
