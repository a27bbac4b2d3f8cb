/*
 * Holds the Main form's per-report state and builds part of its report-request screens. Each
 * measure category has a record array plus a Hashtable, DataTable, DataSet and DataView that share
 * its name stem, along with one update flag and a pair of community/location expanded flags. The
 * txt strings and the bProcessing flags are further state shared across the form. The constructor
 * builds the designer controls first, repositions the form, then gathers six year pickers into
 * dtpControls and wires the same three handlers to each. Dispose frees the designer container, and
 * InitializeComponentPart11 lays out the patient-list controls, the elder care tab and the start
 * of the patient education tab.
 */
#region Using directives
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Security;
using System.Security.Permissions;
using Microsoft.Win32;
using System.Windows.Forms;
using BMX;
using Infragistics.Win.UltraWinToolbars;

#endregion

namespace GalvoZa.CRS
{
    public partial class Main : Form
    {
        /// <summary>
        /// Holds the six year pickers that share the Leave, KeyDown and KeyUp handlers; it stays
        /// null until the constructor fills it, so nothing may read it while InitializeComponent is
        /// still running.
        /// </summary>
        System.Collections.Generic.List<System.Windows.Forms.DateTimePicker> dtpControls;     //9-16-2024, Multiple monitor fixes, mapping local control names to array of controls has changed, so this needed to be changed to a List
        ClinicalReportingSystem crsApplication;
        System.Collections.Specialized.StringCollection defaultUrlMap;
        System.Collections.Specialized.StringCollection urlMap;
        bool defaultTrustSiteCertificate;
        bool trustSiteCertificate;
        int nhsmeasuresoffset;
        bool bResendWSRequest;
        /// <summary>
        /// Record arrays, one per measure category and typed by the application's classes; each
        /// name stem recurs in the Hashtable, DataTable, DataSet and DataView fields that follow.
        /// </summary>
        Application.NationalHealthCareSafetyMeasures[] NationalHealthCareSafetyMeasuresData;
        Application.NationalDiabetesCare[] NationalDiabetesCareData;
        Application.NationalCancerCare[] NationalCancerCareData;
        Application.CMSOtherProviderMeasures[] CMSOtherProviderMeasuresData;        //CRS 6.6 - CMS Other Measures
        Application.NationalPatientEducation[] NationalPatientEducationData;        //CRS 6.6 - Patient Education
        Application.NationalBehavioralHealth[] NationalBehavioralHealthData;        //CRS 6.6 - Behavioral Health
        Application.NationalImmunizations[] NationalImmunizationsData;              //CRS 6.6 - Immunizations
        Application.NationalTextMessaging[] NationalTextMessagingData;              //CRS 6.6 - Text Messaging
        Application.NationalObesity[] NationalObesityData;                          //CRS 6.6 - Obesity;
        Application.NationalEyeCare[] NationalEyeCareData;                          //CRS 6.6 - Eye Care;
        Application.AllOtherMeasures[] AllOtherMeasuresData;                        //CRS 6.6 - Eye Care, Obesity, Patient Education, Text Messaging, etc;
        Hashtable htNationalHealthCareSafetyMeasures;
        DataTable dtNationalHealthCareSafetyMeasures;
        DataSet dsNationalHealthCareSafetyMeasures;
        DataView dvNationalHealthCareSafetyMeasures;
        Hashtable htNationalDiabetesCare;
        DataTable dtNationalDiabetesCare;
        DataSet dsNationalDiabetesCare;
        DataView dvNationalDiabetesCare;
        Hashtable htNationalCancerCare;
        DataTable dtNationalCancerCare;
        DataSet dsNationalCancerCare;
        DataView dvNationalCancerCare;
        Hashtable htCMSOtherProviderMeasures;           //CRS 6.6 - CMS Other Measures
        DataTable dtCMSOtherProviderMeasures;           //CRS 6.6 - CMS Other Measures
        DataSet dsCMSOtherProviderMeasures;             //CRS 6.6 - CMS Other Measures
        DataView dvCMSOtherProviderMeasures;            //CRS 6.6 - CMS Other Measures
        Hashtable htNationalPatientEducation;           //CRS 6.6 - Patient Education
        DataTable dtNationalPatientEducation;           //CRS 6.6 - Patient Education
        DataSet dsNationalPatientEducation;             //CRS 6.6 - Patient Education
        DataView dvNationalPatientEducation;            //CRS 6.6 - Patient Education
        Hashtable htNationalBehavioralHealth;           //CRS 6.6 - Behavioral Health
        DataTable dtNationalBehavioralHealth;           //CRS 6.6 - Behavioral Health
        DataSet dsNationalBehavioralHealth;             //CRS 6.6 - Behavioral Health
        DataView dvNationalBehavioralHealth;            //CRS 6.6 - Behavioral Health
        Hashtable htNationalImmunizations;              //CRS 6.6 - Immunizations
        DataTable dtNationalImmunizations;              //CRS 6.6 - Immunizations
        DataSet dsNationalImmunizations;                //CRS 6.6 - Immunizations
        DataView dvNationalImmunizations;               //CRS 6.6 - Immunizations
        Hashtable htNationalTextMessaging;              //CRS 6.6 - Text Messaging
        DataTable dtNationalTextMessaging;              //CRS 6.6 - Text Messaging
        DataSet dsNationalTextMessaging;                //CRS 6.6 - Text Messaging
        DataView dvNationalTextMessaging;               //CRS 6.6 - Text Messaging
        Hashtable htNationalObesity;                    //CRS 6.6 - Obesity
        DataTable dtNationalObesity;                    //CRS 6.6 - Obesity
        DataSet dsNationalObesity;                      //CRS 6.6 - Obesity
        DataView dvNationalObesity;                     //CRS 6.6 - Obesity
        Hashtable htNationalEyeCare;                    //CRS 6.6 - Eye Care
        DataTable dtNationalEyeCare;                    //CRS 6.6 - Eye Care
        DataSet dsNationalEyeCare;                      //CRS 6.6 - Eye Care
        DataView dvNationalEyeCare;                     //CRS 6.6 - Eye Care
        Hashtable htAllOtherMeasures;
        DataTable dtAllOtherMeasures;
        DataSet dsAllOtherMeasures;
        DataView dvAllOtherMeasures;
        bool layoutExplorerBar;
        int activeExplorerBarIndex;
        int activeTabIndex;
        bool bHSReportsNational;                //CRS 6.6 HS Reports National
        string txtNationalReports;              //CRS 6.6 HS Reports National
        string txtNationalReportsSelected;      //CRS 6.6 HS Reports National
        string txtModule;
        string txtCommunityTaxonomy;
        string txtCommunityTaxonomySelected;
        string txtLocationTaxonomy;
        string txtLocationTaxonomySelected;
        string txtProviderAll;
        string txtProviderSelected;
        string txtMeasuresAll;
        string txtMeasuresSelected;
        string txtDataSource;
        string txtPatientListsAll;
        string txtPatientListsSelected;
        string txtListType;
        string txtListTypeSelected;
        string txtReportMeasuresBy;
        string txtOutputType;
        string txtBaseLineYear;
        string txtDateRange;
        string txtPatientType;
        string txtExportToArea;
        string txtRunDateTime;
        string txtFilename;
        bool bProcessing;
        bool bProcessingFlagSheet;
        /// <summary>
        /// One flag for each of the same eleven categories as the data fields above; like every
        /// bool field here, each starts false by C# default.
        /// </summary>
        bool bUpdatedNationalMeasures;
        bool bUpdatedDiabetesCare;
        bool bUpdatedCancerCare;
        bool bUpdatedCMSOtherProviderMeasures;              //CRS 6.6 - CMS Other Measures
        bool bUpdatedNationalPatientEducation;              //CRS 6.6 - Patient Education
        bool bUpdatedNationalBehavioralHealth;              //CRS 6.6 - Behavioral Health
        bool bUpdatedNationalImmunizations;                 //CRS 6.6 - Immunizations
        bool bUpdatedNationalTextMessaging;                 //CRS 6.6 - Text Messaging
        bool bUpdatedNationalObesity;                       //CRS 6.6 - Obesity
        bool bUpdatedNationalEyeCare;                       //CRS 6.6 - Eye Care
        bool bUpdatedAllOtherMeasures;
        bool bExitHasBeenCalled;
        /// <summary>
        /// Two flags per category, one for the community side and one for the location side, all
        /// starting false.
        /// </summary>
        bool nationalMeasuresCommunityWasExpanded;
        bool nationalMeasuresLocationWasExpanded;
        bool diabetesCareCommunityWasExpanded;
        bool diabetesCareLocationWasExpanded;
        bool cancerCareCommunityWasExpanded;
        bool cancerCareLocationWasExpanded;
        bool cmsOtherProviderCommunityWasExpanded;          //CRS 6.6 - CMS Other Measures
        bool cmsOtherProviderLocationWasExpanded;           //CRS 6.6 - CMS Other Measures
        bool patientEducationCommunityWasExpanded;          //CRS 6.6 - Patient Education
        bool patientEducationLocationWasExpanded;           //CRS 6.6 - Patient Education
        bool behavioralHealthCommunityWasExpanded;          //CRS 6.6 - Behavioral Health
        bool behavioralHealthLocationWasExpanded;           //CRS 6.6 - Behavioral Health
        bool immunizationsCommunityWasExpanded;             //CRS 6.6 - Immunizations
        bool immunizationsLocationWasExpanded;              //CRS 6.6 - Immunizations
        bool textMessagingCommunityWasExpanded;             //CRS 6.6 - Text Messaging
        bool textMessagingLocationWasExpanded;              //CRS 6.6 - Text Messaging
        bool obesityCommunityWasExpanded;                   //CRS 6.6 - Obesity
        bool obesityLocationWasExpanded;                    //CRS 6.6 - Obesity
        bool eyeCareCommunityWasExpanded;                   //CRS 6.6 - Eye Care
        bool eyeCareLocationWasExpanded;                    //CRS 6.6 - Eye Care
        bool allOtherCommunityWasExpanded;
        bool allOtherLocationWasExpanded;

        /// <summary>
        /// Both strings are set by field initializers, which run before the constructor body, so
        /// they already hold their values when InitializeComponent runs.
        /// </summary>
        string greatPlainsAndRockyMountainFacilityShareFileListingsDB = "9000030.1";      //MFI - DB REFERENCE INDICATION
        string galvoZaClinicFacilityShareFileListingsDB   = "9000030.10";     //DB REFERENCE INDICATION

        /// <summary>
        /// Order matters here: InitializeComponent creates the controls, so building dtpControls
        /// before it would store null references and the handler loop below would throw a
        /// NullReferenceException.
        /// </summary>
        public Main()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            FormLocationFix();          //9-16-2024, Multiple monitor fixes

            //10-15-2024, DateTimePicker Year Fix, create a list of controls for easy access
            dtpControls = new System.Collections.Generic.List<DateTimePicker>() { this.OtherNationalMeasuresPatientListReportYear, this.OtherNationalMeasuresPatientListBaseLineYear,
                this.OtherElderCareReportYear, this.OtherElderCareBaseLineYear, this.OtherPatientEducationCommunityReportYear, this.OtherBehavioralHealthCommunityReportYear};

            // Register events
            foreach (var item in dtpControls)
            {
                // The subscription happens once per form instance, so each event reaches its
                // handler once; subscribing the same picker again elsewhere would make the handler
                // run twice per event.
                item.Leave += new EventHandler(DateTimePicker_Leave);
                item.KeyDown += new KeyEventHandler(DateTimePicker_KeyDown);
                item.KeyUp += new KeyEventHandler(DateTimePicker_KeyUp);
            }
        }

        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true for an explicit Dispose call and false when reached from the
            // finalizer, when managed objects such as components must not be touched.
            if (disposing)
            {
                // Guards against a form whose components container was never created.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call runs whether or not disposing is true, so the Form always releases its
            // own handle and child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets properties on controls that must already be constructed, or the property sets
        /// throw. Images come either from the form's resource file by key through resources or from
        /// Properties.Resources.ZoomHS. Both tabs sit at -10000,-10000, off-screen. Year pickers
        /// use the custom format yyyy to show only the year. OtherElderCareRunDate shows the
        /// weekday, the month name with a two-digit day, the year and a 12-hour time with AM/PM.
        /// Clear buttons return DialogResult.Cancel and Queue buttons return OK.
        /// OtherElderCareSelected is checked before its CheckedChanged handler is attached, so
        /// setup does not fire it. The Filename box allows 60 characters, matching its tooltip, and
        /// the location taxonomy controls start hidden.
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            //
            // OtherNationalMeasuresPatientListCancel
            //
            appearance85.Image = resources.GetObject("appearance85.Image");
            this.OtherNationalMeasuresPatientListCancel.Appearance = appearance85;
            this.OtherNationalMeasuresPatientListCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.OtherNationalMeasuresPatientListCancel.Location = new System.Drawing.Point(1797, 489);
            this.OtherNationalMeasuresPatientListCancel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListCancel.Name = "OtherNationalMeasuresPatientListCancel";
            this.OtherNationalMeasuresPatientListCancel.Size = new System.Drawing.Size(200, 55);
            this.OtherNationalMeasuresPatientListCancel.TabIndex = 13;
            this.OtherNationalMeasuresPatientListCancel.Text = "Clear";
            //
            // OtherNationalMeasuresPatientListQueue
            //
            appearance86.Image = resources.GetObject("appearance86.Image");
            this.OtherNationalMeasuresPatientListQueue.Appearance = appearance86;
            this.OtherNationalMeasuresPatientListQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OtherNationalMeasuresPatientListQueue.Location = new System.Drawing.Point(1581, 489);
            this.OtherNationalMeasuresPatientListQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListQueue.Name = "OtherNationalMeasuresPatientListQueue";
            this.OtherNationalMeasuresPatientListQueue.Size = new System.Drawing.Size(200, 55);
            this.OtherNationalMeasuresPatientListQueue.TabIndex = 12;
            this.OtherNationalMeasuresPatientListQueue.Text = "Queue";
            //
            // OtherNationalMeasuresPatientListReportYear
            //
            this.OtherNationalMeasuresPatientListReportYear.CustomFormat = "yyyy";
            this.OtherNationalMeasuresPatientListReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherNationalMeasuresPatientListReportYear.Location = new System.Drawing.Point(800, 236);
            this.OtherNationalMeasuresPatientListReportYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListReportYear.Name = "OtherNationalMeasuresPatientListReportYear";
            this.OtherNationalMeasuresPatientListReportYear.Size = new System.Drawing.Size(265, 38);
            this.OtherNationalMeasuresPatientListReportYear.TabIndex = 4;
            //
            // OtherNationalMeasuresPatientListReportYearLabel
            //
            this.OtherNationalMeasuresPatientListReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.OtherNationalMeasuresPatientListReportYearLabel.Location = new System.Drawing.Point(800, 188);
            this.OtherNationalMeasuresPatientListReportYearLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListReportYearLabel.Name = "OtherNationalMeasuresPatientListReportYearLabel";
            this.OtherNationalMeasuresPatientListReportYearLabel.Size = new System.Drawing.Size(272, 55);
            this.OtherNationalMeasuresPatientListReportYearLabel.TabIndex = 73;
            this.OtherNationalMeasuresPatientListReportYearLabel.Text = "Report Year";
            //
            // ultraLabel140
            //
            this.ultraLabel140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel140.Location = new System.Drawing.Point(13, 308);
            this.ultraLabel140.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel140.Name = "ultraLabel140";
            this.ultraLabel140.Size = new System.Drawing.Size(491, 48);
            this.ultraLabel140.TabIndex = 72;
            this.ultraLabel140.Text = "Patient Type";
            //
            // ultraLabel141
            //
            this.ultraLabel141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel141.Location = new System.Drawing.Point(2736, 215);
            this.ultraLabel141.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel141.Name = "ultraLabel141";
            this.ultraLabel141.Size = new System.Drawing.Size(491, 31);
            this.ultraLabel141.TabIndex = 71;
            this.ultraLabel141.Text = "Location Taxonomy for MFI Sites";
            this.ultraLabel141.Visible = false;
            //
            // ultraLabel142
            //
            this.ultraLabel142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel142.Location = new System.Drawing.Point(800, 308);
            this.ultraLabel142.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel142.Name = "ultraLabel142";
            this.ultraLabel142.Size = new System.Drawing.Size(336, 31);
            this.ultraLabel142.TabIndex = 70;
            this.ultraLabel142.Text = "Community Taxonomy";
            //
            // OtherNationalMeasuresPatientListLocationTaxonomySelect
            //
            appearance87.Image = Properties.Resources.ZoomHS;
            this.OtherNationalMeasuresPatientListLocationTaxonomySelect.Appearance = appearance87;
            this.OtherNationalMeasuresPatientListLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.OtherNationalMeasuresPatientListLocationTaxonomySelect.Location = new System.Drawing.Point(3368, 258);
            this.OtherNationalMeasuresPatientListLocationTaxonomySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListLocationTaxonomySelect.Name = "OtherNationalMeasuresPatientListLocationTaxonomySelect";
            this.OtherNationalMeasuresPatientListLocationTaxonomySelect.Size = new System.Drawing.Size(75, 60);
            this.OtherNationalMeasuresPatientListLocationTaxonomySelect.TabIndex = 8;
            this.OtherNationalMeasuresPatientListLocationTaxonomySelect.Visible = false;
            //
            // OtherNationalMeasuresPatientListCommunityTaxonomy
            //
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.FullRowSelect = true;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.Location = new System.Drawing.Point(800, 351);
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.MultiSelect = false;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.Name = "OtherNationalMeasuresPatientListCommunityTaxonomy";
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.Size = new System.Drawing.Size(621, 54);
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.TabIndex = 67;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.TabStop = false;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.View = System.Windows.Forms.View.Details;
            //
            // OtherNationalMeasuresPatientListLocationTaxonomy
            //
            this.OtherNationalMeasuresPatientListLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.FullRowSelect = true;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.Location = new System.Drawing.Point(2736, 258);
            this.OtherNationalMeasuresPatientListLocationTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListLocationTaxonomy.MultiSelect = false;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.Name = "OtherNationalMeasuresPatientListLocationTaxonomy";
            this.OtherNationalMeasuresPatientListLocationTaxonomy.Size = new System.Drawing.Size(621, 54);
            this.OtherNationalMeasuresPatientListLocationTaxonomy.TabIndex = 68;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.TabStop = false;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.View = System.Windows.Forms.View.Details;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.Visible = false;
            //
            // OtherElderCareTab
            //
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareLogic);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel245);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareProviderSelect);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareMeasuresGroup);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareFilename);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareExportToAreaGroup);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCarePatientListsGroup);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareProvider);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel158);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareListType);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel159);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCarePatientListsSelect);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel160);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareMeasuresSelect);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel162);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel163);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareRunDate);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel164);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareOutputType);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel165);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareBaseLineYear);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel166);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareDateRange);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel167);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCarePatientType);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareHelp);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareCommunityTaxonomySelect);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareCancel);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareQueue);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareReportYear);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareReportYearLabel);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel169);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel170);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel171);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareLocationTaxonomySelect);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareCommunityTaxonomy);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareLocationTaxonomy);
            this.OtherElderCareTab.Location = new System.Drawing.Point(-10000, -10000);
            this.OtherElderCareTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareTab.Name = "OtherElderCareTab";
            this.OtherElderCareTab.Size = new System.Drawing.Size(3591, 732);
            //
            // OtherElderCareLogic
            //
            this.OtherElderCareLogic.AutoSize = true;
            this.OtherElderCareLogic.Checked = true;
            this.OtherElderCareLogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OtherElderCareLogic.Location = new System.Drawing.Point(1029, 439);
            this.OtherElderCareLogic.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareLogic.Name = "OtherElderCareLogic";
            this.OtherElderCareLogic.Size = new System.Drawing.Size(476, 36);
            this.OtherElderCareLogic.TabIndex = 231;
            this.OtherElderCareLogic.Text = "Include Measure Logic in Report?";
            this.OtherElderCareLogic.UseVisualStyleBackColor = true;
            //
            // ultraLabel245
            //
            this.ultraLabel245.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel245.Location = new System.Drawing.Point(1621, 441);
            this.ultraLabel245.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel245.Name = "ultraLabel245";
            this.ultraLabel245.Size = new System.Drawing.Size(456, 33);
            this.ultraLabel245.TabIndex = 230;
            this.ultraLabel245.Text = "Bold Indicates a Required Field";
            //
            // OtherElderCareProviderSelect
            //
            appearance88.Image = Properties.Resources.ZoomHS;
            this.OtherElderCareProviderSelect.Appearance = appearance88;
            this.OtherElderCareProviderSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.OtherElderCareProviderSelect.Location = new System.Drawing.Point(653, 343);
            this.OtherElderCareProviderSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareProviderSelect.Name = "OtherElderCareProviderSelect";
            this.OtherElderCareProviderSelect.Size = new System.Drawing.Size(75, 60);
            this.OtherElderCareProviderSelect.TabIndex = 9;
            //
            // OtherElderCareMeasuresGroup
            //
            this.OtherElderCareMeasuresGroup.Controls.Add(this.OtherElderCareSelected);
            this.OtherElderCareMeasuresGroup.Controls.Add(this.OtherElderCareAll);
            this.OtherElderCareMeasuresGroup.Location = new System.Drawing.Point(13, 33);
            this.OtherElderCareMeasuresGroup.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareMeasuresGroup.Name = "OtherElderCareMeasuresGroup";
            this.OtherElderCareMeasuresGroup.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareMeasuresGroup.Size = new System.Drawing.Size(533, 95);
            this.OtherElderCareMeasuresGroup.TabIndex = 0;
            this.OtherElderCareMeasuresGroup.TabStop = false;
            this.OtherElderCareMeasuresGroup.Text = "All/Selected Measures";
            //
            // OtherElderCareSelected
            //
            this.OtherElderCareSelected.AutoSize = true;
            this.OtherElderCareSelected.Checked = true;
            this.OtherElderCareSelected.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherElderCareSelected.Location = new System.Drawing.Point(275, 45);
            this.OtherElderCareSelected.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareSelected.Name = "OtherElderCareSelected";
            this.OtherElderCareSelected.Size = new System.Drawing.Size(151, 37);
            this.OtherElderCareSelected.TabIndex = 178;
            this.OtherElderCareSelected.TabStop = true;
            this.OtherElderCareSelected.Text = "Selected";
            this.OtherElderCareSelected.UseVisualStyleBackColor = true;
            this.OtherElderCareSelected.CheckedChanged += new System.EventHandler(this.OtherElderCareSelected_CheckedChanged);
            //
            // OtherElderCareAll
            //
            this.OtherElderCareAll.AutoSize = true;
            this.OtherElderCareAll.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherElderCareAll.Location = new System.Drawing.Point(16, 45);
            this.OtherElderCareAll.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareAll.Name = "OtherElderCareAll";
            this.OtherElderCareAll.Size = new System.Drawing.Size(72, 37);
            this.OtherElderCareAll.TabIndex = 177;
            this.OtherElderCareAll.Text = "All";
            this.OtherElderCareAll.UseVisualStyleBackColor = true;
            //
            // OtherElderCareFilename
            //
            this.OtherElderCareFilename.Location = new System.Drawing.Point(819, 489);
            this.OtherElderCareFilename.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareFilename.MaxLength = 60;
            this.OtherElderCareFilename.Name = "OtherElderCareFilename";
            this.OtherElderCareFilename.Size = new System.Drawing.Size(707, 41);
            this.OtherElderCareFilename.TabIndex = 14;
            ultraToolTipInfo1.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.OtherElderCareFilename, ultraToolTipInfo1);
            this.OtherElderCareFilename.WordWrap = false;
            //
            // OtherElderCareExportToAreaGroup
            //
            this.OtherElderCareExportToAreaGroup.Controls.Add(this.OtherElderCareExportToAreaNo);
            this.OtherElderCareExportToAreaGroup.Controls.Add(this.OtherElderCareExportToAreaYes);
            this.OtherElderCareExportToAreaGroup.Location = new System.Drawing.Point(1224, 200);
            this.OtherElderCareExportToAreaGroup.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareExportToAreaGroup.Name = "OtherElderCareExportToAreaGroup";
            this.OtherElderCareExportToAreaGroup.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareExportToAreaGroup.Size = new System.Drawing.Size(288, 74);
            this.OtherElderCareExportToAreaGroup.TabIndex = 11;
            this.OtherElderCareExportToAreaGroup.TabStop = false;
            //
            // OtherElderCareExportToAreaNo
            //
            this.OtherElderCareExportToAreaNo.AutoSize = true;
            this.OtherElderCareExportToAreaNo.Checked = true;
            this.OtherElderCareExportToAreaNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherElderCareExportToAreaNo.Location = new System.Drawing.Point(163, 21);
            this.OtherElderCareExportToAreaNo.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareExportToAreaNo.Name = "OtherElderCareExportToAreaNo";
            this.OtherElderCareExportToAreaNo.Size = new System.Drawing.Size(75, 37);
            this.OtherElderCareExportToAreaNo.TabIndex = 30;
            this.OtherElderCareExportToAreaNo.TabStop = true;
            this.OtherElderCareExportToAreaNo.Text = "No";
            this.OtherElderCareExportToAreaNo.UseVisualStyleBackColor = true;
            //
            // OtherElderCareExportToAreaYes
            //
            this.OtherElderCareExportToAreaYes.AutoSize = true;
            this.OtherElderCareExportToAreaYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherElderCareExportToAreaYes.Location = new System.Drawing.Point(16, 21);
            this.OtherElderCareExportToAreaYes.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareExportToAreaYes.Name = "OtherElderCareExportToAreaYes";
            this.OtherElderCareExportToAreaYes.Size = new System.Drawing.Size(88, 37);
            this.OtherElderCareExportToAreaYes.TabIndex = 29;
            this.OtherElderCareExportToAreaYes.Text = "Yes";
            this.OtherElderCareExportToAreaYes.UseVisualStyleBackColor = true;
            //
            // OtherElderCarePatientListsGroup
            //
            this.OtherElderCarePatientListsGroup.Controls.Add(this.OtherElderCarePatientListsNo);
            this.OtherElderCarePatientListsGroup.Controls.Add(this.OtherElderCarePatientListsYes);
            this.OtherElderCarePatientListsGroup.Location = new System.Drawing.Point(816, 200);
            this.OtherElderCarePatientListsGroup.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCarePatientListsGroup.Name = "OtherElderCarePatientListsGroup";
            this.OtherElderCarePatientListsGroup.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCarePatientListsGroup.Size = new System.Drawing.Size(272, 74);
            this.OtherElderCarePatientListsGroup.TabIndex = 7;
            this.OtherElderCarePatientListsGroup.TabStop = false;
            //
            // OtherElderCarePatientListsNo
            //
            this.OtherElderCarePatientListsNo.AutoSize = true;
            this.OtherElderCarePatientListsNo.Checked = true;
            this.OtherElderCarePatientListsNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherElderCarePatientListsNo.Location = new System.Drawing.Point(163, 21);
            this.OtherElderCarePatientListsNo.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCarePatientListsNo.Name = "OtherElderCarePatientListsNo";
            this.OtherElderCarePatientListsNo.Size = new System.Drawing.Size(75, 37);
            this.OtherElderCarePatientListsNo.TabIndex = 30;
            this.OtherElderCarePatientListsNo.TabStop = true;
            this.OtherElderCarePatientListsNo.Text = "No";
            this.OtherElderCarePatientListsNo.UseVisualStyleBackColor = true;
            //
            // OtherElderCarePatientListsYes
            //
            this.OtherElderCarePatientListsYes.AutoSize = true;
            this.OtherElderCarePatientListsYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherElderCarePatientListsYes.Location = new System.Drawing.Point(16, 21);
            this.OtherElderCarePatientListsYes.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCarePatientListsYes.Name = "OtherElderCarePatientListsYes";
            this.OtherElderCarePatientListsYes.Size = new System.Drawing.Size(88, 37);
            this.OtherElderCarePatientListsYes.TabIndex = 29;
            this.OtherElderCarePatientListsYes.Text = "Yes";
            this.OtherElderCarePatientListsYes.UseVisualStyleBackColor = true;
            //
            // OtherElderCareProvider
            //
            this.OtherElderCareProvider.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherElderCareProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherElderCareProvider.ContextMenuStrip = this.ClearMenu;
            this.OtherElderCareProvider.FullRowSelect = true;
            this.OtherElderCareProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherElderCareProvider.Location = new System.Drawing.Point(13, 343);
            this.OtherElderCareProvider.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareProvider.MultiSelect = false;
            this.OtherElderCareProvider.Name = "OtherElderCareProvider";
            this.OtherElderCareProvider.Size = new System.Drawing.Size(621, 54);
            this.OtherElderCareProvider.TabIndex = 224;
            this.OtherElderCareProvider.TabStop = false;
            this.OtherElderCareProvider.UseCompatibleStateImageBehavior = false;
            this.OtherElderCareProvider.View = System.Windows.Forms.View.Details;
            //
            // ultraLabel158
            //
            this.ultraLabel158.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel158.Location = new System.Drawing.Point(13, 308);
            this.ultraLabel158.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel158.Name = "ultraLabel158";
            this.ultraLabel158.Size = new System.Drawing.Size(491, 29);
            this.ultraLabel158.TabIndex = 223;
            this.ultraLabel158.Text = "Provider";
            //
            // OtherElderCareListType
            //
            this.OtherElderCareListType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherElderCareListType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherElderCareListType.Enabled = false;
            this.OtherElderCareListType.Location = new System.Drawing.Point(1621, 207);
            this.OtherElderCareListType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareListType.Name = "OtherElderCareListType";
            this.OtherElderCareListType.Size = new System.Drawing.Size(707, 41);
            this.OtherElderCareListType.TabIndex = 8;
            //
            // ultraLabel159
            //
            this.ultraLabel159.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel159.Location = new System.Drawing.Point(1621, 172);
            this.ultraLabel159.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel159.Name = "ultraLabel159";
            this.ultraLabel159.Size = new System.Drawing.Size(491, 48);
            this.ultraLabel159.TabIndex = 221;
            this.ultraLabel159.Text = "List Type";
            //
            // OtherElderCarePatientListsSelect
            //
            appearance89.Image = Properties.Resources.ZoomHS;
            this.OtherElderCarePatientListsSelect.Appearance = appearance89;
            this.OtherElderCarePatientListsSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.OtherElderCarePatientListsSelect.Enabled = false;
            this.OtherElderCarePatientListsSelect.Location = new System.Drawing.Point(1104, 215);
            this.OtherElderCarePatientListsSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCarePatientListsSelect.Name = "OtherElderCarePatientListsSelect";
            this.OtherElderCarePatientListsSelect.Size = new System.Drawing.Size(75, 60);
            this.OtherElderCarePatientListsSelect.TabIndex = 220;
            //
            // ultraLabel160
            //
            this.ultraLabel160.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel160.Location = new System.Drawing.Point(816, 169);
            this.ultraLabel160.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel160.Name = "ultraLabel160";
            this.ultraLabel160.Size = new System.Drawing.Size(349, 33);
            this.ultraLabel160.TabIndex = 218;
            this.ultraLabel160.Text = "Patient Lists";
            //
            // OtherElderCareMeasuresSelect
            //
            appearance90.Image = Properties.Resources.ZoomHS;
            this.OtherElderCareMeasuresSelect.Appearance = appearance90;
            this.OtherElderCareMeasuresSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.OtherElderCareMeasuresSelect.Location = new System.Drawing.Point(560, 60);
            this.OtherElderCareMeasuresSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareMeasuresSelect.Name = "OtherElderCareMeasuresSelect";
            this.OtherElderCareMeasuresSelect.Size = new System.Drawing.Size(75, 60);
            this.OtherElderCareMeasuresSelect.TabIndex = 1;
            //
            // ultraLabel162
            //
            this.ultraLabel162.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel162.Location = new System.Drawing.Point(1224, 169);
            this.ultraLabel162.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel162.Name = "ultraLabel162";
            this.ultraLabel162.Size = new System.Drawing.Size(349, 33);
            this.ultraLabel162.TabIndex = 213;
            this.ultraLabel162.Text = "Export to Area";
            //
            // ultraLabel163
            //
            this.ultraLabel163.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel163.Location = new System.Drawing.Point(819, 441);
            this.ultraLabel163.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel163.Name = "ultraLabel163";
            this.ultraLabel163.Size = new System.Drawing.Size(181, 29);
            this.ultraLabel163.TabIndex = 212;
            this.ultraLabel163.Text = "Filename";
            //
            // OtherElderCareRunDate
            //
            this.OtherElderCareRunDate.CustomFormat = "dddd  MMMMdd',' yyyy  hh:mm tt";
            this.OtherElderCareRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherElderCareRunDate.Location = new System.Drawing.Point(13, 489);
            this.OtherElderCareRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareRunDate.Name = "OtherElderCareRunDate";
            this.OtherElderCareRunDate.Size = new System.Drawing.Size(700, 38);
            this.OtherElderCareRunDate.TabIndex = 13;
            //
            // ultraLabel164
            //
            this.ultraLabel164.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel164.Location = new System.Drawing.Point(13, 441);
            this.ultraLabel164.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel164.Name = "ultraLabel164";
            this.ultraLabel164.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel164.TabIndex = 210;
            this.ultraLabel164.Text = "Run Date/Time";
            //
            // OtherElderCareOutputType
            //
            this.OtherElderCareOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherElderCareOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherElderCareOutputType.Location = new System.Drawing.Point(1621, 339);
            this.OtherElderCareOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareOutputType.Name = "OtherElderCareOutputType";
            this.OtherElderCareOutputType.Size = new System.Drawing.Size(707, 41);
            this.OtherElderCareOutputType.TabIndex = 12;
            //
            // ultraLabel165
            //
            this.ultraLabel165.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel165.Location = new System.Drawing.Point(1621, 293);
            this.ultraLabel165.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel165.Name = "ultraLabel165";
            this.ultraLabel165.Size = new System.Drawing.Size(491, 43);
            this.ultraLabel165.TabIndex = 208;
            this.ultraLabel165.Text = "Output Type";
            //
            // OtherElderCareBaseLineYear
            //
            this.OtherElderCareBaseLineYear.CustomFormat = "yyyy";
            this.OtherElderCareBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherElderCareBaseLineYear.Location = new System.Drawing.Point(2029, 79);
            this.OtherElderCareBaseLineYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareBaseLineYear.Name = "OtherElderCareBaseLineYear";
            this.OtherElderCareBaseLineYear.Size = new System.Drawing.Size(265, 38);
            this.OtherElderCareBaseLineYear.TabIndex = 4;
            //
            // ultraLabel166
            //
            this.ultraLabel166.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel166.Location = new System.Drawing.Point(2029, 33);
            this.ultraLabel166.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel166.Name = "ultraLabel166";
            this.ultraLabel166.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel166.TabIndex = 206;
            this.ultraLabel166.Text = "Baseline Year";
            //
            // OtherElderCareDateRange
            //
            this.OtherElderCareDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherElderCareDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherElderCareDateRange.Location = new System.Drawing.Point(816, 79);
            this.OtherElderCareDateRange.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareDateRange.Name = "OtherElderCareDateRange";
            this.OtherElderCareDateRange.Size = new System.Drawing.Size(707, 41);
            this.OtherElderCareDateRange.TabIndex = 2;
            //
            // ultraLabel167
            //
            this.ultraLabel167.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel167.Location = new System.Drawing.Point(816, 33);
            this.ultraLabel167.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel167.Name = "ultraLabel167";
            this.ultraLabel167.Size = new System.Drawing.Size(491, 50);
            this.ultraLabel167.TabIndex = 204;
            this.ultraLabel167.Text = "Date Range";
            //
            // OtherElderCarePatientType
            //
            this.OtherElderCarePatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherElderCarePatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherElderCarePatientType.Location = new System.Drawing.Point(819, 343);
            this.OtherElderCarePatientType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCarePatientType.Name = "OtherElderCarePatientType";
            this.OtherElderCarePatientType.Size = new System.Drawing.Size(707, 41);
            this.OtherElderCarePatientType.TabIndex = 10;
            //
            // OtherElderCareHelp
            //
            appearance91.Image = resources.GetObject("appearance91.Image");
            this.OtherElderCareHelp.Appearance = appearance91;
            this.OtherElderCareHelp.Location = new System.Drawing.Point(2085, 489);
            this.OtherElderCareHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareHelp.Name = "OtherElderCareHelp";
            this.OtherElderCareHelp.Size = new System.Drawing.Size(72, 57);
            this.OtherElderCareHelp.TabIndex = 17;
            //
            // OtherElderCareCommunityTaxonomySelect
            //
            appearance92.Image = Properties.Resources.ZoomHS;
            this.OtherElderCareCommunityTaxonomySelect.Appearance = appearance92;
            this.OtherElderCareCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.OtherElderCareCommunityTaxonomySelect.Location = new System.Drawing.Point(651, 212);
            this.OtherElderCareCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareCommunityTaxonomySelect.Name = "OtherElderCareCommunityTaxonomySelect";
            this.OtherElderCareCommunityTaxonomySelect.Size = new System.Drawing.Size(75, 60);
            this.OtherElderCareCommunityTaxonomySelect.TabIndex = 5;
            //
            // OtherElderCareCancel
            //
            appearance93.Image = resources.GetObject("appearance93.Image");
            this.OtherElderCareCancel.Appearance = appearance93;
            this.OtherElderCareCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.OtherElderCareCancel.Location = new System.Drawing.Point(1837, 489);
            this.OtherElderCareCancel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareCancel.Name = "OtherElderCareCancel";
            this.OtherElderCareCancel.Size = new System.Drawing.Size(200, 55);
            this.OtherElderCareCancel.TabIndex = 16;
            this.OtherElderCareCancel.Text = "Clear";
            //
            // OtherElderCareQueue
            //
            appearance94.Image = resources.GetObject("appearance94.Image");
            this.OtherElderCareQueue.Appearance = appearance94;
            this.OtherElderCareQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OtherElderCareQueue.Location = new System.Drawing.Point(1621, 489);
            this.OtherElderCareQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareQueue.Name = "OtherElderCareQueue";
            this.OtherElderCareQueue.Size = new System.Drawing.Size(200, 55);
            this.OtherElderCareQueue.TabIndex = 15;
            this.OtherElderCareQueue.Text = "Queue";
            //
            // OtherElderCareReportYear
            //
            this.OtherElderCareReportYear.CustomFormat = "yyyy";
            this.OtherElderCareReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherElderCareReportYear.Location = new System.Drawing.Point(1621, 79);
            this.OtherElderCareReportYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareReportYear.Name = "OtherElderCareReportYear";
            this.OtherElderCareReportYear.Size = new System.Drawing.Size(265, 38);
            this.OtherElderCareReportYear.TabIndex = 3;
            //
            // OtherElderCareReportYearLabel
            //
            this.OtherElderCareReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.OtherElderCareReportYearLabel.Location = new System.Drawing.Point(1621, 33);
            this.OtherElderCareReportYearLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareReportYearLabel.Name = "OtherElderCareReportYearLabel";
            this.OtherElderCareReportYearLabel.Size = new System.Drawing.Size(272, 50);
            this.OtherElderCareReportYearLabel.TabIndex = 196;
            this.OtherElderCareReportYearLabel.Text = "Report Year";
            //
            // ultraLabel169
            //
            this.ultraLabel169.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel169.Location = new System.Drawing.Point(819, 308);
            this.ultraLabel169.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel169.Name = "ultraLabel169";
            this.ultraLabel169.Size = new System.Drawing.Size(491, 52);
            this.ultraLabel169.TabIndex = 195;
            this.ultraLabel169.Text = "Patient Type";
            //
            // ultraLabel170
            //
            this.ultraLabel170.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel170.Location = new System.Drawing.Point(2547, 305);
            this.ultraLabel170.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel170.Name = "ultraLabel170";
            this.ultraLabel170.Size = new System.Drawing.Size(491, 31);
            this.ultraLabel170.TabIndex = 194;
            this.ultraLabel170.Text = "Location Taxonomy for MFI Sites";
            this.ultraLabel170.Visible = false;
            //
            // ultraLabel171
            //
            this.ultraLabel171.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel171.Location = new System.Drawing.Point(11, 172);
            this.ultraLabel171.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel171.Name = "ultraLabel171";
            this.ultraLabel171.Size = new System.Drawing.Size(336, 31);
            this.ultraLabel171.TabIndex = 193;
            this.ultraLabel171.Text = "Community Taxonomy";
            //
            // OtherElderCareLocationTaxonomySelect
            //
            appearance95.Image = Properties.Resources.ZoomHS;
            this.OtherElderCareLocationTaxonomySelect.Appearance = appearance95;
            this.OtherElderCareLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.OtherElderCareLocationTaxonomySelect.Location = new System.Drawing.Point(3179, 351);
            this.OtherElderCareLocationTaxonomySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareLocationTaxonomySelect.Name = "OtherElderCareLocationTaxonomySelect";
            this.OtherElderCareLocationTaxonomySelect.Size = new System.Drawing.Size(75, 60);
            this.OtherElderCareLocationTaxonomySelect.TabIndex = 6;
            this.OtherElderCareLocationTaxonomySelect.Visible = false;
            //
            // OtherElderCareCommunityTaxonomy
            //
            this.OtherElderCareCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherElderCareCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherElderCareCommunityTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.OtherElderCareCommunityTaxonomy.FullRowSelect = true;
            this.OtherElderCareCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherElderCareCommunityTaxonomy.Location = new System.Drawing.Point(11, 215);
            this.OtherElderCareCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareCommunityTaxonomy.MultiSelect = false;
            this.OtherElderCareCommunityTaxonomy.Name = "OtherElderCareCommunityTaxonomy";
            this.OtherElderCareCommunityTaxonomy.Size = new System.Drawing.Size(621, 54);
            this.OtherElderCareCommunityTaxonomy.TabIndex = 190;
            this.OtherElderCareCommunityTaxonomy.TabStop = false;
            this.OtherElderCareCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherElderCareCommunityTaxonomy.View = System.Windows.Forms.View.Details;
            //
            // OtherElderCareLocationTaxonomy
            //
            this.OtherElderCareLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherElderCareLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherElderCareLocationTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.OtherElderCareLocationTaxonomy.FullRowSelect = true;
            this.OtherElderCareLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherElderCareLocationTaxonomy.Location = new System.Drawing.Point(2547, 351);
            this.OtherElderCareLocationTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherElderCareLocationTaxonomy.MultiSelect = false;
            this.OtherElderCareLocationTaxonomy.Name = "OtherElderCareLocationTaxonomy";
            this.OtherElderCareLocationTaxonomy.Size = new System.Drawing.Size(621, 54);
            this.OtherElderCareLocationTaxonomy.TabIndex = 191;
            this.OtherElderCareLocationTaxonomy.TabStop = false;
            this.OtherElderCareLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherElderCareLocationTaxonomy.View = System.Windows.Forms.View.Details;
            this.OtherElderCareLocationTaxonomy.Visible = false;
            //
            // OtherPatientEducationCommunityTab
            //
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityLogic);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel246);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityProviderSelect);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityMeasuresGroup);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityFilename);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityExportToAreaGroup);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityPatientListsGroup);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityVisitEndDate);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityVisitDateLabel);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityProvider);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel172);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityListType);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel173);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityPatientListsSelect);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel174);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityMeasuresSelect);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel176);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel177);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityRunDate);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel178);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityOutputType);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel179);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityBaseLineYear);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel180);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityDateRange);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel181);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityPatientType);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityHelp);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityTaxonomySelect);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityCancel);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityQueue);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityReportYear);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityReportYearLabel);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel183);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel184);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel185);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityLocationTaxonomySelect);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityTaxonomy);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityLocationTaxonomy);
            this.OtherPatientEducationCommunityTab.Location = new System.Drawing.Point(-10000, -10000);
            this.OtherPatientEducationCommunityTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherPatientEducationCommunityTab.Name = "OtherPatientEducationCommunityTab";
            this.OtherPatientEducationCommunityTab.Size = new System.Drawing.Size(3591, 732);
            //
            // OtherPatientEducationCommunityLogic
            //
            this.OtherPatientEducationCommunityLogic.AutoSize = true;
            this.OtherPatientEducationCommunityLogic.Checked = true;
            this.OtherPatientEducationCommunityLogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OtherPatientEducationCommunityLogic.Location = new System.Drawing.Point(1029, 458);
            this.OtherPatientEducationCommunityLogic.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherPatientEducationCommunityLogic.Name = "OtherPatientEducationCommunityLogic";
            this.OtherPatientEducationCommunityLogic.Size = new System.Drawing.Size(476, 36);
            this.OtherPatientEducationCommunityLogic.TabIndex = 268;
            this.OtherPatientEducationCommunityLogic.Text = "Include Measure Logic in Report?";
            this.OtherPatientEducationCommunityLogic.UseVisualStyleBackColor = true;
            //
            // ultraLabel246
            //
            this.ultraLabel246.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraLabel246.Location = new System.Drawing.Point(1621, 460);
            this.ultraLabel246.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel246.Name = "ultraLabel246";
            this.ultraLabel246.Size = new System.Drawing.Size(456, 33);
            this.ultraLabel246.TabIndex = 267;
        }
    }
}
