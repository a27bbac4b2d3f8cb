#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable IDE0044 // Add readonly modifier
#pragma warning disable IDE0060 // Remove unused parameter
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CA1305 // Specify IFormatProvider
#pragma warning disable CA1806 // Do not ignore method results
#pragma warning disable CA1825 // Avoid zero-length array allocations
#pragma warning disable CA1416 // Platform compatibility
#pragma warning disable CS0168 // Variable is declared but never used
#region Using Directives

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using System;
using System.Windows.Forms;

#endregion
namespace GalvoZa.CRS
{
  public partial class MainWin10 : Form
  {

    /// <summary>
    /// Does all subscription in one pass and keeps no record of what it attached. Every control it
    /// touches is a field of this form and must already be created when this runs. If a field is
    /// still null, the first access to it throws NullReferenceException and no later line executes.
    /// </summary>
    private void AddEventHandlers()
    {
      // The main grid gets four subscriptions spread through this method: KeyDown here,
      // InitializeLayout just below, and DoubleClickCell and MouseUp near the end. A change to how
      // the grid reacts to input may involve all four handlers.
      ultraGridMain.KeyDown += ultraGridMain_KeyDown;
      // A tab selected in code before this line runs raises nothing that reaches this handler.
      // Only tab changes after subscription are delivered.
      ultraTabControlMain.SelectedTabChanged += ultraTabControlMain_SelectedTabChanged;
      // One ToolClick handler serves every tool on the toolbars manager. Its ToolClickEventArgs
      // carries the clicked tool, and that is the only way the single method can tell the
      // toolbar's tools apart.
      ultraToolbarsManagerMain.ToolClick += ultraToolbarsManagerMain_ToolClick;
      // InitializeLayout only reaches this handler for layouts the grid builds after this line has
      // run. A layout built by binding the grid before this method is called is never seen by the
      // handler.
      ultraGridMain.InitializeLayout += ultraGridMain_InitializeLayout;
      // Attaching to Tick does not enable the timer, so the handler runs only while the timer is
      // enabled elsewhere. The handler name does not follow the timer's name, so search for
      // RefreshTimer_Tick, not RefreshReportStatusTimer.
      RefreshReportStatusTimer.Tick += RefreshTimer_Tick;
      ((ComboBoxTool)ultraToolbarsManagerMain.Tools["version"]).ToolValueChanged += CRS_VersionToolValueChanged;
      // Execution reaches this line only if the explicit cast just above succeeded. If the tool
      // stored under the key "version" is not a ComboBoxTool, that cast throws
      // InvalidCastException and no subscription from here to the end of the method is made.
      NationalGPRAHelp.Click += NationalGPRAHelp_Click;
      // This Select button and the location Select button below go to unprefixed handlers,
      // SelectCommunityTaxonomy_Click and SelectLocationTaxonomy_Click, while other panels use
      // panel-prefixed names. A search for a handler named after this control will not find them.
      NationalGPRASelectCommunityTaxonomy.Click += SelectCommunityTaxonomy_Click;
      NationalGPRACancel.Click += NationalGPRACancel_Click;
      // Each report panel in this method has its own Queue button and its own Queue handler.
      // Changing how one panel queues its report does not affect the others.
      NationalGPRAQueue.Click += NationalGPRAQueue_Click;
      NationalGPRASelectLocationTaxonomy.Click += SelectLocationTaxonomy_Click;
      // Both halves of the export yes/no pair are subscribed. If the two are grouped so that
      // checking one clears the other, a single user choice runs both handlers, one with its
      // sender checked and one unchecked.
      NationalGPRAExportToAreaYes.CheckedChanged += NationalGPRAExportToAreaYes_CheckedChanged;
      NationalGPRAExportToAreaNo.CheckedChanged += NationalGPRAExportToAreaNo_CheckedChanged;
      // The taxonomy fields are wired through MouseDown rather than Click. Their handlers run as
      // soon as any mouse button goes down on the field, and the MouseEventArgs passed in tells
      // which button it was.
      NationalGPRACommunityTaxonomy.MouseDown += NationalGPRACommunityTaxonomy_MouseDown;
      NationalGPRALocationTaxonomy.MouseDown += NationalGPRALocationTaxonomy_MouseDown;
      // The clinical report summaries panel repeats the community and location taxonomy pattern of
      // the panel above, using its own separately named controls and handlers. Edits to one
      // panel's handlers do not carry over to the other.
      NationalGPRAClinicalReportSummariesCommunityTaxonomy.MouseDown += NationalGPRAClinicalReportSummariesCommunityTaxonomy_MouseDown;
      NationalGPRAClinicalReportSummariesLocationTaxonomy.MouseDown += NationalGPRAClinicalReportSummariesLocationTaxonomy_MouseDown;
      NationalGPRAClinicalReportSummariesHelp.Click += NationalGPRAClinicalReportSummariesHelp_Click;
      NationalGPRAClinicalReportSummariesSelectCommunityTaxonomy.Click += NationalGPRAClinicalReportSummariesSelectCommunityTaxonomy_Click;
      NationalGPRAClinicalReportSummariesCancel.Click += NationalGPRAClinicalReportSummariesCancel_Click;
      NationalGPRAClinicalReportSummariesQueue.Click += NationalGPRAClinicalReportSummariesQueue_Click;
      NationalGPRAClinicalReportSummariesSelectLocationTaxonomy.Click += NationalGPRAClinicalReportSummariesSelectLocationTaxonomy_Click;
      // The patient list panel adds a provider field, a date range, a select-by editor and a
      // measures Select button to the two taxonomy fields. Each of these has a handler of its own.
      NationalGPRAPatientListCommunityTaxonomy.MouseDown += NationalGPRAPatientListCommunityTaxonomy_MouseDown;
      NationalGPRAPatientListLocationTaxonomy.MouseDown += NationalGPRAPatientListLocationTaxonomy_MouseDown;
      NationalGPRAPatientListProvider.MouseDown += NationalGPRAPatientListProvider_MouseDown;
      NationalGPRAPatientListHelp.Click += NationalGPRAPatientListHelp_Click;
      // ValueChanged on editors such as this date range is raised when the value is assigned in
      // code as well as when the user changes it. Code that resets these editors, for example in a
      // Cancel handler, also runs these handlers.
      NationalGPRAPatientListDateRange.ValueChanged += NationalGPRAPatientListDateRange_ValueChanged;
      NationalGPRAPatientListSelectProvider.Click += NationalGPRAPatientListSelectProvider_Click;
      NationalGPRAPatientListSelectBy.ValueChanged += NationalGPRAPatientListSelectBy_ValueChanged;
      // The control is named MeasuresSelect but its handler is
      // NationalGPRAPatientListSelectMeasures_Click, with the words swapped. Search by the handler
      // name to find what this button does.
      NationalGPRAPatientListMeasuresSelect.Click += NationalGPRAPatientListSelectMeasures_Click;
      NationalGPRAPatientListSelectCommunityTaxonomy.Click += NationalGPRAPatientListSelectCommunityTaxonomy_Click;
      NationalGPRAPatientListCancel.Click += NationalGPRAPatientListCancel_Click;
      NationalGPRAPatientListQueue.Click += NationalGPRAPatientListQueue_Click;
      NationalGPRAPatientListSelectLocationTaxonomy.Click += NationalGPRAPatientListSelectLocationTaxonomy_Click;
      // The designated provider panel wires a provider field and both taxonomy fields through
      // MouseDown. Each field is paired with a Select button that has its own Click handler.
      NationalGPRADesignatedProvider.MouseDown += NationalGPRADesignatedProvider_MouseDown;
      NationalGPRADesignatedProviderCommunityTaxonomy.MouseDown += NationalGPRADesignatedProviderCommunityTaxonomy_MouseDown;
      NationalGPRADesignatedProviderLocationTaxonomy.MouseDown += NationalGPRADesignatedProviderLocationTaxonomy_MouseDown;
      NationalGPRADesignatedProviderSelect.Click += NationalGPRADesignatedProviderSelect_Click;
      NationalGPRADesignatedProviderCommunityTaxonomySelect.Click += NationalGPRADesignatedProviderCommunityTaxonomySelect_Click;
      // The Cancel button of this panel is bound to NationalGPRADesignatedProviderClear_Click. The
      // control and handler names disagree, so the handler name is the one to look up.
      NationalGPRADesignatedProviderCancel.Click += NationalGPRADesignatedProviderClear_Click;
      NationalGPRADesignatedProviderQueue.Click += NationalGPRADesignatedProviderQueue_Click;
      NationalGPRADesignatedProviderLocationTaxonomySelect.Click += NationalGPRADesignatedProviderLocationTaxonomySelect_Click;
      NationalGPRADesignatedProviderHelp.Click += NationalGPRADesignatedProviderHelp_Click;
      // The dashboard panel's lines are in a different order from the other panels. The order of
      // subscription across different controls does not change when their handlers run, because
      // each control raises only its own events.
      NationalGPRADashboardCancel.Click += NationalGPRADashboardCancel_Click;
      NationalGPRADashboardCommunityTaxonomy.MouseDown += NationalGPRADashboardCommunityTaxonomy_MouseDown;
      NationalGPRADashboardCommunityTaxonomySelect.Click += NationalGPRADashboardCommunityTaxonomySelect_Click;
      NationalGPRADashboardHelp.Click += NationalGPRADashboardHelp_Click;
      NationalGPRADashboardLocationTaxonomy.MouseDown += NationalGPRADashboardLocationTaxonomy_MouseDown;
      NationalGPRADashboardLocationTaxonomySelect.Click += NationalGPRADashboardLocationTaxonomySelect_Click;
      NationalGPRADashboardQueue.Click += NationalGPRADashboardQueue_Click;
      // CheckedChanged fires both when the facility option becomes checked and when it becomes
      // unchecked. Its handler therefore sees both transitions and has to read the current state
      // to tell them apart.
      NationalGPRADashboardFacility.CheckedChanged += NationalGPRADashboardFacility_CheckedChanged;
      NationalGPRADashboardProvider.MouseDown += NationalGPRADashboardProvider_MouseDown;
      NationalGPRADashboardProviderSelect.Click += NationalGPRADashboardProviderSelect_Click;
      // The HtWt panel has the same taxonomy-field, Select, Help, Cancel and Queue set as the
      // national GPRA panel, but no provider or export choice.
      NationalGPRAHtWtCommunityTaxonomy.MouseDown += NationalGPRAHtWtCommunityTaxonomy_MouseDown;
      NationalGPRAHtWtLocationTaxonomy.MouseDown += NationalGPRAHtWtLocationTaxonomy_MouseDown;
      NationalGPRAHtWtHelp.Click += NationalGPRAHtWtHelp_Click;
      NationalGPRAHtWtCommunityTaxonomySelect.Click += NationalGPRAHtWtCommunityTaxonomySelect_Click;
      NationalGPRAHtWtCancel.Click += NationalGPRAHtWtCancel_Click;
      NationalGPRAHtWtQueue.Click += NationalGPRAHtWtQueue_Click;
      NationalGPRAHtWtLocationTaxonomySelect.Click += NationalGPRAHtWtLocationTaxonomySelect_Click;
      // The search template panel mirrors the patient list panel above: a provider field, both
      // taxonomy fields, a date range, a select-by editor and a measures Select button, each with
      // its own handler.
      NationalGPRASearchTemplateProvider.MouseDown += NationalGPRASearchTemplateProvider_MouseDown;
      NationalGPRASearchTemplateCommunityTaxonomy.MouseDown += NationalGPRASearchTemplateCommunityTaxonomy_MouseDown;
      NationalGPRASearchTemplateLocationTaxonomy.MouseDown += NationalGPRASearchTemplateLocationTaxonomy_MouseDown;
      NationalGPRASearchTemplateDateRange.ValueChanged += NationalGPRASearchTemplateDateRange_ValueChanged;
      NationalGPRASearchTemplateProviderSelect.Click += NationalGPRASearchTemplateProviderSelect_Click;
      NationalGPRASearchTemplateSelectBy.ValueChanged += NationalGPRASearchTemplateSelectBy_ValueChanged;
      NationalGPRASearchTemplateMeasuresSelect.Click += NationalGPRASearchTemplateMeasuresSelect_Click;
      NationalGPRASearchTemplateHelp.Click += NationalGPRASearchTemplateHelp_Click;
      NationalGPRASearchTemplateCommunityTaxonomySelect.Click += NationalGPRASearchTemplateCommunityTaxonomySelect_Click;
      NationalGPRASearchTemplateCancel.Click += NationalGPRASearchTemplateCancel_Click;
      NationalGPRASearchTemplateQueue.Click += NationalGPRASearchTemplateQueue_Click;
      NationalGPRASearchTemplateLocationTaxonomySelect.Click += NationalGPRASearchTemplateLocationTaxonomySelect_Click;
      // The comp patient list panel uses a Type editor, wired through ValueChanged a few lines
      // down, where the neighbouring panels use a SelectBy editor.
      NationalGPRACompPatientListProvider.MouseDown += NationalGPRACompPatientListProvider_MouseDown;
      NationalGPRACompPatientListLocationTaxonomy.MouseDown += NationalGPRACompPatientListLocationTaxonomy_MouseDown;
      NationalGPRACompPatientListCommunityTaxonomy.MouseDown += NationalGPRACompPatientListCommunityTaxonomy_MouseDown;
      NationalGPRACompPatientListDateRange.ValueChanged += NationalGPRACompPatientListDateRange_ValueChanged;
      NationalGPRACompPatientListProviderSelect.Click += NationalGPRACompPatientListProviderSelect_Click;
      NationalGPRACompPatientListType.ValueChanged += NationalGPRACompPatientListType_ValueChanged;
      NationalGPRACompPatientListHelp.Click += NationalGPRACompPatientListHelp_Click;
      NationalGPRACompPatientListCommunityTaxonomySelect.Click += NationalGPRACompPatientListCommunityTaxonomySelect_Click;
      NationalGPRACompPatientListCancel.Click += NationalGPRACompPatientListCancel_Click;
      NationalGPRACompPatientListQueue.Click += NationalGPRACompPatientListQueue_Click;
      NationalGPRACompPatientListLocationTaxonomySelect.Click += NationalGPRACompPatientListLocationTaxonomySelect_Click;
      // The forecast patient list panel has no taxonomy fields. It instead wires a selection
      // field, add-on, any-clinic and select-by editors, one option button, and two separate
      // search template Select buttons with distinct handlers.
      NationalGPRAForecastPatientListSelection.MouseDown += NationalGPRAForecastPatientListSelection_MouseDown;
      NationalGPRAForecastPatientListAddOn.ValueChanged += NationalGPRAForecastPatientListAddOn_ValueChanged;
      NationalGPRAForecastPatientListSelect.Click += NationalGPRAForecastPatientListSelect_Click;
      NationalGPRAForecastPatientListAnyClinic.ValueChanged += NationalGPRAForecastPatientListAnyClinic_ValueChanged;
      NationalGPRAForecastPatientListSelectBy.ValueChanged += NationalGPRAForecastPatientListSelectBy_ValueChanged;
      // Only the forecast option is wired here. Its CheckedChanged fires on both checking and
      // unchecking, so a switch to another option in the same group would reach this handler only
      // through this button losing its check.
      NationalGPRAForecastPatientListForecastRadio.CheckedChanged += NationalGPRAForecastPatientListForecastRadio_CheckedChanged;
      NationalGPRAForecastPatientListSearchTemplateSelect.Click += NationalGPRAForecastPatientListSearchTemplateSelect_Click;
      NationalGPRAForecastPatientListSearchTemplateAnySetOfPatientsSelect.Click += NationalGPRAForecastPatientListSearchTemplateAnySetOfPatientsSelect_Click;
      NationalGPRAForecastPatientListHelp.Click += NationalGPRAForecastPatientListHelp_Click;
      NationalGPRAForecastPatientListCancel.Click += NationalGPRAForecastPatientListCancel_Click;
      NationalGPRAForecastPatientListQueue.Click += NationalGPRAForecastPatientListQueue_Click;
      // The forecast denominator panel wires only Help, Cancel and Queue. It has no selection
      // controls whose changes need handling here.
      NationalGPRAForecastDenominatorHelp.Click += NationalGPRAForecastDenominatorHelp_Click;
      NationalGPRAForecastDenominatorCancel.Click += NationalGPRAForecastDenominatorCancel_Click;
      NationalGPRAForecastDenominatorQueue.Click += NationalGPRAForecastDenominatorQueue_Click;
      // The community-specified selected measures panel is the largest group. It has provider and
      // taxonomy fields, type-of-measure and list-type editors, a date range, a one-community
      // option and a patient-lists yes option whose Select button has its own handler.
      SelectedMeasuresCommunitySpecifiedProvider.MouseDown += SelectedMeasuresCommunitySpecifiedProvider_MouseDown;
      SelectedMeasuresCommunitySpecifiedLocationTaxonomy.MouseDown += SelectedMeasuresCommunitySpecifiedLocationTaxonomy_MouseDown;
      SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.MouseDown += SelectedMeasuresCommunitySpecifiedCommunityTaxonomy_MouseDown;
      SelectedMeasuresCommunitySpecifiedTypeOfMeasure.ValueChanged += SelectedMeasuresCommunitySpecifiedTypeOfMeasure_ValueChanged;
      SelectedMeasuresCommunitySpecifiedTypeOfMeasureSelect.Click += SelectedMeasuresCommunitySpecifiedTypeOfMeasureSelect_Click;
      SelectedMeasuresCommunitySpecifiedQueue.Click += SelectedMeasuresCommunitySpecifiedQueue_Click;
      SelectedMeasuresCommunitySpecifiedCancel.Click += SelectedMeasuresCommunitySpecifiedCancel_Click;
      SelectedMeasuresCommunitySpecifiedCommunityTaxonomySelect.Click += SelectedMeasuresCommunitySpecifiedCommunityTaxonomySelect_Click;
      SelectedMeasuresCommunitySpecifiedDateRange.ValueChanged += SelectedMeasuresCommunitySpecifiedDateRange_ValueChanged;
      SelectedMeasuresCommunitySpecifiedHelp.Click += SelectedMeasuresCommunitySpecifiedHelp_Click;
      SelectedMeasuresCommunitySpecifiedListType.ValueChanged += SelectedMeasuresCommunitySpecifiedListType_ValueChanged;
      SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect.Click += SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect_Click;
      SelectedMeasuresCommunitySpecifiedOneCommunity.CheckedChanged += SelectedMeasuresCommunitySpecifiedOneCommunity_CheckedChanged;
      SelectedMeasuresCommunitySpecifiedPatientListsSelect.Click += SelectedMeasuresCommunitySpecifiedPatientListsSelect_Click;
      SelectedMeasuresCommunitySpecifiedPatientListsYes.CheckedChanged += SelectedMeasuresCommunitySpecifiedPatientListsYes_CheckedChanged;
      SelectedMeasuresCommunitySpecifiedProviderSelect.Click += SelectedMeasuresCommunitySpecifiedProviderSelect_Click;
      // The Clear button here is bound to MUEPClinicalQAMeasuresReportCancel_Click. The control is
      // called Clear while the handler is called Cancel.
      MUEPClinicalQAMeasuresReportClear.Click += MUEPClinicalQAMeasuresReportCancel_Click;
      MUEPClinicalQAMeasuresReportPatientListsYes.CheckedChanged += MUEPClinicalQAMeasuresReportPatientListsYes_CheckedChanged;
      MUEPClinicalQAMeasuresReportPatientListsSelect.Click += MUEPClinicalQAMeasuresReportPatientListsSelect_Click;
      MUEPClinicalQAMeasuresReportProviderSelect.Click += MUEPClinicalQAMeasuresReportProviderSelect_Click;
      MUEPClinicalQAMeasuresReportQueue.Click += MUEPClinicalQAMeasuresReportQueue_Click;
      // The Select button goes to MUEPClinicalQAMeasuresReportTypeOfMeasure_Click, which has no
      // "Select" in its name. The editor on the next line has a separate ValueChanged handler.
      MUEPClinicalQAMeasuresReportTypeOfMeasureSelect.Click += MUEPClinicalQAMeasuresReportTypeOfMeasure_Click;
      MUEPClinicalQAMeasuresReportTypeOfMeasure.ValueChanged += MUEPClinicalQAMeasuresReportTypeOfMeasure_ValueChanged;
      MUEPClinicalQAMeasuresReportProvider.MouseDown += MUEPClinicalQAMeasuresReportProvider_MouseDown;
      MUEPClinicalQAMeasuresReportListType.ValueChanged += MUEPClinicalQAMeasuresReportListType_ValueChanged;
      MUEPClinicalQAMeasuresReportHelp.Click += MUEPClinicalQAMeasuresReportHelp_Click;
      // As in the MUEP panel, Clear is bound to a Cancel-named handler. Unlike the MUEP panel,
      // this MUHos panel has no provider field or provider Select button wired.
      MUHosClinicalQAMeasuresReportClear.Click += MUHosClinicalQAMeasuresReportCancel_Click;
      MUHosClinicalQAMeasuresReportPatientListsYes.CheckedChanged += MUHosClinicalQAMeasuresReportPatientListsYes_CheckedChanged;
      MUHosClinicalQAMeasuresReportPatientListsSelect.Click += MUHosClinicalQAMeasuresReportPatientListsSelect_Click;
      MUHosClinicalQAMeasuresReportQueue.Click += MUHosClinicalQAMeasuresReportQueue_Click;
      MUHosClinicalQAMeasuresReportTypeOfMeasureSelect.Click += MUHosClinicalQAMeasuresReportTypeOfMeasureSelect_Click;
      MUHosClinicalQAMeasuresReportTypeOfMeasure.ValueChanged += MUHosClinicalQAMeasuresReportTypeOfMeasure_ValueChanged;
      MUHosClinicalQAMeasuresReportListType.ValueChanged += MUHosClinicalQAMeasuresReportListType_ValueChanged;
      MUHosClinicalQAMeasuresReportHelp.Click += MUHosClinicalQAMeasuresReportHelp_Click;
      // The patient panel selected measures group adds a search template field and Select button
      // to the provider, type-of-measure, list-type, patient-list and date-range controls.
      SelectedMeasuresPatientPanelSearchTemplateSelect.Click += SelectedMeasuresPatientPanelSearchTemplateSelect_Click;
      SelectedMeasuresPatientPanelProvider.MouseDown += SelectedMeasuresPatientPanelProvider_MouseDown;
      SelectedMeasuresPatientPanelProviderSelect.Click += SelectedMeasuresPatientPanelProviderSelect_Click;
      SelectedMeasuresPatientPanelSearchTemplate.MouseDown += SelectedMeasuresPatientPanelSearchTemplate_MouseDown;
      SelectedMeasuresPatientPanelTypeOfMeasure.ValueChanged += SelectedMeasuresPatientPanelTypeOfMeasure_ValueChanged;
      SelectedMeasuresPatientPanelTypeOfMeasureSelect.Click += SelectedMeasuresPatientPanelTypeOfMeasureSelect_Click;
      SelectedMeasuresPatientPanelListType.ValueChanged += SelectedMeasuresPatientPanelListType_ValueChanged;
      SelectedMeasuresPatientPanelPatientListsSelect.Click += SelectedMeasuresPatientPanelPatientListsSelect_Click;
      SelectedMeasuresPatientPanelPatientListsYes.CheckedChanged += SelectedMeasuresPatientPanelPatientListsYes_CheckedChanged;
      SelectedMeasuresPatientPanelDateRange.ValueChanged += SelectedMeasuresPatientPanelDateRange_ValueChanged;
      SelectedMeasuresPatientPanelCancel.Click += SelectedMeasuresPatientPanelCancel_Click;
      SelectedMeasuresPatientPanelHelp.Click += SelectedMeasuresPatientPanelHelp_Click;
      SelectedMeasuresPatientPanelQueue.Click += SelectedMeasuresPatientPanelQueue_Click;
      // The all-communities group wires a location taxonomy and a provider field, but no community
      // taxonomy field.
      SelectedMeasuresAllCommunitiesCancel.Click += SelectedMeasuresAllCommunitiesCancel_Click;
      SelectedMeasuresAllCommunitiesDateRange.ValueChanged += SelectedMeasuresAllCommunitiesDateRange_ValueChanged;
      SelectedMeasuresAllCommunitiesHelp.Click += SelectedMeasuresAllCommunitiesHelp_Click;
      SelectedMeasuresAllCommunitiesListType.ValueChanged += SelectedMeasuresAllCommunitiesListType_ValueChanged;
      SelectedMeasuresAllCommunitiesLocationTaxonomy.MouseDown += SelectedMeasuresAllCommunitiesLocationTaxonomy_MouseDown;
      SelectedMeasuresAllCommunitiesLocationTaxonomySelect.Click += SelectedMeasuresAllCommunitiesLocationTaxonomySelect_Click;
      SelectedMeasuresAllCommunitiesPatientListsSelect.Click += SelectedMeasuresAllCommunitiesPatientListsSelect_Click;
      SelectedMeasuresAllCommunitiesPatientListsYes.CheckedChanged += SelectedMeasuresAllCommunitiesPatientListsYes_CheckedChanged;
      SelectedMeasuresAllCommunitiesProvider.MouseDown += SelectedMeasuresAllCommunitiesProvider_MouseDown;
      SelectedMeasuresAllCommunitiesProviderSelect.Click += SelectedMeasuresAllCommunitiesProviderSelect_Click;
      SelectedMeasuresAllCommunitiesQueue.Click += SelectedMeasuresAllCommunitiesQueue_Click;
      SelectedMeasuresAllCommunitiesTypeOfMeasure.ValueChanged += SelectedMeasuresAllCommunitiesTypeOfMeasure_ValueChanged;
      SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Click += SelectedMeasuresAllCommunitiesTypeOfMeasureSelect_Click;
      // The other GPRA performance report has three option buttons wired through CheckedChanged:
      // patient panel yes, provider and one community. A designated provider field and its Select
      // button sit alongside them.
      OtherGPRAPerformanceReportSearchTemplateSelect.Click += OtherGPRAPerformanceReportSearchTemplateSelect_Click;
      OtherGPRAPerformanceReportQueue.Click += OtherGPRAPerformanceReportQueue_Click;
      OtherGPRAPerformanceReportPatientPanelYes.CheckedChanged += OtherGPRAPerformanceReportPatientPanelYes_CheckedChanged;
      OtherGPRAPerformanceReportLocationTaxonomySelect.Click += OtherGPRAPerformanceReportLocationTaxonomySelect_Click;
      OtherGPRAPerformanceReportHelp.Click += OtherGPRAPerformanceReportHelp_Click;
      OtherGPRAPerformanceReportDateRange.ValueChanged += OtherGPRAPerformanceReportDateRange_ValueChanged;
      OtherGPRAPerformanceReportCommunityTaxonomySelect.Click += OtherGPRAPerformanceReportCommunityTaxonomySelect_Click;
      OtherGPRAPerformanceReportCancel.Click += OtherGPRAPerformanceReportCancel_Click;
      OtherGPRAPerformanceReportCommunityTaxonomy.MouseDown += OtherGPRAPerformanceReportCommunityTaxonomy_MouseDown;
      OtherGPRAPerformanceReportLocationTaxonomy.MouseDown += OtherGPRAPerformanceReportLocationTaxonomy_MouseDown;
      OtherGPRAPerformanceReportDesignatedProviderSelect.Click += OtherGPRAPerformanceReportDesignatedProviderSelect_Click;
      OtherGPRAPerformanceReportProviderButton.CheckedChanged += OtherGPRAPerformanceReportProviderButton_CheckedChanged;
      OtherGPRAPerformanceReportDesignatedProvider.MouseDown += OtherGPRAPerformanceReportDesignatedProvider_MouseDown;
      OtherGPRAPerformanceReportOneCommunity.CheckedChanged += OtherGPRAPerformanceReportOneCommunity_CheckedChanged;
      // Two panels for other national measures follow. The summary panel, with its hard-coded
      // option, comes first, and the patient list panel starts at the first
      // OtherNationalMeasuresPatientList line.
      OtherNationalMeasuresCancel.Click += OtherNationalMeasuresCancel_Click;
      OtherNationalMeasuresQueue.Click += OtherNationalMeasuresQueue_Click;
      OtherNationalMeasuresCommunityTaxonomy.MouseDown += OtherNationalMeasuresCommunityTaxonomy_MouseDown;
      OtherNationalMeasuresCommunityTaxonomySelect.Click += OtherNationalMeasuresCommunityTaxonomySelect_Click;
      OtherNationalMeasuresDateRange.ValueChanged += OtherNationalMeasuresDateRange_ValueChanged;
      OtherNationalMeasuresHardCoded.CheckedChanged += OtherNationalMeasuresHardCoded_CheckedChanged;
      OtherNationalMeasuresHelp.Click += OtherNationalMeasuresHelp_Click;
      OtherNationalMeasuresLocationTaxonomy.MouseDown += OtherNationalMeasuresLocationTaxonomy_MouseDown;
      OtherNationalMeasuresLocationTaxonomySelect.Click += OtherNationalMeasuresLocationTaxonomySelect_Click;
      OtherNationalMeasuresPatientListCancel.Click += OtherNationalMeasuresPatientListCancel_Click;
      OtherNationalMeasuresPatientListCommunityTaxonomy.MouseDown += OtherNationalMeasuresPatientListCommunityTaxonomy_MouseDown;
      OtherNationalMeasuresPatientListCommunityTaxonomySelect.Click += OtherNationalMeasuresPatientListCommunityTaxonomySelect_Click;
      OtherNationalMeasuresPatientListDateRange.ValueChanged += OtherNationalMeasuresPatientListDateRange_ValueChanged;
      OtherNationalMeasuresPatientListHelp.Click += OtherNationalMeasuresPatientListHelp_Click;
      OtherNationalMeasuresPatientListLocationTaxonomy.MouseDown += OtherNationalMeasuresPatientListLocationTaxonomy_MouseDown;
      OtherNationalMeasuresPatientListLocationTaxonomySelect.Click += OtherNationalMeasuresPatientListLocationTaxonomySelect_Click;
      OtherNationalMeasuresPatientListMeasuresSelect.Click += OtherNationalMeasuresPatientListMeasuresSelect_Click;
      OtherNationalMeasuresPatientListProvider.MouseDown += OtherNationalMeasuresPatientListProvider_MouseDown;
      OtherNationalMeasuresPatientListProviderSelect.Click += OtherNationalMeasuresPatientListProviderSelect_Click;
      OtherNationalMeasuresPatientListQueue.Click += OtherNationalMeasuresPatientListQueue_Click;
      OtherNationalMeasuresPatientListSelectBy.ValueChanged += OtherNationalMeasuresPatientListSelectBy_ValueChanged;
      // The elder care panel wires a community taxonomy Select button but no MouseDown on a
      // community taxonomy field. The location taxonomy and provider fields do get MouseDown
      // handlers.
      OtherElderCareCancel.Click += OtherElderCareCancel_Click;
      OtherElderCareCommunityTaxonomySelect.Click += OtherElderCareCommunityTaxonomySelect_Click;
      OtherElderCareDateRange.ValueChanged += OtherElderCareDateRange_ValueChanged;
      OtherElderCareHelp.Click += OtherElderCareHelp_Click;
      OtherElderCareListType.ValueChanged += OtherElderCareListType_ValueChanged;
      OtherElderCareLocationTaxonomy.MouseDown += OtherElderCareLocationTaxonomy_MouseDown;
      OtherElderCareLocationTaxonomySelect.Click += OtherElderCareLocationTaxonomySelect_Click;
      OtherElderCareMeasuresSelect.Click += OtherElderCareMeasuresSelect_Click;
      OtherElderCarePatientListsSelect.Click += OtherElderCarePatientListsSelect_Click;
      OtherElderCarePatientListsYes.CheckedChanged += OtherElderCarePatientListsYes_CheckedChanged;
      OtherElderCareProvider.MouseDown += OtherElderCareProvider_MouseDown;
      OtherElderCareProviderSelect.Click += OtherElderCareProviderSelect_Click;
      OtherElderCareQueue.Click += OtherElderCareQueue_Click;
      OtherElderCareSelected.CheckedChanged += OtherElderCareSelected_CheckedChanged;
      // The IPC panel has no location taxonomy controls. It adds a selection-type editor and a
      // search template Select button to the usual provider, measures and patient-list controls.
      OtherIPCCancel.Click += OtherIPCCancel_Click;
      OtherIPCCommunityTaxonomySelect.Click += OtherIPCCommunityTaxonomySelect_Click;
      OtherIPCDateRange.ValueChanged += OtherIPCDateRange_ValueChanged;
      OtherIPCHelp.Click += OtherIPCHelp_Click;
      OtherIPCListType.ValueChanged += OtherIPCListType_ValueChanged;
      OtherIPCMeasuresSelect.Click += OtherIPCMeasuresSelect_Click;
      OtherIPCPatientListsSelect.Click += OtherIPCPatientListsSelect_Click;
      OtherIPCPatientListsYes.CheckedChanged += OtherIPCPatientListsYes_CheckedChanged;
      OtherIPCProvider.MouseDown += OtherIPCProvider_MouseDown;
      OtherIPCProviderSelect.Click += OtherIPCProviderSelect_Click;
      OtherIPCQueue.Click += OtherIPCQueue_Click;
      OtherIPCSelected.CheckedChanged += OtherIPCSelected_CheckedChanged;
      OtherIPCSelectionType.ValueChanged += OtherIPCSelectionType_ValueChanged;
      OtherIPCSearchTemplateSelect.Click += OtherIPCSearchTemplateSelect_Click;
      // The patient education community panel has a Select button named
      // OtherPatientEducationCommunityTaxonomySelect, wired last in the group, and a separate
      // OtherPatientEducationCommunityLocationTaxonomySelect button.
      OtherPatientEducationCommunityCancel.Click += OtherPatientEducationCommunityCancel_Click;
      OtherPatientEducationCommunityDateRange.ValueChanged += OtherPatientEducationCommunityDateRange_ValueChanged;
      OtherPatientEducationCommunityHelp.Click += OtherPatientEducationCommunityHelp_Click;
      OtherPatientEducationCommunityListType.ValueChanged += OtherPatientEducationCommunityListType_ValueChanged;
      OtherPatientEducationCommunityLocationTaxonomy.MouseDown += OtherPatientEducationCommunityLocationTaxonomy_MouseDown;
      OtherPatientEducationCommunityLocationTaxonomySelect.Click += OtherPatientEducationCommunityLocationTaxonomySelect_Click;
      OtherPatientEducationCommunityMeasuresSelect.Click += OtherPatientEducationCommunityMeasuresSelect_Click;
      OtherPatientEducationCommunityPatientListsSelect.Click += OtherPatientEducationCommunityPatientListsSelect_Click;
      OtherPatientEducationCommunityPatientListsYes.CheckedChanged += OtherPatientEducationCommunityPatientListsYes_CheckedChanged;
      OtherPatientEducationCommunityProvider.MouseDown += OtherPatientEducationCommunityProvider_MouseDown;
      OtherPatientEducationCommunityProviderSelect.Click += OtherPatientEducationCommunityProviderSelect_Click;
      OtherPatientEducationCommunityQueue.Click += OtherPatientEducationCommunityQueue_Click;
      OtherPatientEducationCommunitySelected.CheckedChanged += OtherPatientEducationCommunitySelected_CheckedChanged;
      OtherPatientEducationCommunityTaxonomySelect.Click += OtherPatientEducationCommunityTaxonomySelect_Click;
      // The patient education panel variant swaps the community Select button for a search
      // template Select button. Everything else matches the community variant.
      OtherPatientEducationPanelCancel.Click += OtherPatientEducationPanelCancel_Click;
      OtherPatientEducationPanelDateRange.ValueChanged += OtherPatientEducationPanelDateRange_ValueChanged;
      OtherPatientEducationPanelHelp.Click += OtherPatientEducationPanelHelp_Click;
      OtherPatientEducationPanelListType.ValueChanged += OtherPatientEducationPanelListType_ValueChanged;
      OtherPatientEducationPanelLocationTaxonomy.MouseDown += OtherPatientEducationPanelLocationTaxonomy_MouseDown;
      OtherPatientEducationPanelLocationTaxonomySelect.Click += OtherPatientEducationPanelLocationTaxonomySelect_Click;
      OtherPatientEducationPanelMeasuresSelect.Click += OtherPatientEducationPanelMeasuresSelect_Click;
      OtherPatientEducationPanelPatientListsSelect.Click += OtherPatientEducationPanelPatientListsSelect_Click;
      OtherPatientEducationPanelPatientListsYes.CheckedChanged += OtherPatientEducationPanelPatientListsYes_CheckedChanged;
      OtherPatientEducationPanelProvider.MouseDown += OtherPatientEducationPanelProvider_MouseDown;
      OtherPatientEducationPanelProviderSelect.Click += OtherPatientEducationPanelProviderSelect_Click;
      OtherPatientEducationPanelQueue.Click += OtherPatientEducationPanelQueue_Click;
      OtherPatientEducationPanelSelected.CheckedChanged += OtherPatientEducationPanelSelected_CheckedChanged;
      OtherPatientEducationPanelSearchTemplateSelect.Click += OtherPatientEducationPanelSearchTemplateSelect_Click;
      // Taxonomy setup ends in OK and Cancel rather than Queue. It has two list views, each with
      // its own ColumnClick handler, plus Add and Remove buttons and a reports editor whose
      // ValueChanged is handled.
      SetupTaxonomyReports.ValueChanged += SetupTaxonomyReports_ValueChanged;
      SetupTaxonomyItems.ColumnClick += SetupTaxonomyItems_ColumnClick;
      SetupTaxonomyItemsSelected.ColumnClick += SetupTaxonomyItemsSelected_ColumnClick;
      SetupTaxonomySelect.Click += SetupTaxonomySelect_Click;
      // The same Select control has both Click and BeforeDropDown handlers. Pressing its face and
      // opening its drop-down take different paths, and BeforeDropDown runs before the drop-down
      // is shown.
      SetupTaxonomySelect.BeforeDropDown += SetupTaxonomySelect_BeforeDropDown;
      SetupTaxonomyHelp.Click += SetupTaxonomyHelp_Click;
      SetupTaxonomyAdd.Click += SetupTaxonomyAdd_Click;
      SetupTaxonomyRemove.Click += SetupTaxonomyRemove_Click;
      SetupTaxonomyOK.Click += SetupTaxonomyOK_Click;
      SetupTaxonomyCancel.Click += SetupTaxonomyCancel_Click;
      // The lab and med taxonomy panels each wire only Cancel, Help and Queue.
      LabTaxonomyCancel.Click += LabTaxonomyCancel_Click;
      LabTaxonomyHelp.Click += LabTaxonomyHelp_Click;
      LabTaxonomyQueue.Click += LabTaxonomyQueue_Click;
      MedTaxonomyCancel.Click += MedTaxonomyCancel_Click;
      MedTaxonomyHelp.Click += MedTaxonomyHelp_Click;
      MedTaxonomyQueue.Click += MedTaxonomyQueue_Click;
      // Taxonomy check has five option buttons, each with its own CheckedChanged handler. Each
      // handler fires on both checking and unchecking of its button.
      TaxonomyCheckElderCare.CheckedChanged += TaxonomyCheckElderCare_CheckedChanged;
      TaxonomyCheckGPRA.CheckedChanged += TaxonomyCheckGPRA_CheckedChanged;
      TaxonomyCheckONM.CheckedChanged += TaxonomyCheckONM_CheckedChanged;
      TaxonomyCheckIPC.CheckedChanged += TaxonomyCheckIPC_CheckedChanged;
      TaxonomyCheckSelectedMeasures.CheckedChanged += TaxonomyCheckSelectedMeasures_CheckedChanged;
      TaxonomyCheckCancel.Click += TaxonomyCheckCancel_Click;
      TaxonomyCheckQueue.Click += TaxonomyCheckQueue_Click;
      TaxonomyCheckHelp.Click += TaxonomyCheckHelp_Click;
      // Automated GPRA setup pairs a location field and a default taxonomy field with Select
      // buttons, and closes with OK. The manual setup below uses Queue in place of OK.
      SetupAutomatedGPRALocationSelect.Click += SetupAutomatedGPRALocationSelect_Click;
      SetupAutomatedGPRADefaultTaxonomySelect.Click += SetupAutomatedGPRADefaultTaxonomySelect_Click;
      SetupAutomatedGPRALocation.MouseDown += SetupAutomatedGPRALocation_MouseDown;
      SetupAutomatedGPRADefaultTaxonomy.MouseDown += SetupAutomatedGPRADefaultTaxonomy_MouseDown;
      SetupAutomatedGPRAOK.Click += SetupAutomatedGPRAOK_Click;
      SetupAutomatedGPRACancel.Click += SetupAutomatedGPRACancel_Click;
      SetupAutomatedGPRAHelp.Click += SetupAutomatedGPRAHelp_Click;
      SetupManualGPRACancel.Click += SetupManualGPRACancel_Click;
      SetupManualGPRADefaultTaxonomy.MouseDown += SetupManualGPRADefaultTaxonomy_MouseDown;
      SetupManualGPRAHelp.Click += SetupManualGPRAHelp_Click;
      SetupManualGPRADefaultTaxonomySelect.Click += SetupManualGPRADefaultTaxonomySelect_Click;
      SetupManualGPRALocation.MouseDown += SetupManualGPRALocation_MouseDown;
      SetupManualGPRALocationSelect.Click += SetupManualGPRALocationSelect_Click;
      SetupManualGPRAQueue.Click += SetupManualGPRAQueue_Click;
      // Area automated setup wires three field-and-Select pairs (alert, email recipient and
      // facility) plus Cancel, Help and OK.
      SetupAreaAutomatedAlert.MouseDown += SetupAreaAutomatedAlert_MouseDown;
      SetupAreaAutomatedAlertSelect.Click += SetupAreaAutomatedAlertSelect_Click;
      SetupAreaAutomatedEmailRecipient.MouseDown += SetupAreaAutomatedEmailRecipient_MouseDown;
      SetupAreaAutomatedEmailRecipientSelect.Click += SetupAreaAutomatedEmailRecipientSelect_Click;
      SetupAreaAutomatedFacility.MouseDown += SetupAreaAutomatedFacility_MouseDown;
      SetupAreaAutomatedFacilitySelect.Click += SetupAreaAutomatedFacilitySelect_Click;
      SetupAreaAutomatedCancel.Click += SetupAreaAutomatedCancel_Click;
      SetupAreaAutomatedHelp.Click += SetupAreaAutomatedHelp_Click;
      SetupAreaAutomatedOK.Click += SetupAreaAutomatedOK_Click;
      // Site parameters wires four fields through MouseDown but only three Select buttons. The MFI
      // location taxonomy field has no Select button here, and an MFI yes option has its own
      // CheckedChanged handler.
      SiteParametersCommunityTaxonomy.MouseDown += SiteParametersCommunityTaxonomy_MouseDown;
      SiteParametersHomeLocation.MouseDown += SiteParametersHomeLocation_MouseDown;
      SiteParametersLocation.MouseDown += SiteParametersLocation_MouseDown;
      SiteParametersLocationTaxonomyMFI.MouseDown += SiteParametersLocationTaxonomyMFI_MouseDown;
      SiteParametersMFIYes.CheckedChanged += SiteParametersMFIYes_CheckedChanged;
      SiteParametersLocationSelect.Click += SiteParametersLocationSelect_Click;
      SiteParametersCommunityTaxonomySelect.Click += SiteParametersCommunityTaxonomySelect_Click;
      SiteParametersHomeLocationSelect.Click += SiteParametersHomeLocationSelect_Click;
      SiteParametersOK.Click += SiteParametersOK_Click;
      SiteParametersCancel.Click += SiteParametersCancel_Click;
      SiteParametersHelp.Click += SiteParametersHelp_Click;
      // TextChanged is raised for every change to the directory name, each keystroke and each
      // assignment to Text in code. Its handler can therefore run many times per edit.
      AreaOtherUploadDirectoryName.TextChanged += AreaOtherUploadDirectoryName_TextChanged;
      AreaOtherUploadDirectoryOK.Click += AreaOtherUploadDirectoryOK_Click;
      AreaOtherUploadOK.Click += AreaOtherUploadOK_Click;
      AreaOtherUploadFileList.ColumnClick += AreaOtherUploadFileList_ColumnClick;
      AreaOtherUploadHelp.Click += AreaOtherUploadHelp_Click;
      // The area report panels share a Facility Select, Clear, Help and Queue set. The ONM,
      // partial performance, elder and patient education panels add a date range, partial
      // performance also has a report year, and ONM also has a user-defined option.
      AreaGPRAFacilitySelect.Click += AreaGPRAFacilitySelect_Click;
      AreaGPRAQueue.Click += AreaGPRAQueue_Click;
      AreaGPRAClear.Click += AreaGPRAClear_Click;
      AreaGPRAHelp.Click += AreaGPRAHelp_Click;
      AreaGPRAPerfClear.Click += AreaGPRAPerfClear_Click;
      AreaGPRAPerfFacilitySelect.Click += AreaGPRAPerfFacilitySelect_Click;
      AreaGPRAPerfHelp.Click += AreaGPRAPerfHelp_Click;
      AreaGPRAPerfQueue.Click += AreaGPRAPerfQueue_Click;
      AreaHtWtClear.Click += AreaHtWtClear_Click;
      AreaHtWtFacilitySelect.Click += AreaHtWtFacilitySelect_Click;
      AreaHtWtHelp.Click += AreaHtWtHelp_Click;
      AreaHtWtQueue.Click += AreaHtWtQueue_Click;
      AreaDashboardClear.Click += AreaDashboardClear_Click;
      AreaDashboardFacilitySelect.Click += AreaDashboardFacilitySelect_Click;
      AreaDashboardHelp.Click += AreaDashboardHelp_Click;
      AreaDashboardQueue.Click += AreaDashboardQueue_Click;
      AreaONMUserDefined.CheckedChanged += AreaONMUserDefined_CheckedChanged;
      AreaONMClear.Click += AreaONMClear_Click;
      AreaONMDateRange.ValueChanged += AreaONMDateRange_ValueChanged;
      AreaONMFacilitySelect.Click += AreaONMFacilitySelect_Click;
      AreaONMHelp.Click += AreaONMHelp_Click;
      AreaONMQueue.Click += AreaONMQueue_Click;
      AreaGPRAPartPerfDateRange.ValueChanged += AreaGPRAPartPerfDateRange_ValueChanged;
      AreaGPRAPartPerfClear.Click += AreaGPRAPartPerfClear_Click;
      AreaGPRAPartPerfHelp.Click += AreaGPRAPartPerfHelp_Click;
      AreaGPRAPartPerfQueue.Click += AreaGPRAPartPerfQueue_Click;
      AreaGPRAPartPerfReportYear.ValueChanged += AreaGPRAPartPerfReportYear_ValueChanged;
      AreaGPRAPartPerfFacilitySelect.Click += AreaGPRAPartPerfFacilitySelect_Click;
      AreaElderClear.Click += AreaElderClear_Click;
      AreaElderDateRange.ValueChanged += AreaElderDateRange_ValueChanged;
      AreaElderFacilitySelect.Click += AreaElderFacilitySelect_Click;
      AreaElderHelp.Click += AreaElderHelp_Click;
      AreaElderQueue.Click += AreaElderQueue_Click;
      AreaPtEdClear.Click += AreaPtEdClear_Click;
      AreaPtEdDateRange.ValueChanged += AreaPtEdDateRange_ValueChanged;
      AreaPtEdFacilitySelect.Click += AreaPtEdFacilitySelect_Click;
      AreaPtEdHelp.Click += AreaPtEdHelp_Click;
      AreaPtEdQueue.Click += AreaPtEdQueue_Click;
      // These buttons act on the report list; each has its own Click handler, separate from the
      // grid events.
      Clear.Click += Clear_Click;
      RefreshButton.Click += RefreshButton_Click;
      OpenSelectedReportsButton.Click += OpenSelectedReportsButton_Click;
      DeleteReportsButton.Click += DeleteReportsButton_Click;
      HelpReportsButton.Click += HelpReportsButton_Click;
      SelectAllReports.Click += SelectAllReports_Click;
      // DoubleClickCell is raised for double clicks on grid cells. It is wired separately from the
      // grid's MouseUp below, so both handlers can run during the same mouse activity.
      ultraGridMain.DoubleClickCell += ultraGridMain_DoubleClickCell;
      // The lockout timer, like the refresh timer, only ticks while it is enabled.
      LockoutTimer.Tick += LockoutTimer_Tick;
      ultraGridMain.MouseUp += ultraGridMain_MouseUp;
      // FormClosing passes FormClosingEventArgs, whose Cancel property lets the handler keep the
      // window open. The handler uses a CRS_ prefix rather than the form's class name.
      FormClosing += CRS_FormClosing;
      // The form's own KeyDown reaches this handler before the focused child control only when
      // KeyPreview is true. Otherwise it fires only when the form itself has focus.
      KeyDown += CRS_KeyDown;
      // KeyPress follows KeyDown only for keys that produce a character. For such keys both
      // form-level handlers see the same keystroke, in that order.
      KeyPress += Main_KeyPress;
      // For one press on the form surface, MouseDown is raised first, and MouseClick follows only
      // if the button is released over the form. Clicks on child controls raise their own events
      // instead.
      MouseDown += Main_MouseDown;
      MouseClick += Main_MouseClick;
    }
  }
}
