/*
 * Declares the control fields of formcontrolholder, a Windows Forms Form whose class is split
 * across partial declarations. The header fields come first: the save and cancel buttons, add and
 * remove buttons between taxonomy list views, the main grid, and the main tab control with its
 * shared-controls page. A long run of UltraTabPageControl fields follows, most of them followed by
 * the labels, date pickers, combo editors, check editors, list views and buttons declared after
 * them. This part has no methods, constructors or initializers, so every field is null until a
 * member of the class assigns it. Nine ListView fields are internal and the rest private.
 */
using System.Windows.Forms;

namespace GalvoZa.CRS
{
	public partial class formcontrolholder : Form
	{
		/// <summary>
		/// Within this class the name CancelButton means this field, which hides the inherited
		/// Form.CancelButton property (the button the form clicks on Esc). Code here that wants the
		/// form's cancel button must write base.CancelButton. Assigning this field never sets that
		/// property.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton CancelButton;

		/// <summary>
		/// Like every field in this part, it has no initializer. It holds null until assigned, and
		/// any handler that dereferences it before then throws NullReferenceException.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton Save;

		/// <summary>
		/// GroupBox2 and GroupBox1 start with a capital G, while groupBox3 to groupBox9 use lower
		/// case. C# names are case-sensitive, so a reference to groupBox1 or groupBox2 finds no
		/// field.
		/// </summary>
		private GroupBox GroupBox2;

		/// <summary>
		/// Internal, unlike the private fields around it, so any type in the same assembly can read
		/// or change this list directly. Making it private breaks such callers at compile time.
		/// </summary>
		internal ListView TaxonomySelectedItems;

		/// <summary>
		/// Remove and Add are plain System.Windows.Forms Button fields, not UltraButton. Code that
		/// handles all the buttons of the form in one way can only rely on the Control base class
		/// they share.
		/// </summary>
		private Button Remove;

		private Button Add;

		private GroupBox GroupBox1;

		/// <summary>
		/// Second of the three internal taxonomy lists in the header block. A ListView's
		/// SelectedItems is empty when nothing is selected, so code that takes the first selected
		/// entry must check Count before indexing.
		/// </summary>
		internal ListView TaxonomyItems;

		/// <summary>
		/// ultraCheckEditor21 to ultraCheckEditor25 form a run of five check editors here.
		/// ultraCheckEditor1 and 2 are declared much later beside 26 to 28, so the number in a
		/// generic name does not show where the field sits in the class.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor21;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor22;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor23;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor24;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor25;

		private GroupBox groupBox3;

		/// <summary>
		/// Third internal list of the header block. With TaxonomySelectedItems and TaxonomyItems,
		/// each sits just after a group box field, which is the only link the declarations give
		/// between them.
		/// </summary>
		internal ListView Taxonomies;

		/// <summary>
		/// The only UltraGrid field in the class. It shows no rows until a data source or rows are
		/// given to it.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridMain;

		/// <summary>
		/// The only UltraTabControl field in the class. Each UltraTabPageControl field below is the
		/// page type that holds the controls of one tab of an UltraTabControl.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControlMain;

		/// <summary>
		/// An UltraTabSharedControlsPage holds the controls a tab control shows on every tab, not
		/// on one. Controls placed there stay visible whichever tab is selected.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;

		/// <summary>
		/// A private ListView, unlike the three internal taxonomy lists before it, so only members
		/// of this class can reach it.
		/// </summary>
		private ListView IntroText;

		/// <summary>
		/// One of only two label fields outside the numbered ultraLabel series. The other is
		/// NationalGPRAForecastPatientListLabelSelect.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel IntroTextLabel;

		/// <summary>
		/// Opens the first named page group: the 20 fields after it, through
		/// NationalGPRAMultipleFiles, carry the NationalGPRA prefix or are labels ultraLabel7 down
		/// to ultraLabel1, declared in descending order.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl NationalGPRAandPARTTab;

		/// <summary>
		/// Most named pages below declare their own FileName text editor, RunDate picker,
		/// OutputType combo and Help, Cancel and Queue buttons under the page's prefix. A change to
		/// one page's field does not affect the same-named field of another page.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor NationalGPRAFileName;

		/// <summary>
		/// The only ExportToArea check editor in the class. The otherwise similar HtWt page
		/// declares no counterpart.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor NationalGPRAExportToArea;

		/// <summary>
		/// An UltraComboEditor starts with no selected item unless one is assigned. Code that reads
		/// the chosen output type must handle that empty case before using the value.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRAOutputType;

		private Infragistics.Win.Misc.UltraButton NationalGPRAHelp;

		/// <summary>
		/// The taxonomy selector buttons pair with list views of the same stem:
		/// SelectCommunityTaxonomy with CommunityTaxonomy, and SelectLocationTaxonomy with
		/// LocationTaxonomy. The pairing is by name only, because no field refers to another.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton NationalGPRASelectCommunityTaxonomy;

		private Infragistics.Win.Misc.UltraButton NationalGPRACancel;

		/// <summary>
		/// An UltraButton raises Click only while enabled. Disabling this button is the way to stop
		/// its queue handlers from running while the page's inputs are incomplete.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton NationalGPRAQueue;

		private Infragistics.Win.Misc.UltraLabel ultraLabel7;

		/// <summary>
		/// A DateTimePicker's Value starts at the date and time the control is created. A run date
		/// nobody touches is that moment, time of day included.
		/// </summary>
		private DateTimePicker NationalGPRARunDate;

		private Infragistics.Win.Misc.UltraLabel ultraLabel6;

		private Infragistics.Win.Misc.UltraLabel ultraLabel5;

		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;

		private Infragistics.Win.Misc.UltraLabel ultraLabel2;

		private Infragistics.Win.Misc.UltraLabel ultraLabel1;

		private Infragistics.Win.Misc.UltraButton NationalGPRASelectLocationTaxonomy;

		/// <summary>
		/// Holds the community entries picked for this page. It is separate from the
		/// CommunityTaxonomy lists of the other pages, so a choice made here is not seen by them.
		/// </summary>
		private ListView NationalGPRACommunityTaxonomy;

		private ListView NationalGPRALocationTaxonomy;

		/// <summary>
		/// Checking one of this pair clears the other only if both share a parent container,
		/// because Windows Forms groups radio buttons by container and AutoCheck is on by default.
		/// If they sit in different containers, both can be checked at once.
		/// </summary>
		private RadioButton NationalGPRAOneFile;

		private RadioButton NationalGPRAMultipleFiles;

		/// <summary>
		/// Opens the 30-field patient-list group. Its labels run ultraLabel24 down to 17, then 13
		/// up to 16, so label numbers follow neither field order nor one direction.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl NationalGPRAPatientListTab;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor NationalGPRAPatientListFileName;

		private Infragistics.Win.Misc.UltraLabel ultraLabel24;

		private DateTimePicker NationalGPRAPatientListRunDate;

		private Infragistics.Win.Misc.UltraLabel ultraLabel23;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRAPatientListOutputType;

		private Infragistics.Win.Misc.UltraLabel ultraLabel22;

		/// <summary>
		/// A DateTimePicker always holds a full DateTime. A picker used for a year still carries
		/// month, day and time, so code that needs only the year must take Value.Year. The same
		/// holds for the ReportYear and BaseLineYear pickers below.
		/// </summary>
		private DateTimePicker NationalGPRAPatientListBaseLineYear;

		private Infragistics.Win.Misc.UltraLabel ultraLabel21;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRAPatientListDateRange;

		private Infragistics.Win.Misc.UltraLabel ultraLabel20;

		/// <summary>
		/// Unlike the taxonomy selectors of this page, this one puts Select before Provider. The
		/// later pages use ProviderSelect, so code that builds control names from a pattern has to
		/// allow for both orders.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton NationalGPRAPatientListSelectProvider;

		private ListView NationalGPRAPatientListProvider;

		private Infragistics.Win.Misc.UltraLabel ultraLabel19;

		/// <summary>
		/// The combo editors below (SelectBy, PatientType) have no counterpart on the first page.
		/// This is the first page whose inputs go beyond run date, output type and taxonomies.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRAPatientListSelectBy;

		private Infragistics.Win.Misc.UltraLabel ultraLabel18;

		/// <summary>
		/// MeasuresSelect sits between the SelectBy and PatientType combos. The matching
		/// search-template page declares the same button under its own prefix, but the comparison
		/// page declares none.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton NationalGPRAPatientListMeasuresSelect;

		private Infragistics.Win.Misc.UltraLabel ultraLabel17;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRAPatientListPatientType;

		private Infragistics.Win.Misc.UltraButton NationalGPRAPatientListHelp;

		private Infragistics.Win.Misc.UltraButton NationalGPRAPatientListSelectCommunityTaxonomy;

		private Infragistics.Win.Misc.UltraButton NationalGPRAPatientListCancel;

		private Infragistics.Win.Misc.UltraButton NationalGPRAPatientListQueue;

		/// <summary>
		/// Declared after the Queue button, apart from RunDate and BaseLineYear. Nothing in the
		/// field list ties the three pickers together, so any rule between their values must be
		/// checked by comparing their Value properties.
		/// </summary>
		private DateTimePicker NationalGPRAPatientListReportYear;

		private Infragistics.Win.Misc.UltraLabel ultraLabel13;

		private Infragistics.Win.Misc.UltraLabel ultraLabel14;

		private Infragistics.Win.Misc.UltraLabel ultraLabel15;

		private Infragistics.Win.Misc.UltraLabel ultraLabel16;

		private Infragistics.Win.Misc.UltraButton NationalGPRAPatientListSelectLocationTaxonomy;

		/// <summary>
		/// As on the first page, the community and location lists are the last two fields of the
		/// group, each named for the selector button declared earlier.
		/// </summary>
		private ListView NationalGPRAPatientListCommunityTaxonomy;

		private ListView NationalGPRAPatientListLocationTaxonomy;

		/// <summary>
		/// The page field says ClinicalPerformanceSummaries, but its 18 following fields use the
		/// stem NationalGPRAClinicalReportSummaries. A search by the page name finds none of its
		/// inputs.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl NationalGPRAClinicalPerformanceSummariesTab;

		/// <summary>
		/// This page repeats the first page's field set (file name, output type, run date, two
		/// taxonomy selectors and lists, a file-count radio pair) without an ExportToArea check
		/// editor.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor NationalGPRAClinicalReportSummariesFileName;

		private Infragistics.Win.Misc.UltraLabel ultraLabel54;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRAClinicalReportSummariesOutputType;

		private Infragistics.Win.Misc.UltraButton NationalGPRAClinicalReportSummariesHelp;

		private Infragistics.Win.Misc.UltraButton NationalGPRAClinicalReportSummariesSelectCommunityTaxonomy;

		private Infragistics.Win.Misc.UltraButton NationalGPRAClinicalReportSummariesCancel;

		private Infragistics.Win.Misc.UltraButton NationalGPRAClinicalReportSummariesQueue;

		private DateTimePicker NationalGPRAClinicalReportSummariesRunDate;

		private Infragistics.Win.Misc.UltraLabel ultraLabel8;

		private Infragistics.Win.Misc.UltraLabel ultraLabel9;

		private Infragistics.Win.Misc.UltraLabel ultraLabel10;

		private Infragistics.Win.Misc.UltraLabel ultraLabel11;

		private Infragistics.Win.Misc.UltraLabel ultraLabel12;

		private Infragistics.Win.Misc.UltraButton NationalGPRAClinicalReportSummariesSelectLocationTaxonomy;

		private ListView NationalGPRAClinicalReportSummariesCommunityTaxonomy;

		private ListView NationalGPRAClinicalReportSummariesLocationTaxonomy;

		/// <summary>
		/// Named One and Multiple here, not OneFile and MultipleFiles as on the first and HtWt
		/// pages. Code that handles the file-count choice across pages cannot rely on a single
		/// suffix. The container rule noted for NationalGPRAOneFile applies.
		/// </summary>
		private RadioButton NationalGPRAClinicalReportSummariesOne;

		private RadioButton NationalGPRAClinicalReportSummariesMultiple;

		/// <summary>
		/// From this page on, the selector buttons put Select at the end of the name
		/// (CommunityTaxonomySelect, LocationTaxonomySelect, ProviderSelect), where the earlier
		/// pages put it first.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl NationalGPRADesignatedProviderTab;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor NationalGPRADesignatedProviderFileName;

		/// <summary>
		/// Pairs with the NationalGPRADesignatedProvider list view declared after ultraLabel30.
		/// That list carries the bare page stem, so it differs from the page field
		/// NationalGPRADesignatedProviderTab only by the Tab suffix.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton NationalGPRADesignatedProviderSelect;

		private Infragistics.Win.Misc.UltraLabel ultraLabel30;

		private ListView NationalGPRADesignatedProvider;

		/// <summary>
		/// This page declares no radio pair, so unlike the first, clinical-summaries and HtWt pages
		/// it offers no one-file versus multiple-files choice among its fields.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRADesignatedProviderOutputType;

		private Infragistics.Win.Misc.UltraButton NationalGPRADesignatedProviderHelp;

		private Infragistics.Win.Misc.UltraButton NationalGPRADesignatedProviderCommunityTaxonomySelect;

		private Infragistics.Win.Misc.UltraButton NationalGPRADesignatedProviderCancel;

		private Infragistics.Win.Misc.UltraButton NationalGPRADesignatedProviderQueue;

		private Infragistics.Win.Misc.UltraLabel ultraLabel25;

		private DateTimePicker NationalGPRADesignatedProviderRunDate;

		private Infragistics.Win.Misc.UltraLabel ultraLabel26;

		private Infragistics.Win.Misc.UltraLabel ultraLabel27;

		private Infragistics.Win.Misc.UltraLabel ultraLabel28;

		private Infragistics.Win.Misc.UltraLabel ultraLabel29;

		private Infragistics.Win.Misc.UltraButton NationalGPRADesignatedProviderLocationTaxonomySelect;

		private ListView NationalGPRADesignatedProviderCommunityTaxonomy;

		private ListView NationalGPRADesignatedProviderLocationTaxonomy;

		/// <summary>
		/// Declares the same 17 fields as the first page (file name, output type, Help, Cancel,
		/// Queue, run date, two taxonomy selectors and lists, a OneFile/MultipleFiles pair) without
		/// the ExportToArea check editor. The selectors take the Select-last form.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl NationalGPRAHtWtTab;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor NationalGPRAHtWtFileName;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRAHtWtOutputType;

		private Infragistics.Win.Misc.UltraButton NationalGPRAHtWtHelp;

		private Infragistics.Win.Misc.UltraButton NationalGPRAHtWtCommunityTaxonomySelect;

		private Infragistics.Win.Misc.UltraButton NationalGPRAHtWtCancel;

		private Infragistics.Win.Misc.UltraButton NationalGPRAHtWtQueue;

		private Infragistics.Win.Misc.UltraLabel ultraLabel31;

		private DateTimePicker NationalGPRAHtWtRunDate;

		private Infragistics.Win.Misc.UltraLabel ultraLabel32;

		private Infragistics.Win.Misc.UltraLabel ultraLabel33;

		private Infragistics.Win.Misc.UltraLabel ultraLabel34;

		private Infragistics.Win.Misc.UltraLabel ultraLabel35;

		private Infragistics.Win.Misc.UltraLabel ultraLabel36;

		private Infragistics.Win.Misc.UltraButton NationalGPRAHtWtLocationTaxonomySelect;

		private ListView NationalGPRAHtWtCommunityTaxonomy;

		private ListView NationalGPRAHtWtLocationTaxonomy;

		/// <summary>
		/// Second OneFile/MultipleFiles pair in the class. The fields share names with the first
		/// page's pair except for the HtWt infix, so a rename must be applied to each pair
		/// separately.
		/// </summary>
		private RadioButton NationalGPRAHtWtOneFile;

		private RadioButton NationalGPRAHtWtMultipleFiles;

		/// <summary>
		/// Mirrors the patient-list page field for field: run date, output type, baseline year,
		/// date range, provider selector and list, SelectBy, MeasuresSelect, PatientType, Help,
		/// Cancel, Queue, report year and the taxonomy pairs. The selectors use the Select-last
		/// form, and its labels ultraLabel37 to 48 ascend.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl NationalGPRASearchTemplateTab;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor NationalGPRASearchTemplateFileName;

		private Infragistics.Win.Misc.UltraLabel ultraLabel37;

		private DateTimePicker NationalGPRASearchTemplateRunDate;

		private Infragistics.Win.Misc.UltraLabel ultraLabel38;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRASearchTemplateOutputType;

		private Infragistics.Win.Misc.UltraLabel ultraLabel39;

		private DateTimePicker NationalGPRASearchTemplateBaseLineYear;

		private Infragistics.Win.Misc.UltraLabel ultraLabel40;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRASearchTemplateDateRange;

		private Infragistics.Win.Misc.UltraLabel ultraLabel41;

		private Infragistics.Win.Misc.UltraButton NationalGPRASearchTemplateProviderSelect;

		/// <summary>
		/// One of four provider list views in the class: the patient-list, search-template,
		/// comparison and designated-provider pages each declare their own, so the provider choices
		/// of the pages are held apart.
		/// </summary>
		private ListView NationalGPRASearchTemplateProvider;

		private Infragistics.Win.Misc.UltraLabel ultraLabel42;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRASearchTemplateSelectBy;

		private Infragistics.Win.Misc.UltraLabel ultraLabel43;

		private Infragistics.Win.Misc.UltraButton NationalGPRASearchTemplateMeasuresSelect;

		private Infragistics.Win.Misc.UltraLabel ultraLabel44;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRASearchTemplatePatientType;

		private Infragistics.Win.Misc.UltraButton NationalGPRASearchTemplateHelp;

		private Infragistics.Win.Misc.UltraButton NationalGPRASearchTemplateCommunityTaxonomySelect;

		private Infragistics.Win.Misc.UltraButton NationalGPRASearchTemplateCancel;

		private Infragistics.Win.Misc.UltraButton NationalGPRASearchTemplateQueue;

		private DateTimePicker NationalGPRASearchTemplateReportYear;

		private Infragistics.Win.Misc.UltraLabel ultraLabel45;

		private Infragistics.Win.Misc.UltraLabel ultraLabel46;

		private Infragistics.Win.Misc.UltraLabel ultraLabel47;

		private Infragistics.Win.Misc.UltraLabel ultraLabel48;

		private Infragistics.Win.Misc.UltraButton NationalGPRASearchTemplateLocationTaxonomySelect;

		private ListView NationalGPRASearchTemplateCommunityTaxonomy;

		private ListView NationalGPRASearchTemplateLocationTaxonomy;

		/// <summary>
		/// Unlike the report pages above, it has no OutputType combo and no taxonomy lists. Its
		/// inputs are a search-template check editor, an add-on combo with its date, begin and end
		/// appointment dates, division and clinic combos, a selection list with its button and
		/// label, a run date and a select-by combo.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl NationalGPRAForecastPatientListTab;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor NationalGPRAForecastPatientListFileName;

		/// <summary>
		/// The only check editor on this page. It is the one field of that type whose name matches
		/// another page's name (SearchTemplate), which links them by name alone.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor NationalGPRAForecastPatientListSearchTemplate;

		private Infragistics.Win.Misc.UltraLabel ultraLabel59;

		private DateTimePicker NationalGPRAForecastPatientListAddOnDate;

		private Infragistics.Win.Misc.UltraLabel ultraLabel58;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRAForecastPatientListAddOn;

		private Infragistics.Win.Misc.UltraLabel ultraLabel57;

		/// <summary>
		/// The end picker is declared before the begin picker. Two DateTimePickers are independent,
		/// so an end before begin is possible unless a handler compares the two Value properties.
		/// </summary>
		private DateTimePicker NationalGPRAForecastPatientListApptDateEnd;

		private Infragistics.Win.Misc.UltraLabel ultraLabel56;

		private DateTimePicker NationalGPRAForecastPatientListApptDateBegin;

		private Infragistics.Win.Misc.UltraLabel ultraLabel55;

		private Infragistics.Win.Misc.UltraButton NationalGPRAForecastPatientListSelect;

		private ListView NationalGPRAForecastPatientListSelection;

		/// <summary>
		/// Unlike the numbered ultraLabel fields around it, this label has a page-prefixed name. It
		/// sits between the selection list and the AnyClinic combo.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel NationalGPRAForecastPatientListLabelSelect;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRAForecastPatientListAnyClinic;

		private Infragistics.Win.Misc.UltraLabel ultraLabel53;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRAForecastPatientListDivision;

		private Infragistics.Win.Misc.UltraLabel ultraLabel52;

		private Infragistics.Win.Misc.UltraLabel ultraLabel49;

		private DateTimePicker NationalGPRAForecastPatientListRunDate;

		private Infragistics.Win.Misc.UltraLabel ultraLabel50;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRAForecastPatientListSelectBy;

		private Infragistics.Win.Misc.UltraLabel ultraLabel51;

		private Infragistics.Win.Misc.UltraButton NationalGPRAForecastPatientListHelp;

		private Infragistics.Win.Misc.UltraButton NationalGPRAForecastPatientListCancel;

		private Infragistics.Win.Misc.UltraButton NationalGPRAForecastPatientListQueue;

		/// <summary>
		/// The smallest NationalGPRA page: the seven fields after it are a file name, two labels, a
		/// run date and Help, Cancel and Queue buttons. Its fields use the singular
		/// ForecastDenominator, not the page's plural.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl NationalGPRAForecastDenominatorsTab;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor NationalGPRAForecastDenominatorFileName;

		private Infragistics.Win.Misc.UltraLabel ultraLabel285;

		private DateTimePicker NationalGPRAForecastDenominatorRunDate;

		private Infragistics.Win.Misc.UltraLabel ultraLabel286;

		private Infragistics.Win.Misc.UltraButton NationalGPRAForecastDenominatorHelp;

		private Infragistics.Win.Misc.UltraButton NationalGPRAForecastDenominatorCancel;

		private Infragistics.Win.Misc.UltraButton NationalGPRAForecastDenominatorQueue;

		/// <summary>
		/// Has the shape of the patient-list and search-template pages, except that it declares a
		/// Type combo where those declare SelectBy, and no MeasuresSelect button or label.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl NationalGPRACompPatientListTab;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor NationalGPRACompPatientListFileName;

		private Infragistics.Win.Misc.UltraLabel ultraLabel60;

		private DateTimePicker NationalGPRACompPatientListRunDate;

		private Infragistics.Win.Misc.UltraLabel ultraLabel61;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRACompPatientListOutputType;

		private Infragistics.Win.Misc.UltraLabel ultraLabel62;

		private DateTimePicker NationalGPRACompPatientListBaseLineYear;

		private Infragistics.Win.Misc.UltraLabel ultraLabel63;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRACompPatientListDateRange;

		private Infragistics.Win.Misc.UltraLabel ultraLabel64;

		private Infragistics.Win.Misc.UltraButton NationalGPRACompPatientListProviderSelect;

		private ListView NationalGPRACompPatientListProvider;

		private Infragistics.Win.Misc.UltraLabel ultraLabel65;

		/// <summary>
		/// The only combo in the class named just Type after its page prefix. Code looking for a
		/// SelectBy field on this page will not find one.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRACompPatientListType;

		private Infragistics.Win.Misc.UltraLabel ultraLabel66;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor NationalGPRACompPatientListPatientType;

		private Infragistics.Win.Misc.UltraButton NationalGPRACompPatientListHelp;

		private Infragistics.Win.Misc.UltraButton NationalGPRACompPatientListCommunityTaxonomySelect;

		private Infragistics.Win.Misc.UltraButton NationalGPRACompPatientListCancel;

		private Infragistics.Win.Misc.UltraButton NationalGPRACompPatientListQueue;

		private DateTimePicker NationalGPRACompPatientListReportYear;

		private Infragistics.Win.Misc.UltraLabel ultraLabel67;

		private Infragistics.Win.Misc.UltraLabel ultraLabel68;

		private Infragistics.Win.Misc.UltraLabel ultraLabel69;

		private Infragistics.Win.Misc.UltraLabel ultraLabel70;

		private Infragistics.Win.Misc.UltraButton NationalGPRACompPatientListLocationTaxonomySelect;

		private ListView NationalGPRACompPatientListCommunityTaxonomy;

		private ListView NationalGPRACompPatientListLocationTaxonomy;

		/// <summary>
		/// From here most page fields are numbered, not named. Apart from one file-name editor on
		/// each of the first three, and the MedTax and LabTax check editors further down, their
		/// controls have only type-and-number names. The role of each shows only in the code that
		/// uses it.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;

		/// <summary>
		/// Pages 10, 11 and 12 each open with a LocalSelectedMeasures text editor (WithCommunity,
		/// PatientPanel, AllCommunities). No page after them declares a file-name field.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor LocalSelectedMeasuresWithCommunityFileName;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor19;

		private Infragistics.Win.Misc.UltraLabel ultraLabel84;

		private Infragistics.Win.Misc.UltraButton ultraButton36;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor3;

		private Infragistics.Win.Misc.UltraLabel ultraLabel83;

		private Infragistics.Win.Misc.UltraLabel ultraLabel71;

		/// <summary>
		/// Generic picker numbers mostly rise three per page: 13 to 15 here, 16 to 18 on page 11,
		/// 19 to 21 on page 12, and so on to 36 on page 17. The run breaks at page 18, where
		/// dateTimePicker40 comes first, and again on pages 30, 31 and 37.
		/// </summary>
		private DateTimePicker dateTimePicker13;

		private Infragistics.Win.Misc.UltraLabel ultraLabel72;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor15;

		private Infragistics.Win.Misc.UltraLabel ultraLabel73;

		private DateTimePicker dateTimePicker14;

		private Infragistics.Win.Misc.UltraLabel ultraLabel74;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor16;

		private Infragistics.Win.Misc.UltraLabel ultraLabel75;

		private Infragistics.Win.Misc.UltraButton ultraButton29;

		/// <summary>
		/// listView13 to listView15 belong to this page's group. Like other list views outside the
		/// header block and pages 1, 25 and 29, they are private.
		/// </summary>
		private ListView listView13;

		private Infragistics.Win.Misc.UltraLabel ultraLabel76;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor17;

		private Infragistics.Win.Misc.UltraLabel ultraLabel77;

		private Infragistics.Win.Misc.UltraButton ultraButton30;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor18;

		private Infragistics.Win.Misc.UltraButton ultraButton31;

		private Infragistics.Win.Misc.UltraButton ultraButton32;

		private Infragistics.Win.Misc.UltraButton ultraButton33;

		private Infragistics.Win.Misc.UltraButton ultraButton34;

		private DateTimePicker dateTimePicker15;

		private Infragistics.Win.Misc.UltraLabel ultraLabel78;

		private Infragistics.Win.Misc.UltraLabel ultraLabel79;

		private Infragistics.Win.Misc.UltraLabel ultraLabel80;

		private Infragistics.Win.Misc.UltraLabel ultraLabel81;

		private Infragistics.Win.Misc.UltraButton ultraButton35;

		private ListView listView14;

		private ListView listView15;

		/// <summary>
		/// Second of the three LocalSelectedMeasures pages, with 29 fields. Its check editor,
		/// ultraCheckEditor4, and pickers 16 to 18 follow the per-page numbering described at page
		/// 10.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor LocalSelectedMeasuresPatientPanelFileName;

		/// <summary>
		/// Declared right after the page's file-name editor and before listView17. In this group
		/// listView17 comes before listView16, so list numbers do not follow declaration order.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton ultraButton43;

		private ListView listView17;

		private Infragistics.Win.Misc.UltraLabel ultraLabel95;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor20;

		private Infragistics.Win.Misc.UltraLabel ultraLabel85;

		private Infragistics.Win.Misc.UltraButton ultraButton37;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor4;

		private Infragistics.Win.Misc.UltraLabel ultraLabel86;

		private Infragistics.Win.Misc.UltraLabel ultraLabel87;

		private DateTimePicker dateTimePicker16;

		private Infragistics.Win.Misc.UltraLabel ultraLabel88;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor21;

		private Infragistics.Win.Misc.UltraLabel ultraLabel89;

		private DateTimePicker dateTimePicker17;

		private Infragistics.Win.Misc.UltraLabel ultraLabel90;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor22;

		private Infragistics.Win.Misc.UltraLabel ultraLabel91;

		private Infragistics.Win.Misc.UltraButton ultraButton38;

		private ListView listView16;

		private Infragistics.Win.Misc.UltraLabel ultraLabel92;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor23;

		private Infragistics.Win.Misc.UltraLabel ultraLabel93;

		private Infragistics.Win.Misc.UltraButton ultraButton39;

		private Infragistics.Win.Misc.UltraButton ultraButton40;

		private Infragistics.Win.Misc.UltraButton ultraButton41;

		private Infragistics.Win.Misc.UltraButton ultraButton42;

		private DateTimePicker dateTimePicker18;

		private Infragistics.Win.Misc.UltraLabel ultraLabel94;

		/// <summary>
		/// Third LocalSelectedMeasures page. Its pickers 19 to 21 and check editor
		/// ultraCheckEditor5 keep the page-by-page numbering.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl12;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor LocalSelectedMeasuresAllCommunitiesFileName;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor24;

		private Infragistics.Win.Misc.UltraLabel ultraLabel96;

		private Infragistics.Win.Misc.UltraButton ultraButton44;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor5;

		private Infragistics.Win.Misc.UltraLabel ultraLabel97;

		private Infragistics.Win.Misc.UltraLabel ultraLabel98;

		private DateTimePicker dateTimePicker19;

		private Infragistics.Win.Misc.UltraLabel ultraLabel99;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor25;

		private Infragistics.Win.Misc.UltraLabel ultraLabel100;

		private DateTimePicker dateTimePicker20;

		private Infragistics.Win.Misc.UltraLabel ultraLabel101;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor26;

		private Infragistics.Win.Misc.UltraLabel ultraLabel102;

		private ListView listView18;

		private Infragistics.Win.Misc.UltraLabel ultraLabel103;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor27;

		private Infragistics.Win.Misc.UltraLabel ultraLabel104;

		private Infragistics.Win.Misc.UltraButton ultraButton45;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor28;

		private Infragistics.Win.Misc.UltraButton ultraButton46;

		private Infragistics.Win.Misc.UltraButton ultraButton47;

		private Infragistics.Win.Misc.UltraButton ultraButton48;

		private DateTimePicker dateTimePicker21;

		private Infragistics.Win.Misc.UltraLabel ultraLabel105;

		private Infragistics.Win.Misc.UltraLabel ultraLabel106;

		private Infragistics.Win.Misc.UltraLabel ultraLabel107;

		private Infragistics.Win.Misc.UltraButton ultraButton49;

		private ListView listView19;

		/// <summary>
		/// Opens a 29-field page with two check editors, declared as ultraCheckEditor7 then
		/// ultraCheckEditor6, so within a page too the numbers can run backwards.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl13;

		private Infragistics.Win.Misc.UltraLabel ultraLabel119;

		private Infragistics.Win.Misc.UltraButton ultraButton50;

		private ListView listView22;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor7;

		private Infragistics.Win.Misc.UltraLabel ultraLabel118;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor6;

		private Infragistics.Win.Misc.UltraLabel ultraLabel108;

		private Infragistics.Win.Misc.UltraLabel ultraLabel109;

		private DateTimePicker dateTimePicker22;

		private Infragistics.Win.Misc.UltraLabel ultraLabel110;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor29;

		private Infragistics.Win.Misc.UltraLabel ultraLabel111;

		private DateTimePicker dateTimePicker23;

		private Infragistics.Win.Misc.UltraLabel ultraLabel112;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor30;

		private Infragistics.Win.Misc.UltraLabel ultraLabel113;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor31;

		private Infragistics.Win.Misc.UltraButton ultraButton51;

		private Infragistics.Win.Misc.UltraButton ultraButton52;

		private Infragistics.Win.Misc.UltraButton ultraButton53;

		private Infragistics.Win.Misc.UltraButton ultraButton54;

		private DateTimePicker dateTimePicker24;

		private Infragistics.Win.Misc.UltraLabel ultraLabel114;

		private Infragistics.Win.Misc.UltraLabel ultraLabel115;

		private Infragistics.Win.Misc.UltraLabel ultraLabel116;

		private Infragistics.Win.Misc.UltraLabel ultraLabel117;

		private Infragistics.Win.Misc.UltraButton ultraButton55;

		private ListView listView20;

		private ListView listView21;

		/// <summary>
		/// Starts the page that holds radioButton3 and radioButton4 at its top, with one check
		/// editor, three pickers and three combo editors after them.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;

		private Infragistics.Win.Misc.UltraLabel ultraLabel130;

		/// <summary>
		/// radioButton3 and radioButton4 are the first of five numbered radio pairs (3/4, 5/6, 7/8,
		/// 9/10, 11/12), each on a different page. The container rule noted for NationalGPRAOneFile
		/// applies to every pair.
		/// </summary>
		private RadioButton radioButton3;

		private RadioButton radioButton4;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor8;

		private Infragistics.Win.Misc.UltraLabel ultraLabel120;

		private Infragistics.Win.Misc.UltraLabel ultraLabel121;

		private DateTimePicker dateTimePicker25;

		private Infragistics.Win.Misc.UltraLabel ultraLabel122;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor32;

		private Infragistics.Win.Misc.UltraLabel ultraLabel123;

		private DateTimePicker dateTimePicker26;

		private Infragistics.Win.Misc.UltraLabel ultraLabel124;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor33;

		private Infragistics.Win.Misc.UltraLabel ultraLabel125;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor34;

		private Infragistics.Win.Misc.UltraButton ultraButton56;

		private Infragistics.Win.Misc.UltraButton ultraButton57;

		private Infragistics.Win.Misc.UltraButton ultraButton58;

		private Infragistics.Win.Misc.UltraButton ultraButton59;

		private DateTimePicker dateTimePicker27;

		private Infragistics.Win.Misc.UltraLabel ultraLabel126;

		private Infragistics.Win.Misc.UltraLabel ultraLabel127;

		private Infragistics.Win.Misc.UltraLabel ultraLabel128;

		private Infragistics.Win.Misc.UltraLabel ultraLabel129;

		private Infragistics.Win.Misc.UltraButton ultraButton60;

		private ListView listView23;

		private ListView listView24;

		/// <summary>
		/// The only numbered page from 10 to 19 with no check editor. Its inputs are three pickers,
		/// four combo editors, buttons and three list views.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl15;

		private Infragistics.Win.Misc.UltraLabel ultraLabel131;

		private DateTimePicker dateTimePicker28;

		private Infragistics.Win.Misc.UltraLabel ultraLabel132;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor35;

		private Infragistics.Win.Misc.UltraLabel ultraLabel133;

		private DateTimePicker dateTimePicker29;

		private Infragistics.Win.Misc.UltraLabel ultraLabel134;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor36;

		private Infragistics.Win.Misc.UltraLabel ultraLabel135;

		private Infragistics.Win.Misc.UltraButton ultraButton61;

		private ListView listView25;

		private Infragistics.Win.Misc.UltraLabel ultraLabel136;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor37;

		private Infragistics.Win.Misc.UltraLabel ultraLabel137;

		private Infragistics.Win.Misc.UltraButton ultraButton62;

		private Infragistics.Win.Misc.UltraLabel ultraLabel138;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor38;

		private Infragistics.Win.Misc.UltraButton ultraButton63;

		private Infragistics.Win.Misc.UltraButton ultraButton64;

		private Infragistics.Win.Misc.UltraButton ultraButton65;

		private Infragistics.Win.Misc.UltraButton ultraButton66;

		private DateTimePicker dateTimePicker30;

		private Infragistics.Win.Misc.UltraLabel ultraLabel139;

		private Infragistics.Win.Misc.UltraLabel ultraLabel140;

		private Infragistics.Win.Misc.UltraLabel ultraLabel141;

		private Infragistics.Win.Misc.UltraLabel ultraLabel142;

		private Infragistics.Win.Misc.UltraButton ultraButton67;

		private ListView listView26;

		private ListView listView27;

		/// <summary>
		/// Has three check editors, declared 11, 10, 9, and the radioButton5/radioButton6 pair. A
		/// button comes just before each of the first two check editors.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl16;

		private Infragistics.Win.Misc.UltraButton ultraButton75;

		private ListView listView30;

		private Infragistics.Win.Misc.UltraLabel ultraLabel156;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor42;

		private Infragistics.Win.Misc.UltraLabel ultraLabel157;

		private Infragistics.Win.Misc.UltraButton ultraButton74;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor11;

		private Infragistics.Win.Misc.UltraLabel ultraLabel155;

		private Infragistics.Win.Misc.UltraButton ultraButton73;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor10;

		private Infragistics.Win.Misc.UltraLabel ultraLabel154;

		private Infragistics.Win.Misc.UltraLabel ultraLabel143;

		/// <summary>
		/// Second numbered radio pair. It sits between labels on this page and is not tied by name
		/// to the radio pair of page 14.
		/// </summary>
		private RadioButton radioButton5;

		private RadioButton radioButton6;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor9;

		private Infragistics.Win.Misc.UltraLabel ultraLabel144;

		private Infragistics.Win.Misc.UltraLabel ultraLabel145;

		private DateTimePicker dateTimePicker31;

		private Infragistics.Win.Misc.UltraLabel ultraLabel146;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor39;

		private Infragistics.Win.Misc.UltraLabel ultraLabel147;

		private DateTimePicker dateTimePicker32;

		private Infragistics.Win.Misc.UltraLabel ultraLabel148;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor40;

		private Infragistics.Win.Misc.UltraLabel ultraLabel149;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor41;

		private Infragistics.Win.Misc.UltraButton ultraButton68;

		private Infragistics.Win.Misc.UltraButton ultraButton69;

		private Infragistics.Win.Misc.UltraButton ultraButton70;

		private Infragistics.Win.Misc.UltraButton ultraButton71;

		private DateTimePicker dateTimePicker33;

		private Infragistics.Win.Misc.UltraLabel ultraLabel150;

		private Infragistics.Win.Misc.UltraLabel ultraLabel151;

		private Infragistics.Win.Misc.UltraLabel ultraLabel152;

		private Infragistics.Win.Misc.UltraLabel ultraLabel153;

		private Infragistics.Win.Misc.UltraButton ultraButton72;

		private ListView listView28;

		private ListView listView29;

		/// <summary>
		/// Page 17's sequence of control types is repeated by pages 18 and 19: a list view, combo,
		/// two button and check-editor pairs, a third check editor, three pickers, three combos,
		/// four buttons and two closing list views.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl17;

		private ListView listView31;

		private Infragistics.Win.Misc.UltraLabel ultraLabel158;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor43;

		private Infragistics.Win.Misc.UltraLabel ultraLabel159;

		private Infragistics.Win.Misc.UltraButton ultraButton76;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor12;

		private Infragistics.Win.Misc.UltraLabel ultraLabel160;

		private Infragistics.Win.Misc.UltraButton ultraButton77;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor13;

		private Infragistics.Win.Misc.UltraLabel ultraLabel161;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor14;

		private Infragistics.Win.Misc.UltraLabel ultraLabel162;

		private Infragistics.Win.Misc.UltraLabel ultraLabel163;

		private DateTimePicker dateTimePicker34;

		private Infragistics.Win.Misc.UltraLabel ultraLabel164;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor44;

		private Infragistics.Win.Misc.UltraLabel ultraLabel165;

		private DateTimePicker dateTimePicker35;

		private Infragistics.Win.Misc.UltraLabel ultraLabel166;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor45;

		private Infragistics.Win.Misc.UltraLabel ultraLabel167;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor46;

		private Infragistics.Win.Misc.UltraButton ultraButton78;

		private Infragistics.Win.Misc.UltraButton ultraButton79;

		private Infragistics.Win.Misc.UltraButton ultraButton80;

		private Infragistics.Win.Misc.UltraButton ultraButton81;

		private DateTimePicker dateTimePicker36;

		private Infragistics.Win.Misc.UltraLabel ultraLabel168;

		private Infragistics.Win.Misc.UltraLabel ultraLabel169;

		private Infragistics.Win.Misc.UltraLabel ultraLabel170;

		private Infragistics.Win.Misc.UltraLabel ultraLabel171;

		private Infragistics.Win.Misc.UltraButton ultraButton82;

		private ListView listView32;

		private ListView listView33;

		/// <summary>
		/// Declares page 17's sequence preceded by one more picker and label (dateTimePicker40 with
		/// ultraLabel186). Code that walks the page's pickers by number will meet 40 before 37.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl18;

		private DateTimePicker dateTimePicker40;

		private Infragistics.Win.Misc.UltraLabel ultraLabel186;

		private ListView listView34;

		private Infragistics.Win.Misc.UltraLabel ultraLabel172;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor47;

		private Infragistics.Win.Misc.UltraLabel ultraLabel173;

		private Infragistics.Win.Misc.UltraButton ultraButton83;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor15;

		private Infragistics.Win.Misc.UltraLabel ultraLabel174;

		private Infragistics.Win.Misc.UltraButton ultraButton84;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor16;

		private Infragistics.Win.Misc.UltraLabel ultraLabel175;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor17;

		private Infragistics.Win.Misc.UltraLabel ultraLabel176;

		private Infragistics.Win.Misc.UltraLabel ultraLabel177;

		private DateTimePicker dateTimePicker37;

		private Infragistics.Win.Misc.UltraLabel ultraLabel178;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor48;

		private Infragistics.Win.Misc.UltraLabel ultraLabel179;

		private DateTimePicker dateTimePicker38;

		private Infragistics.Win.Misc.UltraLabel ultraLabel180;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor49;

		private Infragistics.Win.Misc.UltraLabel ultraLabel181;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor50;

		private Infragistics.Win.Misc.UltraButton ultraButton85;

		private Infragistics.Win.Misc.UltraButton ultraButton86;

		private Infragistics.Win.Misc.UltraButton ultraButton87;

		private Infragistics.Win.Misc.UltraButton ultraButton88;

		private DateTimePicker dateTimePicker39;

		private Infragistics.Win.Misc.UltraLabel ultraLabel182;

		private Infragistics.Win.Misc.UltraLabel ultraLabel183;

		private Infragistics.Win.Misc.UltraLabel ultraLabel184;

		private Infragistics.Win.Misc.UltraLabel ultraLabel185;

		private Infragistics.Win.Misc.UltraButton ultraButton89;

		private ListView listView35;

		private ListView listView36;

		/// <summary>
		/// Same sequence as page 18, with dateTimePicker41 and ultraLabel187 as its leading pair.
		/// Its generic numbers continue where page 18's stop.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl19;

		private DateTimePicker dateTimePicker41;

		private Infragistics.Win.Misc.UltraLabel ultraLabel187;

		private ListView listView37;

		private Infragistics.Win.Misc.UltraLabel ultraLabel188;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor51;

		private Infragistics.Win.Misc.UltraLabel ultraLabel189;

		private Infragistics.Win.Misc.UltraButton ultraButton90;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor18;

		private Infragistics.Win.Misc.UltraLabel ultraLabel190;

		private Infragistics.Win.Misc.UltraButton ultraButton91;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor19;

		private Infragistics.Win.Misc.UltraLabel ultraLabel191;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor20;

		private Infragistics.Win.Misc.UltraLabel ultraLabel192;

		private Infragistics.Win.Misc.UltraLabel ultraLabel193;

		private DateTimePicker dateTimePicker42;

		private Infragistics.Win.Misc.UltraLabel ultraLabel194;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor52;

		private Infragistics.Win.Misc.UltraLabel ultraLabel195;

		private DateTimePicker dateTimePicker43;

		private Infragistics.Win.Misc.UltraLabel ultraLabel196;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor53;

		private Infragistics.Win.Misc.UltraLabel ultraLabel197;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor54;

		private Infragistics.Win.Misc.UltraButton ultraButton92;

		private Infragistics.Win.Misc.UltraButton ultraButton93;

		private Infragistics.Win.Misc.UltraButton ultraButton94;

		private Infragistics.Win.Misc.UltraButton ultraButton95;

		private DateTimePicker dateTimePicker44;

		private Infragistics.Win.Misc.UltraLabel ultraLabel198;

		private Infragistics.Win.Misc.UltraLabel ultraLabel199;

		private Infragistics.Win.Misc.UltraLabel ultraLabel200;

		private Infragistics.Win.Misc.UltraLabel ultraLabel201;

		private Infragistics.Win.Misc.UltraButton ultraButton96;

		private ListView listView38;

		private ListView listView39;

		/// <summary>
		/// An 11-field page: five check editors, one picker between two labels, and three buttons.
		/// Page 23 repeats this shape with named check editors.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl22;

		/// <summary>
		/// ultraCheckEditor1 and 2 are declared here, after editors numbered up to 25. With 26 to
		/// 28 they are the five check editors of this page.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor2;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor26;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor27;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor28;

		private Infragistics.Win.Misc.UltraLabel ultraLabel206;

		private DateTimePicker dateTimePicker47;

		private Infragistics.Win.Misc.UltraLabel ultraLabel207;

		private Infragistics.Win.Misc.UltraButton ultraButton103;

		private Infragistics.Win.Misc.UltraButton ultraButton104;

		private Infragistics.Win.Misc.UltraButton ultraButton105;

		/// <summary>
		/// Follows page 22's shape with ten named check editors in place of five numbered ones:
		/// five MedTax and five LabTax, each set ending in ElderCare, SelectedMeasures, EO, ONM and
		/// GPRA.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl23;

		/// <summary>
		/// The MedTax and LabTax sets use the same five suffixes in the same order. Code mapping
		/// one set onto the other can pair them by suffix, and adding a suffix to one set means
		/// adding it to both.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor MedTaxElderCare;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor MedTaxSelectedMeasures;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor MedTaxEO;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor MedTaxONM;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor MedTaxGPRA;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor LabTaxElderCare;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor LabTaxSelectedMeasures;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor LabTaxEO;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor LabTaxONM;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor LabTaxGPRA;

		private Infragistics.Win.Misc.UltraLabel ultraLabel208;

		/// <summary>
		/// The page's only picker, placed between its two labels just as dateTimePicker47 is on
		/// page 22.
		/// </summary>
		private DateTimePicker dateTimePicker48;

		private Infragistics.Win.Misc.UltraLabel ultraLabel209;

		private Infragistics.Win.Misc.UltraButton ultraButton106;

		private Infragistics.Win.Misc.UltraButton ultraButton107;

		private Infragistics.Win.Misc.UltraButton ultraButton108;

		/// <summary>
		/// Declares the same control types as the header block — three GroupBox fields each
		/// followed by an internal ListView, five check editors, two UltraButtons and two plain
		/// Buttons — in a different order.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl25;

		private GroupBox groupBox4;

		/// <summary>
		/// Internal, like the header's taxonomy lists. listView1, listView2 and listView3 on this
		/// page are three of the nine internal ListView fields.
		/// </summary>
		internal ListView listView1;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor29;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor30;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor31;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor32;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor33;

		private Infragistics.Win.Misc.UltraButton ultraButton1;

		private Infragistics.Win.Misc.UltraButton ultraButton2;

		private GroupBox groupBox5;

		internal ListView listView2;

		/// <summary>
		/// button1 and button2 are the only plain Button fields besides Remove and Add. They sit
		/// between listView2 and listView3 just as Remove and Add sit between the header's first
		/// two lists.
		/// </summary>
		private Button button1;

		private Button button2;

		private GroupBox groupBox6;

		internal ListView listView3;

		/// <summary>
		/// A four-field page: two group boxes, each followed by an internal list view (listView40,
		/// listView41). It declares no button, picker or check editor.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl29;

		private GroupBox groupBox7;

		internal ListView listView40;

		private GroupBox groupBox8;

		internal ListView listView41;

		/// <summary>
		/// Pages 30, 31 and 37 share one 14-field layout: a button, a check editor, a combo, three
		/// more buttons, a picker among five labels, and a radio pair at the end.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl30;

		private Infragistics.Win.Misc.UltraButton ultraButton100;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor34;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor55;

		private Infragistics.Win.Misc.UltraButton ultraButton97;

		private Infragistics.Win.Misc.UltraButton ultraButton98;

		private Infragistics.Win.Misc.UltraButton ultraButton99;

		private Infragistics.Win.Misc.UltraLabel ultraLabel202;

		private DateTimePicker dateTimePicker45;

		private Infragistics.Win.Misc.UltraLabel ultraLabel203;

		private Infragistics.Win.Misc.UltraLabel ultraLabel204;

		private Infragistics.Win.Misc.UltraLabel ultraLabel205;

		private Infragistics.Win.Misc.UltraLabel ultraLabel210;

		/// <summary>
		/// Third numbered radio pair, closing this page. Its numbering continues from radioButton5
		/// and 6 on page 16.
		/// </summary>
		private RadioButton radioButton7;

		private RadioButton radioButton8;

		/// <summary>
		/// Same 14-field layout as page 30. Its buttons are numbered 101, 102, 109 and 110, so
		/// generic button numbers are not contiguous within a page.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl31;

		private Infragistics.Win.Misc.UltraButton ultraButton101;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor35;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor56;

		private Infragistics.Win.Misc.UltraButton ultraButton102;

		private Infragistics.Win.Misc.UltraButton ultraButton109;

		private Infragistics.Win.Misc.UltraButton ultraButton110;

		private Infragistics.Win.Misc.UltraLabel ultraLabel211;

		private DateTimePicker dateTimePicker46;

		private Infragistics.Win.Misc.UltraLabel ultraLabel212;

		private Infragistics.Win.Misc.UltraLabel ultraLabel213;

		private Infragistics.Win.Misc.UltraLabel ultraLabel214;

		private Infragistics.Win.Misc.UltraLabel ultraLabel215;

		private RadioButton radioButton9;

		private RadioButton radioButton10;

		/// <summary>
		/// Pages 32 to 36 each declare the same 23-field sequence: a button and check editor, four
		/// pickers, a second check editor, three combo editors, three more buttons and eleven
		/// labels. None of them has a list view.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl32;

		private Infragistics.Win.Misc.UltraButton ultraButton118;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor36;

		/// <summary>
		/// Label numbers interleave across pages here: ultraLabel231 opens page 32, and
		/// ultraLabel223 is declared on page 33, between this page's 222 and 224.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ultraLabel231;

		private DateTimePicker dateTimePicker50;

		private Infragistics.Win.Misc.UltraLabel ultraLabel221;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor37;

		private Infragistics.Win.Misc.UltraLabel ultraLabel222;

		private Infragistics.Win.Misc.UltraLabel ultraLabel224;

		private DateTimePicker dateTimePicker51;

		private Infragistics.Win.Misc.UltraLabel ultraLabel225;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor58;

		private Infragistics.Win.Misc.UltraLabel ultraLabel226;

		private DateTimePicker dateTimePicker52;

		private Infragistics.Win.Misc.UltraLabel ultraLabel227;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor59;

		private Infragistics.Win.Misc.UltraLabel ultraLabel228;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor60;

		private Infragistics.Win.Misc.UltraButton ultraButton115;

		private Infragistics.Win.Misc.UltraButton ultraButton116;

		private Infragistics.Win.Misc.UltraButton ultraButton117;

		private DateTimePicker dateTimePicker53;

		private Infragistics.Win.Misc.UltraLabel ultraLabel229;

		private Infragistics.Win.Misc.UltraLabel ultraLabel230;

		/// <summary>
		/// Second of the 23-field pages; its pickers 54 to 57 and combos 61 to 63 keep the sequence
		/// of page 32.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl33;

		private Infragistics.Win.Misc.UltraButton ultraButton119;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor38;

		private Infragistics.Win.Misc.UltraLabel ultraLabel223;

		private DateTimePicker dateTimePicker54;

		private Infragistics.Win.Misc.UltraLabel ultraLabel232;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor39;

		private Infragistics.Win.Misc.UltraLabel ultraLabel233;

		private Infragistics.Win.Misc.UltraLabel ultraLabel234;

		private DateTimePicker dateTimePicker55;

		private Infragistics.Win.Misc.UltraLabel ultraLabel235;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor61;

		private Infragistics.Win.Misc.UltraLabel ultraLabel236;

		private DateTimePicker dateTimePicker56;

		private Infragistics.Win.Misc.UltraLabel ultraLabel237;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor62;

		private Infragistics.Win.Misc.UltraLabel ultraLabel238;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor63;

		private Infragistics.Win.Misc.UltraButton ultraButton120;

		private Infragistics.Win.Misc.UltraButton ultraButton121;

		private Infragistics.Win.Misc.UltraButton ultraButton122;

		private DateTimePicker dateTimePicker57;

		private Infragistics.Win.Misc.UltraLabel ultraLabel239;

		private Infragistics.Win.Misc.UltraLabel ultraLabel240;

		/// <summary>
		/// Third of the 23-field pages. Only the numbers change from page 33: check editors 40 and
		/// 41, pickers 58 to 61, combos 64 to 66.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl34;

		private Infragistics.Win.Misc.UltraButton ultraButton123;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor40;

		private Infragistics.Win.Misc.UltraLabel ultraLabel241;

		private DateTimePicker dateTimePicker58;

		private Infragistics.Win.Misc.UltraLabel ultraLabel242;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor41;

		private Infragistics.Win.Misc.UltraLabel ultraLabel243;

		private Infragistics.Win.Misc.UltraLabel ultraLabel244;

		private DateTimePicker dateTimePicker59;

		private Infragistics.Win.Misc.UltraLabel ultraLabel245;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor64;

		private Infragistics.Win.Misc.UltraLabel ultraLabel246;

		private DateTimePicker dateTimePicker60;

		private Infragistics.Win.Misc.UltraLabel ultraLabel247;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor65;

		private Infragistics.Win.Misc.UltraLabel ultraLabel248;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor66;

		private Infragistics.Win.Misc.UltraButton ultraButton124;

		private Infragistics.Win.Misc.UltraButton ultraButton125;

		private Infragistics.Win.Misc.UltraButton ultraButton126;

		private DateTimePicker dateTimePicker61;

		private Infragistics.Win.Misc.UltraLabel ultraLabel249;

		private Infragistics.Win.Misc.UltraLabel ultraLabel250;

		/// <summary>
		/// Fourth of the 23-field pages, with check editors 42 and 43 and pickers 62 to 65.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl35;

		private Infragistics.Win.Misc.UltraButton ultraButton127;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor42;

		private Infragistics.Win.Misc.UltraLabel ultraLabel251;

		private DateTimePicker dateTimePicker62;

		private Infragistics.Win.Misc.UltraLabel ultraLabel252;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor43;

		private Infragistics.Win.Misc.UltraLabel ultraLabel253;

		private Infragistics.Win.Misc.UltraLabel ultraLabel254;

		private DateTimePicker dateTimePicker63;

		private Infragistics.Win.Misc.UltraLabel ultraLabel255;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor67;

		private Infragistics.Win.Misc.UltraLabel ultraLabel256;

		private DateTimePicker dateTimePicker64;

		private Infragistics.Win.Misc.UltraLabel ultraLabel257;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor68;

		private Infragistics.Win.Misc.UltraLabel ultraLabel258;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor69;

		private Infragistics.Win.Misc.UltraButton ultraButton128;

		private Infragistics.Win.Misc.UltraButton ultraButton129;

		private Infragistics.Win.Misc.UltraButton ultraButton130;

		private DateTimePicker dateTimePicker65;

		private Infragistics.Win.Misc.UltraLabel ultraLabel259;

		private Infragistics.Win.Misc.UltraLabel ultraLabel260;

		/// <summary>
		/// Last of the 23-field pages, with check editors 44 and 45 and pickers 66 to 69.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl36;

		private Infragistics.Win.Misc.UltraButton ultraButton131;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor44;

		private Infragistics.Win.Misc.UltraLabel ultraLabel261;

		private DateTimePicker dateTimePicker66;

		private Infragistics.Win.Misc.UltraLabel ultraLabel262;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor45;

		private Infragistics.Win.Misc.UltraLabel ultraLabel263;

		private Infragistics.Win.Misc.UltraLabel ultraLabel264;

		private DateTimePicker dateTimePicker67;

		private Infragistics.Win.Misc.UltraLabel ultraLabel265;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor70;

		private Infragistics.Win.Misc.UltraLabel ultraLabel266;

		private DateTimePicker dateTimePicker68;

		private Infragistics.Win.Misc.UltraLabel ultraLabel267;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor71;

		private Infragistics.Win.Misc.UltraLabel ultraLabel268;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor72;

		private Infragistics.Win.Misc.UltraButton ultraButton132;

		private Infragistics.Win.Misc.UltraButton ultraButton133;

		private Infragistics.Win.Misc.UltraButton ultraButton134;

		private DateTimePicker dateTimePicker69;

		private Infragistics.Win.Misc.UltraLabel ultraLabel269;

		private Infragistics.Win.Misc.UltraLabel ultraLabel270;

		/// <summary>
		/// Third page with the 14-field layout of page 30. Its picker, dateTimePicker49, is
		/// declared after pickers numbered up to 69.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl37;

		private Infragistics.Win.Misc.UltraButton ultraButton111;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor46;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor57;

		private Infragistics.Win.Misc.UltraButton ultraButton112;

		private Infragistics.Win.Misc.UltraButton ultraButton113;

		private Infragistics.Win.Misc.UltraButton ultraButton114;

		private Infragistics.Win.Misc.UltraLabel ultraLabel216;

		private DateTimePicker dateTimePicker49;

		private Infragistics.Win.Misc.UltraLabel ultraLabel217;

		private Infragistics.Win.Misc.UltraLabel ultraLabel218;

		private Infragistics.Win.Misc.UltraLabel ultraLabel219;

		private Infragistics.Win.Misc.UltraLabel ultraLabel220;

		/// <summary>
		/// Last numbered radio pair. All five numbered pairs close their pages except radioButton3
		/// and 4, which open page 14.
		/// </summary>
		private RadioButton radioButton11;

		private RadioButton radioButton12;

		/// <summary>
		/// A 15-field page: two check editors, four buttons, a picker among five labels, then a
		/// button and two list views, listView43 and listView44.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl38;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor47;

		private Infragistics.Win.Misc.UltraLabel ultraLabel277;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor48;

		private Infragistics.Win.Misc.UltraButton ultraButton139;

		private Infragistics.Win.Misc.UltraButton ultraButton140;

		private Infragistics.Win.Misc.UltraButton ultraButton141;

		private Infragistics.Win.Misc.UltraButton ultraButton142;

		private Infragistics.Win.Misc.UltraLabel ultraLabel272;

		private DateTimePicker dateTimePicker70;

		private Infragistics.Win.Misc.UltraLabel ultraLabel273;

		private Infragistics.Win.Misc.UltraLabel ultraLabel274;

		private Infragistics.Win.Misc.UltraLabel ultraLabel275;

		private Infragistics.Win.Misc.UltraLabel ultraLabel276;

		private Infragistics.Win.Misc.UltraButton ultraButton143;

		private ListView listView43;

		private ListView listView44;

		/// <summary>
		/// A six-field page: two buttons, one label, the class's only UltraFormattedTextEditor, and
		/// a group box with the internal listView42.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;

		private Infragistics.Win.Misc.UltraButton ultraButton137;

		private Infragistics.Win.Misc.UltraButton ultraButton138;

		private Infragistics.Win.Misc.UltraLabel ultraLabel271;

		private Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor ultraFormattedTextEditor26;

		private GroupBox groupBox9;

		/// <summary>
		/// The ninth and last internal ListView field. Like the others it comes just after a group
		/// box field.
		/// </summary>
		internal ListView listView42;

		/// <summary>
		/// No field is declared between this page and ultraTabPageControl21, so the declaration
		/// order links no control to it.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl20;

		/// <summary>
		/// Repeats the ending of page 38 (four buttons, labels, one more button, two list views)
		/// but has no DateTimePicker. Before that it declares three check editors and two extra
		/// list views, listView48 and listView47, each after a button and a label.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl21;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor49;

		private Infragistics.Win.Misc.UltraLabel ultraLabel284;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor50;

		private Infragistics.Win.Misc.UltraLabel ultraLabel283;

		private Infragistics.Win.Misc.UltraButton ultraButton150;

		private Infragistics.Win.Misc.UltraLabel ultraLabel282;

		private ListView listView48;

		private Infragistics.Win.Misc.UltraButton ultraButton149;

		private Infragistics.Win.Misc.UltraLabel ultraLabel281;

		private ListView listView47;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor51;

		private Infragistics.Win.Misc.UltraButton ultraButton144;

		private Infragistics.Win.Misc.UltraButton ultraButton145;

		private Infragistics.Win.Misc.UltraButton ultraButton146;

		private Infragistics.Win.Misc.UltraButton ultraButton147;

		private Infragistics.Win.Misc.UltraLabel ultraLabel278;

		private Infragistics.Win.Misc.UltraLabel ultraLabel279;

		private Infragistics.Win.Misc.UltraLabel ultraLabel280;

		private Infragistics.Win.Misc.UltraButton ultraButton148;

		/// <summary>
		/// listView45 and listView46 close this page in the same order as listView43 and 44 close
		/// page 38. listView46 is the last field of this class part.
		/// </summary>
		private ListView listView45;

		private ListView listView46;
	}
}
