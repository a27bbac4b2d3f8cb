/*
 * Connects the Main form's controls to its handler methods in one pass. AddEventHandlers
 * subscribes a method of this class to events from the main grid, tab control, toolbar, timers,
 * report panel buttons, editors, list views and the form itself. Control later reaches each
 * handler only when WinForms raises that event. Nothing here sets a value, shows a control or
 * starts a timer. The links exist only from the moment this method runs, so it has to run after
 * the controls are created and before events from them matter.
 */
using System;
using GalvoZa.TimedMessageBox;
using System.Windows.Forms;
using GalvoZa.Util;
using GalvoZa.EzBM;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListView;
using System.Net.NetworkInformation;
using System.Security.Cryptography.X509Certificates;
using System.Net.WebSockets;

namespace GalvoZa.CRS
{
    public partial class Main : Form
    {
        /// <summary>
        /// Each += appends a delegate rather than replacing one, so a second call to this method
        /// would make every handler below run twice per event. If any control field here were still
        /// null, reading its event would throw NullReferenceException and leave every later line
        /// unsubscribed.
        /// </summary>
        private void AddEventHandlers()
        {
            // This is the grid's own KeyDown, separate from the form-level KeyDown hooked near the
            // end. Which of the two sees a key first depends on the form's KeyPreview setting:
            // when it is true, the form handler runs before this one.
            ultraGridMain.KeyDown += new KeyEventHandler(this.ultraGridMain_KeyDown);
            // SelectedTabChanged is raised after the new tab is already selected, so this handler
            // reacts to a finished switch and cannot prevent it.
            ultraTabControlMain.SelectedTabChanged += new SelectedTabChangedEventHandler(this.ultraTabControlMain_SelectedTabChanged);
            // Every tool on the toolbar manager raises this one ToolClick event, and the clicked
            // tool arrives in ToolClickEventArgs. Adding a toolbar tool therefore needs no new
            // subscription line here.
            ultraToolbarsManagerMain.ToolClick += new ToolClickEventHandler(this.ultraToolbarsManagerMain_ToolClick);
            // UltraGrid raises InitializeLayout when a data source is bound. Only bindings made
            // after this line reach ultraGridMain_InitializeLayout, and a DataSource assigned
            // earlier is laid out without it.
            ultraGridMain.InitializeLayout += new InitializeLayoutEventHandler(this.ultraGridMain_InitializeLayout);
            // Attaching a Tick handler starts nothing. RefreshTimer_Tick runs once per interval,
            // and only while RefreshReportStatusTimer is enabled.
            RefreshReportStatusTimer.Tick += new EventHandler(this.RefreshTimer_Tick);
            ((ComboBoxTool)ultraToolbarsManagerMain.Tools["version"]).ToolValueChanged += new ToolEventHandler(this.CRS_VersionToolValueChanged);
            // The National GPRA report panel starts here. Like most panels below, it has Help,
            // Cancel and Queue buttons, plus Select buttons placed beside its taxonomy fields.
            NationalGPRAHelp.Click += new EventHandler(this.NationalGPRAHelp_Click);
            // The community and location Select buttons of this panel use the unprefixed
            // SelectCommunityTaxonomy_Click and SelectLocationTaxonomy_Click. Other panels'
            // handlers carry the panel name, so trace these by the exact names written here.
            NationalGPRASelectCommunityTaxonomy.Click += new EventHandler(this.SelectCommunityTaxonomy_Click);
            NationalGPRACancel.Click += new EventHandler(this.NationalGPRACancel_Click);
            NationalGPRAQueue.Click += new EventHandler(this.NationalGPRAQueue_Click);
            NationalGPRASelectLocationTaxonomy.Click += new EventHandler(this.SelectLocationTaxonomy_Click);
            // Yes and No each get their own CheckedChanged handler. That event fires both when a
            // control is checked and when it is cleared, so one change of choice can run both
            // handlers, one after the other.
            NationalGPRAExportToAreaYes.CheckedChanged += new EventHandler(this.NationalGPRAExportToAreaYes_CheckedChanged);
            NationalGPRAExportToAreaNo.CheckedChanged += new EventHandler(this.NationalGPRAExportToAreaNo_CheckedChanged);
            // Taxonomy fields are hooked on MouseDown rather than Click. MouseDown arrives before
            // any Click, fires for every mouse button, and reports the pressed button in
            // MouseEventArgs, so its handler can treat a right-click apart from a left-click.
            NationalGPRACommunityTaxonomy.MouseDown += new MouseEventHandler(this.NationalGPRACommunityTaxonomy_MouseDown);
            NationalGPRALocationTaxonomy.MouseDown += new MouseEventHandler(this.NationalGPRALocationTaxonomy_MouseDown);
            // The Clinical Report Summaries panel repeats the National GPRA layout but has a
            // separate handler for each control, so the handler name alone tells which panel
            // raised an event.
            NationalGPRAClinicalReportSummariesCommunityTaxonomy.MouseDown += new MouseEventHandler(this.NationalGPRAClinicalReportSummariesCommunityTaxonomy_MouseDown);
            NationalGPRAClinicalReportSummariesLocationTaxonomy.MouseDown += new MouseEventHandler(this.NationalGPRAClinicalReportSummariesLocationTaxonomy_MouseDown);
            NationalGPRAClinicalReportSummariesHelp.Click += new EventHandler(this.NationalGPRAClinicalReportSummariesHelp_Click);
            NationalGPRAClinicalReportSummariesSelectCommunityTaxonomy.Click += new EventHandler(this.NationalGPRAClinicalReportSummariesSelectCommunityTaxonomy_Click);
            NationalGPRAClinicalReportSummariesCancel.Click += new EventHandler(this.NationalGPRAClinicalReportSummariesCancel_Click);
            NationalGPRAClinicalReportSummariesQueue.Click += new EventHandler(this.NationalGPRAClinicalReportSummariesQueue_Click);
            NationalGPRAClinicalReportSummariesSelectLocationTaxonomy.Click += new EventHandler(this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy_Click);
            // The National GPRA Patient List panel adds a provider field, a date range, a
            // select-by choice and a measures Select button to the taxonomy pattern above.
            NationalGPRAPatientListCommunityTaxonomy.MouseDown += new MouseEventHandler(this.NationalGPRAPatientListCommunityTaxonomy_MouseDown);
            NationalGPRAPatientListLocationTaxonomy.MouseDown += new MouseEventHandler(this.NationalGPRAPatientListLocationTaxonomy_MouseDown);
            NationalGPRAPatientListProvider.MouseDown += new MouseEventHandler(this.NationalGPRAPatientListProvider_MouseDown);
            NationalGPRAPatientListHelp.Click += new EventHandler(this.NationalGPRAPatientListHelp_Click);
            // ValueChanged runs synchronously inside whatever code changes the value. If a handler
            // here assigns a value to another control hooked in this method, that control's
            // handler runs nested before the first one resumes.
            NationalGPRAPatientListDateRange.ValueChanged += new EventHandler(this.NationalGPRAPatientListDateRange_ValueChanged);
            NationalGPRAPatientListSelectProvider.Click += new EventHandler(this.NationalGPRAPatientListSelectProvider_Click);
            NationalGPRAPatientListSelectBy.ValueChanged += new EventHandler(this.NationalGPRAPatientListSelectBy_ValueChanged);
            // The control named MeasuresSelect is wired to a handler named
            // NationalGPRAPatientListSelectMeasures_Click, with the words in the other order.
            // Search for the handler exactly as written here.
            NationalGPRAPatientListMeasuresSelect.Click += new EventHandler(this.NationalGPRAPatientListSelectMeasures_Click);
            NationalGPRAPatientListSelectCommunityTaxonomy.Click += new EventHandler(this.NationalGPRAPatientListSelectCommunityTaxonomy_Click);
            NationalGPRAPatientListCancel.Click += new EventHandler(this.NationalGPRAPatientListCancel_Click);
            NationalGPRAPatientListQueue.Click += new EventHandler(this.NationalGPRAPatientListQueue_Click);
            NationalGPRAPatientListSelectLocationTaxonomy.Click += new EventHandler(this.NationalGPRAPatientListSelectLocationTaxonomy_Click);
            // The Designated Provider panel wires a provider field alongside its two taxonomy
            // fields, each field having both a MouseDown handler and a Select button.
            NationalGPRADesignatedProvider.MouseDown += new MouseEventHandler(this.NationalGPRADesignatedProvider_MouseDown);
            NationalGPRADesignatedProviderCommunityTaxonomy.MouseDown += new MouseEventHandler(this.NationalGPRADesignatedProviderCommunityTaxonomy_MouseDown);
            NationalGPRADesignatedProviderLocationTaxonomy.MouseDown += new MouseEventHandler(this.NationalGPRADesignatedProviderLocationTaxonomy_MouseDown);
            NationalGPRADesignatedProviderSelect.Click += new EventHandler(this.NationalGPRADesignatedProviderSelect_Click);
            NationalGPRADesignatedProviderCommunityTaxonomySelect.Click += new EventHandler(this.NationalGPRADesignatedProviderCommunityTaxonomySelect_Click);
            // The Designated Provider panel's Cancel button runs
            // NationalGPRADesignatedProviderClear_Click, so its code is found under Clear, not
            // Cancel.
            NationalGPRADesignatedProviderCancel.Click += new EventHandler(this.NationalGPRADesignatedProviderClear_Click);
            NationalGPRADesignatedProviderQueue.Click += new EventHandler(this.NationalGPRADesignatedProviderQueue_Click);
            NationalGPRADesignatedProviderLocationTaxonomySelect.Click += new EventHandler(this.NationalGPRADesignatedProviderLocationTaxonomySelect_Click);
            NationalGPRADesignatedProviderHelp.Click += new EventHandler(this.NationalGPRADesignatedProviderHelp_Click);
            // Within this method each control event gets one subscription, and events fire only
            // when raised. The order of these lines therefore changes nothing about which handler
            // a control reaches.
            NationalGPRADashboardCancel.Click += new EventHandler(this.NationalGPRADashboardCancel_Click);
            NationalGPRADashboardCommunityTaxonomy.MouseDown += new MouseEventHandler(this.NationalGPRADashboardCommunityTaxonomy_MouseDown);
            NationalGPRADashboardCommunityTaxonomySelect.Click += new EventHandler(this.NationalGPRADashboardCommunityTaxonomySelect_Click);
            NationalGPRADashboardHelp.Click += new EventHandler(this.NationalGPRADashboardHelp_Click);
            NationalGPRADashboardLocationTaxonomy.MouseDown += new MouseEventHandler(this.NationalGPRADashboardLocationTaxonomy_MouseDown);
            NationalGPRADashboardLocationTaxonomySelect.Click += new EventHandler(this.NationalGPRADashboardLocationTaxonomySelect_Click);
            NationalGPRADashboardQueue.Click += new EventHandler(this.NationalGPRADashboardQueue_Click);
            // CheckedChanged on the Dashboard Facility option fires when it is set and again when
            // it is cleared. Its handler has to read the current Checked state to know which way
            // it moved.
            NationalGPRADashboardFacility.CheckedChanged += new EventHandler(this.NationalGPRADashboardFacility_CheckedChanged);
            NationalGPRADashboardProvider.MouseDown += new MouseEventHandler(this.NationalGPRADashboardProvider_MouseDown);
            NationalGPRADashboardProviderSelect.Click += new EventHandler(this.NationalGPRADashboardProviderSelect_Click);
            // The HtWt panel has only taxonomy fields, their Select buttons, and Help, Cancel and
            // Queue, with no date range or provider controls wired in this method.
            NationalGPRAHtWtCommunityTaxonomy.MouseDown += new MouseEventHandler(this.NationalGPRAHtWtCommunityTaxonomy_MouseDown);
            NationalGPRAHtWtLocationTaxonomy.MouseDown += new MouseEventHandler(this.NationalGPRAHtWtLocationTaxonomy_MouseDown);
            NationalGPRAHtWtHelp.Click += new EventHandler(this.NationalGPRAHtWtHelp_Click);
            NationalGPRAHtWtCommunityTaxonomySelect.Click += new EventHandler(this.NationalGPRAHtWtCommunityTaxonomySelect_Click);
            NationalGPRAHtWtCancel.Click += new EventHandler(this.NationalGPRAHtWtCancel_Click);
            NationalGPRAHtWtQueue.Click += new EventHandler(this.NationalGPRAHtWtQueue_Click);
            NationalGPRAHtWtLocationTaxonomySelect.Click += new EventHandler(this.NationalGPRAHtWtLocationTaxonomySelect_Click);
            // The Search Template panel follows the Patient List pattern: provider and two
            // taxonomy fields on MouseDown, plus date range, select-by and measures controls.
            NationalGPRASearchTemplateProvider.MouseDown += new MouseEventHandler(this.NationalGPRASearchTemplateProvider_MouseDown);
            NationalGPRASearchTemplateCommunityTaxonomy.MouseDown += new MouseEventHandler(this.NationalGPRASearchTemplateCommunityTaxonomy_MouseDown);
            NationalGPRASearchTemplateLocationTaxonomy.MouseDown += new MouseEventHandler(this.NationalGPRASearchTemplateLocationTaxonomy_MouseDown);
            // Like every DateRange hook in this method, this fires on any value change, including
            // assignments made in code, not only on user edits.
            NationalGPRASearchTemplateDateRange.ValueChanged += new EventHandler(this.NationalGPRASearchTemplateDateRange_ValueChanged);
            NationalGPRASearchTemplateProviderSelect.Click += new EventHandler(this.NationalGPRASearchTemplateProviderSelect_Click);
            NationalGPRASearchTemplateSelectBy.ValueChanged += new EventHandler(this.NationalGPRASearchTemplateSelectBy_ValueChanged);
            NationalGPRASearchTemplateMeasuresSelect.Click += new EventHandler(this.NationalGPRASearchTemplateMeasuresSelect_Click);
            NationalGPRASearchTemplateHelp.Click += new EventHandler(this.NationalGPRASearchTemplateHelp_Click);
            NationalGPRASearchTemplateCommunityTaxonomySelect.Click += new EventHandler(this.NationalGPRASearchTemplateCommunityTaxonomySelect_Click);
            NationalGPRASearchTemplateCancel.Click += new EventHandler(this.NationalGPRASearchTemplateCancel_Click);
            NationalGPRASearchTemplateQueue.Click += new EventHandler(this.NationalGPRASearchTemplateQueue_Click);
            NationalGPRASearchTemplateLocationTaxonomySelect.Click += new EventHandler(this.NationalGPRASearchTemplateLocationTaxonomySelect_Click);
            // The Comp Patient List panel mirrors the Search Template wiring. It replaces the
            // select-by choice with a Type editor that has its own ValueChanged handler.
            NationalGPRACompPatientListProvider.MouseDown += new MouseEventHandler(this.NationalGPRACompPatientListProvider_MouseDown);
            NationalGPRACompPatientListLocationTaxonomy.MouseDown += new MouseEventHandler(this.NationalGPRACompPatientListLocationTaxonomy_MouseDown);
            NationalGPRACompPatientListCommunityTaxonomy.MouseDown += new MouseEventHandler(this.NationalGPRACompPatientListCommunityTaxonomy_MouseDown);
            NationalGPRACompPatientListDateRange.ValueChanged += new EventHandler(this.NationalGPRACompPatientListDateRange_ValueChanged);
            NationalGPRACompPatientListProviderSelect.Click += new EventHandler(this.NationalGPRACompPatientListProviderSelect_Click);
            // A ValueChanged handler on a choice editor is the point where dependent controls are
            // reached, so it runs again every time the Type value changes.
            NationalGPRACompPatientListType.ValueChanged += new EventHandler(this.NationalGPRACompPatientListType_ValueChanged);
            NationalGPRACompPatientListHelp.Click += new EventHandler(this.NationalGPRACompPatientListHelp_Click);
            NationalGPRACompPatientListCommunityTaxonomySelect.Click += new EventHandler(this.NationalGPRACompPatientListCommunityTaxonomySelect_Click);
            NationalGPRACompPatientListCancel.Click += new EventHandler(this.NationalGPRACompPatientListCancel_Click);
            NationalGPRACompPatientListQueue.Click += new EventHandler(this.NationalGPRACompPatientListQueue_Click);
            NationalGPRACompPatientListLocationTaxonomySelect.Click += new EventHandler(this.NationalGPRACompPatientListLocationTaxonomySelect_Click);
            // The Forecast Patient List panel differs from the others. Its only MouseDown field
            // here is Selection, and it wires a search template Select button instead of taxonomy
            // Select buttons.
            NationalGPRAForecastPatientListSelection.MouseDown += new MouseEventHandler(this.NationalGPRAForecastPatientListSelection_MouseDown);
            // The AddOn, AnyClinic and SelectBy editors each raise ValueChanged separately, so a
            // single user action that changes two of them runs two handlers.
            NationalGPRAForecastPatientListAddOn.ValueChanged += new EventHandler(this.NationalGPRAForecastPatientListAddOn_ValueChanged);
            NationalGPRAForecastPatientListSelect.Click += new EventHandler(this.NationalGPRAForecastPatientListSelect_Click);
            NationalGPRAForecastPatientListAnyClinic.ValueChanged += new EventHandler(this.NationalGPRAForecastPatientListAnyClinic_ValueChanged);
            NationalGPRAForecastPatientListSelectBy.ValueChanged += new EventHandler(this.NationalGPRAForecastPatientListSelectBy_ValueChanged);
            // CheckedChanged on the Forecast option fires when it is cleared as well as when it is
            // set, so this one handler can follow a switch in either direction.
            NationalGPRAForecastPatientListForecastRadio.CheckedChanged += new EventHandler(this.NationalGPRAForecastPatientListForecastRadio_CheckedChanged);
            NationalGPRAForecastPatientListSearchTemplateSelect.Click += new EventHandler(this.NationalGPRAForecastPatientListSearchTemplateSelect_Click);
            NationalGPRAForecastPatientListHelp.Click += new EventHandler(this.NationalGPRAForecastPatientListHelp_Click);
            NationalGPRAForecastPatientListCancel.Click += new EventHandler(this.NationalGPRAForecastPatientListCancel_Click);
            NationalGPRAForecastPatientListQueue.Click += new EventHandler(this.NationalGPRAForecastPatientListQueue_Click);
            // The Forecast Denominator panel wires only its Help, Cancel and Queue buttons in this
            // method.
            NationalGPRAForecastDenominatorHelp.Click += new EventHandler(this.NationalGPRAForecastDenominatorHelp_Click);
            NationalGPRAForecastDenominatorCancel.Click += new EventHandler(this.NationalGPRAForecastDenominatorCancel_Click);
            NationalGPRAForecastDenominatorQueue.Click += new EventHandler(this.NationalGPRAForecastDenominatorQueue_Click);
            // The Selected Measures Community Specified panel combines provider and taxonomy
            // fields with type-of-measure, list-type, date-range, one-community and patient-list
            // controls.
            SelectedMeasuresCommunitySpecifiedProvider.MouseDown += new MouseEventHandler(this.SelectedMeasuresCommunitySpecifiedProvider_MouseDown);
            SelectedMeasuresCommunitySpecifiedLocationTaxonomy.MouseDown += new MouseEventHandler(this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy_MouseDown);
            SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.MouseDown += new MouseEventHandler(this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomy_MouseDown);
            SelectedMeasuresCommunitySpecifiedTypeOfMeasure.ValueChanged += new EventHandler(this.SelectedMeasuresCommunitySpecifiedTypeOfMeasure_ValueChanged);
            SelectedMeasuresCommunitySpecifiedQueue.Click += new EventHandler(this.SelectedMeasuresCommunitySpecifiedQueue_Click);
            SelectedMeasuresCommunitySpecifiedCancel.Click += new EventHandler(this.SelectedMeasuresCommunitySpecifiedCancel_Click);
            SelectedMeasuresCommunitySpecifiedCommunityTaxonomySelect.Click += new EventHandler(this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomySelect_Click);
            SelectedMeasuresCommunitySpecifiedDateRange.ValueChanged += new EventHandler(this.SelectedMeasuresCommunitySpecifiedDateRange_ValueChanged);
            SelectedMeasuresCommunitySpecifiedHelp.Click += new EventHandler(this.SelectedMeasuresCommunitySpecifiedHelp_Click);
            SelectedMeasuresCommunitySpecifiedListType.ValueChanged += new EventHandler(this.SelectedMeasuresCommunitySpecifiedListType_ValueChanged);
            SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect.Click += new EventHandler(this.SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect_Click);
            // The OneCommunity option reports through CheckedChanged, so its handler also runs
            // when the option is cleared by a change of choice.
            SelectedMeasuresCommunitySpecifiedOneCommunity.CheckedChanged += new EventHandler(this.SelectedMeasuresCommunitySpecifiedOneCommunity_CheckedChanged);
            SelectedMeasuresCommunitySpecifiedPatientListsSelect.Click += new EventHandler(this.SelectedMeasuresCommunitySpecifiedPatientListsSelect_Click);
            // PatientListsYes and PatientListsSelect are hooked separately: the option reports
            // state changes, and the Select button reports clicks.
            SelectedMeasuresCommunitySpecifiedPatientListsYes.CheckedChanged += new EventHandler(this.SelectedMeasuresCommunitySpecifiedPatientListsYes_CheckedChanged);
            SelectedMeasuresCommunitySpecifiedProviderSelect.Click += new EventHandler(this.SelectedMeasuresCommunitySpecifiedProviderSelect_Click);
            // The MUEP panel's Clear button runs MUEPClinicalQAMeasuresReportCancel_Click. The
            // button says Clear and the handler says Cancel.
            MUEPClinicalQAMeasuresReportClear.Click += new EventHandler(this.MUEPClinicalQAMeasuresReportCancel_Click);
            MUEPClinicalQAMeasuresReportPatientListsYes.CheckedChanged += new EventHandler(this.MUEPClinicalQAMeasuresReportPatientListsYes_CheckedChanged);
            MUEPClinicalQAMeasuresReportPatientListsSelect.Click += new EventHandler(this.MUEPClinicalQAMeasuresReportPatientListsSelect_Click);
            MUEPClinicalQAMeasuresReportProviderSelect.Click += new EventHandler(this.MUEPClinicalQAMeasuresReportProviderSelect_Click);
            MUEPClinicalQAMeasuresReportQueue.Click += new EventHandler(this.MUEPClinicalQAMeasuresReportQueue_Click);
            // TypeOfMeasureSelect goes to MUEPClinicalQAMeasuresReportTypeOfMeasure_Click, while
            // the TypeOfMeasure editor goes to the _ValueChanged handler of the same stem. The two
            // differ only in suffix.
            MUEPClinicalQAMeasuresReportTypeOfMeasureSelect.Click += new EventHandler(this.MUEPClinicalQAMeasuresReportTypeOfMeasure_Click);
            MUEPClinicalQAMeasuresReportTypeOfMeasure.ValueChanged += new EventHandler(this.MUEPClinicalQAMeasuresReportTypeOfMeasure_ValueChanged);
            MUEPClinicalQAMeasuresReportProvider.MouseDown += new MouseEventHandler(this.MUEPClinicalQAMeasuresReportProvider_MouseDown);
            MUEPClinicalQAMeasuresReportListType.ValueChanged += new EventHandler(this.MUEPClinicalQAMeasuresReportListType_ValueChanged);
            MUEPClinicalQAMeasuresReportHelp.Click += new EventHandler(this.MUEPClinicalQAMeasuresReportHelp_Click);
            // The MUHos panel follows the MUEP Clear-to-Cancel pairing, but this method wires no
            // provider controls for it.
            MUHosClinicalQAMeasuresReportClear.Click += new EventHandler(this.MUHosClinicalQAMeasuresReportCancel_Click);
            MUHosClinicalQAMeasuresReportPatientListsYes.CheckedChanged += new EventHandler(this.MUHosClinicalQAMeasuresReportPatientListsYes_CheckedChanged);
            MUHosClinicalQAMeasuresReportPatientListsSelect.Click += new EventHandler(this.MUHosClinicalQAMeasuresReportPatientListsSelect_Click);
            MUHosClinicalQAMeasuresReportQueue.Click += new EventHandler(this.MUHosClinicalQAMeasuresReportQueue_Click);
            // Here the handler keeps the Select suffix,
            // MUHosClinicalQAMeasuresReportTypeOfMeasureSelect_Click, unlike the MUEP handler for
            // its matching button above.
            MUHosClinicalQAMeasuresReportTypeOfMeasureSelect.Click += new EventHandler(this.MUHosClinicalQAMeasuresReportTypeOfMeasureSelect_Click);
            MUHosClinicalQAMeasuresReportTypeOfMeasure.ValueChanged += new EventHandler(this.MUHosClinicalQAMeasuresReportTypeOfMeasure_ValueChanged);
            MUHosClinicalQAMeasuresReportListType.ValueChanged += new EventHandler(this.MUHosClinicalQAMeasuresReportListType_ValueChanged);
            MUHosClinicalQAMeasuresReportHelp.Click += new EventHandler(this.MUHosClinicalQAMeasuresReportHelp_Click);
            // The Selected Measures Patient Panel pairs a SearchTemplate field, hooked on
            // MouseDown, with its Select button, in place of the taxonomy fields other panels use.
            SelectedMeasuresPatientPanelSearchTemplateSelect.Click += new EventHandler(this.SelectedMeasuresPatientPanelSearchTemplateSelect_Click);
            SelectedMeasuresPatientPanelProvider.MouseDown += new MouseEventHandler(this.SelectedMeasuresPatientPanelProvider_MouseDown);
            SelectedMeasuresPatientPanelProviderSelect.Click += new EventHandler(this.SelectedMeasuresPatientPanelProviderSelect_Click);
            SelectedMeasuresPatientPanelSearchTemplate.MouseDown += new MouseEventHandler(this.SelectedMeasuresPatientPanelSearchTemplate_MouseDown);
            SelectedMeasuresPatientPanelTypeOfMeasure.ValueChanged += new EventHandler(this.SelectedMeasuresPatientPanelTypeOfMeasure_ValueChanged);
            SelectedMeasuresPatientPanelTypeOfMeasureSelect.Click += new EventHandler(this.SelectedMeasuresPatientPanelTypeOfMeasureSelect_Click);
            SelectedMeasuresPatientPanelListType.ValueChanged += new EventHandler(this.SelectedMeasuresPatientPanelListType_ValueChanged);
            SelectedMeasuresPatientPanelPatientListsSelect.Click += new EventHandler(this.SelectedMeasuresPatientPanelPatientListsSelect_Click);
            SelectedMeasuresPatientPanelPatientListsYes.CheckedChanged += new EventHandler(this.SelectedMeasuresPatientPanelPatientListsYes_CheckedChanged);
            SelectedMeasuresPatientPanelDateRange.ValueChanged += new EventHandler(this.SelectedMeasuresPatientPanelDateRange_ValueChanged);
            SelectedMeasuresPatientPanelCancel.Click += new EventHandler(this.SelectedMeasuresPatientPanelCancel_Click);
            SelectedMeasuresPatientPanelHelp.Click += new EventHandler(this.SelectedMeasuresPatientPanelHelp_Click);
            SelectedMeasuresPatientPanelQueue.Click += new EventHandler(this.SelectedMeasuresPatientPanelQueue_Click);
            // The Selected Measures All Communities panel wires a location taxonomy and a provider
            // here, but no community taxonomy controls.
            SelectedMeasuresAllCommunitiesCancel.Click += new EventHandler(this.SelectedMeasuresAllCommunitiesCancel_Click);
            SelectedMeasuresAllCommunitiesDateRange.ValueChanged += new EventHandler(this.SelectedMeasuresAllCommunitiesDateRange_ValueChanged);
            SelectedMeasuresAllCommunitiesHelp.Click += new EventHandler(this.SelectedMeasuresAllCommunitiesHelp_Click);
            SelectedMeasuresAllCommunitiesListType.ValueChanged += new EventHandler(this.SelectedMeasuresAllCommunitiesListType_ValueChanged);
            SelectedMeasuresAllCommunitiesLocationTaxonomy.MouseDown += new MouseEventHandler(this.SelectedMeasuresAllCommunitiesLocationTaxonomy_MouseDown);
            SelectedMeasuresAllCommunitiesLocationTaxonomySelect.Click += new EventHandler(this.SelectedMeasuresAllCommunitiesLocationTaxonomySelect_Click);
            SelectedMeasuresAllCommunitiesPatientListsSelect.Click += new EventHandler(this.SelectedMeasuresAllCommunitiesPatientListsSelect_Click);
            SelectedMeasuresAllCommunitiesPatientListsYes.CheckedChanged += new EventHandler(this.SelectedMeasuresAllCommunitiesPatientListsYes_CheckedChanged);
            SelectedMeasuresAllCommunitiesProvider.MouseDown += new MouseEventHandler(this.SelectedMeasuresAllCommunitiesProvider_MouseDown);
            SelectedMeasuresAllCommunitiesProviderSelect.Click += new EventHandler(this.SelectedMeasuresAllCommunitiesProviderSelect_Click);
            SelectedMeasuresAllCommunitiesQueue.Click += new EventHandler(this.SelectedMeasuresAllCommunitiesQueue_Click);
            SelectedMeasuresAllCommunitiesTypeOfMeasure.ValueChanged += new EventHandler(this.SelectedMeasuresAllCommunitiesTypeOfMeasure_ValueChanged);
            SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Click += new EventHandler(this.SelectedMeasuresAllCommunitiesTypeOfMeasureSelect_Click);
            // The Other GPRA Performance Report panel adds a PatientPanelYes option and a
            // ProviderButton option to the usual taxonomy, date range and designated-provider
            // controls.
            OtherGPRAPerformanceReportSearchTemplateSelect.Click += new EventHandler(this.OtherGPRAPerformanceReportSearchTemplateSelect_Click);
            OtherGPRAPerformanceReportQueue.Click += new EventHandler(this.OtherGPRAPerformanceReportQueue_Click);
            OtherGPRAPerformanceReportPatientPanelYes.CheckedChanged += new EventHandler(this.OtherGPRAPerformanceReportPatientPanelYes_CheckedChanged);
            OtherGPRAPerformanceReportLocationTaxonomySelect.Click += new EventHandler(this.OtherGPRAPerformanceReportLocationTaxonomySelect_Click);
            OtherGPRAPerformanceReportHelp.Click += new EventHandler(this.OtherGPRAPerformanceReportHelp_Click);
            OtherGPRAPerformanceReportDateRange.ValueChanged += new EventHandler(this.OtherGPRAPerformanceReportDateRange_ValueChanged);
            OtherGPRAPerformanceReportCommunityTaxonomySelect.Click += new EventHandler(this.OtherGPRAPerformanceReportCommunityTaxonomySelect_Click);
            OtherGPRAPerformanceReportCancel.Click += new EventHandler(this.OtherGPRAPerformanceReportCancel_Click);
            OtherGPRAPerformanceReportCommunityTaxonomy.MouseDown += new MouseEventHandler(this.OtherGPRAPerformanceReportCommunityTaxonomy_MouseDown);
            OtherGPRAPerformanceReportLocationTaxonomy.MouseDown += new MouseEventHandler(this.OtherGPRAPerformanceReportLocationTaxonomy_MouseDown);
            OtherGPRAPerformanceReportDesignatedProviderSelect.Click += new EventHandler(this.OtherGPRAPerformanceReportDesignatedProviderSelect_Click);
            // The ProviderButton option's CheckedChanged fires in both directions, which lets its
            // handler respond to the provider choice being turned on or off.
            OtherGPRAPerformanceReportProviderButton.CheckedChanged += new EventHandler(this.OtherGPRAPerformanceReportProviderButton_CheckedChanged);
            OtherGPRAPerformanceReportDesignatedProvider.MouseDown += new MouseEventHandler(this.OtherGPRAPerformanceReportDesignatedProvider_MouseDown);
            // The Other National Measures panel has a HardCoded option among its taxonomy and date
            // range controls, and the patient-list variant follows from its Cancel line on.
            OtherNationalMeasuresCancel.Click += new EventHandler(this.OtherNationalMeasuresCancel_Click);
            OtherNationalMeasuresQueue.Click += new EventHandler(this.OtherNationalMeasuresQueue_Click);
            OtherNationalMeasuresCommunityTaxonomy.MouseDown += new MouseEventHandler(this.OtherNationalMeasuresCommunityTaxonomy_MouseDown);
            OtherNationalMeasuresCommunityTaxonomySelect.Click += new EventHandler(this.OtherNationalMeasuresCommunityTaxonomySelect_Click);
            OtherNationalMeasuresDateRange.ValueChanged += new EventHandler(this.OtherNationalMeasuresDateRange_ValueChanged);
            // Like the other CheckedChanged hooks, this handler runs for both checking and
            // unchecking, so it must read Checked rather than assume a direction.
            OtherNationalMeasuresHardCoded.CheckedChanged += new EventHandler(this.OtherNationalMeasuresHardCoded_CheckedChanged);
            OtherNationalMeasuresHelp.Click += new EventHandler(this.OtherNationalMeasuresHelp_Click);
            OtherNationalMeasuresLocationTaxonomy.MouseDown += new MouseEventHandler(this.OtherNationalMeasuresLocationTaxonomy_MouseDown);
            OtherNationalMeasuresLocationTaxonomySelect.Click += new EventHandler(this.OtherNationalMeasuresLocationTaxonomySelect_Click);
            // The Other National Measures Patient List panel keeps its own handler for every
            // control, separate from the summary panel above, even where the control names match.
            OtherNationalMeasuresPatientListCancel.Click += new EventHandler(this.OtherNationalMeasuresPatientListCancel_Click);
            OtherNationalMeasuresPatientListCommunityTaxonomy.MouseDown += new MouseEventHandler(this.OtherNationalMeasuresPatientListCommunityTaxonomy_MouseDown);
            OtherNationalMeasuresPatientListCommunityTaxonomySelect.Click += new EventHandler(this.OtherNationalMeasuresPatientListCommunityTaxonomySelect_Click);
            OtherNationalMeasuresPatientListDateRange.ValueChanged += new EventHandler(this.OtherNationalMeasuresPatientListDateRange_ValueChanged);
            OtherNationalMeasuresPatientListHelp.Click += new EventHandler(this.OtherNationalMeasuresPatientListHelp_Click);
            OtherNationalMeasuresPatientListLocationTaxonomy.MouseDown += new MouseEventHandler(this.OtherNationalMeasuresPatientListLocationTaxonomy_MouseDown);
            OtherNationalMeasuresPatientListLocationTaxonomySelect.Click += new EventHandler(this.OtherNationalMeasuresPatientListLocationTaxonomySelect_Click);
            OtherNationalMeasuresPatientListMeasuresSelect.Click += new EventHandler(this.OtherNationalMeasuresPatientListMeasuresSelect_Click);
            OtherNationalMeasuresPatientListProvider.MouseDown += new MouseEventHandler(this.OtherNationalMeasuresPatientListProvider_MouseDown);
            OtherNationalMeasuresPatientListProviderSelect.Click += new EventHandler(this.OtherNationalMeasuresPatientListProviderSelect_Click);
            OtherNationalMeasuresPatientListQueue.Click += new EventHandler(this.OtherNationalMeasuresPatientListQueue_Click);
            OtherNationalMeasuresPatientListSelectBy.ValueChanged += new EventHandler(this.OtherNationalMeasuresPatientListSelectBy_ValueChanged);
            // The Elder Care panel's Selected option and PatientListsYes option each report
            // through CheckedChanged, next to a measures Select button.
            OtherElderCareCancel.Click += new EventHandler(this.OtherElderCareCancel_Click);
            OtherElderCareCommunityTaxonomySelect.Click += new EventHandler(this.OtherElderCareCommunityTaxonomySelect_Click);
            OtherElderCareDateRange.ValueChanged += new EventHandler(this.OtherElderCareDateRange_ValueChanged);
            OtherElderCareHelp.Click += new EventHandler(this.OtherElderCareHelp_Click);
            OtherElderCareListType.ValueChanged += new EventHandler(this.OtherElderCareListType_ValueChanged);
            OtherElderCareLocationTaxonomy.MouseDown += new MouseEventHandler(this.OtherElderCareLocationTaxonomy_MouseDown);
            OtherElderCareLocationTaxonomySelect.Click += new EventHandler(this.OtherElderCareLocationTaxonomySelect_Click);
            OtherElderCareMeasuresSelect.Click += new EventHandler(this.OtherElderCareMeasuresSelect_Click);
            OtherElderCarePatientListsSelect.Click += new EventHandler(this.OtherElderCarePatientListsSelect_Click);
            OtherElderCarePatientListsYes.CheckedChanged += new EventHandler(this.OtherElderCarePatientListsYes_CheckedChanged);
            OtherElderCareProvider.MouseDown += new MouseEventHandler(this.OtherElderCareProvider_MouseDown);
            OtherElderCareProviderSelect.Click += new EventHandler(this.OtherElderCareProviderSelect_Click);
            OtherElderCareQueue.Click += new EventHandler(this.OtherElderCareQueue_Click);
            // Selected is hooked on CheckedChanged, so clearing it runs the same handler as
            // setting it.
            OtherElderCareSelected.CheckedChanged += new EventHandler(this.OtherElderCareSelected_CheckedChanged);
            // The Patient Education Community panel has both a LocationTaxonomySelect and a
            // separate TaxonomySelect button, each going to its own handler.
            OtherPatientEducationCommunityCancel.Click += new EventHandler(this.OtherPatientEducationCommunityCancel_Click);
            OtherPatientEducationCommunityDateRange.ValueChanged += new EventHandler(this.OtherPatientEducationCommunityDateRange_ValueChanged);
            OtherPatientEducationCommunityHelp.Click += new EventHandler(this.OtherPatientEducationCommunityHelp_Click);
            OtherPatientEducationCommunityListType.ValueChanged += new EventHandler(this.OtherPatientEducationCommunityListType_ValueChanged);
            OtherPatientEducationCommunityLocationTaxonomy.MouseDown += new MouseEventHandler(this.OtherPatientEducationCommunityLocationTaxonomy_MouseDown);
            OtherPatientEducationCommunityLocationTaxonomySelect.Click += new EventHandler(this.OtherPatientEducationCommunityLocationTaxonomySelect_Click);
            OtherPatientEducationCommunityMeasuresSelect.Click += new EventHandler(this.OtherPatientEducationCommunityMeasuresSelect_Click);
            OtherPatientEducationCommunityPatientListsSelect.Click += new EventHandler(this.OtherPatientEducationCommunityPatientListsSelect_Click);
            OtherPatientEducationCommunityPatientListsYes.CheckedChanged += new EventHandler(this.OtherPatientEducationCommunityPatientListsYes_CheckedChanged);
            OtherPatientEducationCommunityProvider.MouseDown += new MouseEventHandler(this.OtherPatientEducationCommunityProvider_MouseDown);
            OtherPatientEducationCommunityProviderSelect.Click += new EventHandler(this.OtherPatientEducationCommunityProviderSelect_Click);
            OtherPatientEducationCommunityQueue.Click += new EventHandler(this.OtherPatientEducationCommunityQueue_Click);
            OtherPatientEducationCommunitySelected.CheckedChanged += new EventHandler(this.OtherPatientEducationCommunitySelected_CheckedChanged);
            // This TaxonomySelect button is distinct from the LocationTaxonomySelect button above
            // and has its own handler.
            OtherPatientEducationCommunityTaxonomySelect.Click += new EventHandler(this.OtherPatientEducationCommunityTaxonomySelect_Click);
            // The Patient Education Panel variant differs from the community one by adding a
            // search template Select button.
            OtherPatientEducationPanelCancel.Click += new EventHandler(this.OtherPatientEducationPanelCancel_Click);
            OtherPatientEducationPanelDateRange.ValueChanged += new EventHandler(this.OtherPatientEducationPanelDateRange_ValueChanged);
            OtherPatientEducationPanelHelp.Click += new EventHandler(this.OtherPatientEducationPanelHelp_Click);
            OtherPatientEducationPanelListType.ValueChanged += new EventHandler(this.OtherPatientEducationPanelListType_ValueChanged);
            OtherPatientEducationPanelLocationTaxonomy.MouseDown += new MouseEventHandler(this.OtherPatientEducationPanelLocationTaxonomy_MouseDown);
            OtherPatientEducationPanelLocationTaxonomySelect.Click += new EventHandler(this.OtherPatientEducationPanelLocationTaxonomySelect_Click);
            OtherPatientEducationPanelMeasuresSelect.Click += new EventHandler(this.OtherPatientEducationPanelMeasuresSelect_Click);
            OtherPatientEducationPanelPatientListsSelect.Click += new EventHandler(this.OtherPatientEducationPanelPatientListsSelect_Click);
            OtherPatientEducationPanelPatientListsYes.CheckedChanged += new EventHandler(this.OtherPatientEducationPanelPatientListsYes_CheckedChanged);
            OtherPatientEducationPanelProvider.MouseDown += new MouseEventHandler(this.OtherPatientEducationPanelProvider_MouseDown);
            OtherPatientEducationPanelProviderSelect.Click += new EventHandler(this.OtherPatientEducationPanelProviderSelect_Click);
            OtherPatientEducationPanelQueue.Click += new EventHandler(this.OtherPatientEducationPanelQueue_Click);
            OtherPatientEducationPanelSelected.CheckedChanged += new EventHandler(this.OtherPatientEducationPanelSelected_CheckedChanged);
            // The search template Select button is the Patient Education Panel's difference from
            // the community panel; the community panel wires a taxonomy Select button instead.
            OtherPatientEducationPanelSearchTemplateSelect.Click += new EventHandler(this.OtherPatientEducationPanelSearchTemplateSelect_Click);
            // SetupTaxonomyReports raises ValueChanged whenever its value changes, so
            // SetupTaxonomyReports_ValueChanged runs each time a different report is chosen,
            // including when the value is set in code.
            SetupTaxonomyReports.ValueChanged += new EventHandler(this.SetupTaxonomyReports_ValueChanged);
            // ColumnClick is raised when a column header is clicked, not an item. The available
            // and selected item lists each get their own handler.
            SetupTaxonomyItems.ColumnClick += new ColumnClickEventHandler(this.SetupTaxonomyItems_ColumnClick);
            SetupTaxonomyItemsSelected.ColumnClick += new ColumnClickEventHandler(this.SetupTaxonomyItemsSelected_ColumnClick);
            // The lab taxonomy, med taxonomy and taxonomy check panels have only button hooks in
            // this method, and the check panel has no Help button wired.
            LabTaxonomyCancel.Click += new EventHandler(this.LabTaxonomyCancel_Click);
            LabTaxonomyHelp.Click += new EventHandler(this.LabTaxonomyHelp_Click);
            LabTaxonomyQueue.Click += new EventHandler(this.LabTaxonomyQueue_Click);
            MedTaxonomyCancel.Click += new EventHandler(this.MedTaxonomyCancel_Click);
            MedTaxonomyHelp.Click += new EventHandler(this.MedTaxonomyHelp_Click);
            MedTaxonomyQueue.Click += new EventHandler(this.MedTaxonomyQueue_Click);
            TaxonomyCheckCancel.Click += new EventHandler(this.TaxonomyCheckCancel_Click);
            TaxonomyCheckQueue.Click += new EventHandler(this.TaxonomyCheckQueue_Click);
            // The Setup Automated GPRA panel confirms with an OK button rather than Queue, and it
            // wires its location and default taxonomy fields on both MouseDown and Select.
            SetupAutomatedGPRALocationSelect.Click += new EventHandler(this.SetupAutomatedGPRALocationSelect_Click);
            SetupAutomatedGPRADefaultTaxonomySelect.Click += new EventHandler(this.SetupAutomatedGPRADefaultTaxonomySelect_Click);
            SetupAutomatedGPRALocation.MouseDown += new MouseEventHandler(this.SetupAutomatedGPRALocation_MouseDown);
            SetupAutomatedGPRADefaultTaxonomy.MouseDown += new MouseEventHandler(this.SetupAutomatedGPRADefaultTaxonomy_MouseDown);
            SetupAutomatedGPRAOK.Click += new EventHandler(this.SetupAutomatedGPRAOK_Click);
            SetupAutomatedGPRACancel.Click += new EventHandler(this.SetupAutomatedGPRACancel_Click);
            SetupAutomatedGPRAHelp.Click += new EventHandler(this.SetupAutomatedGPRAHelp_Click);
            // The Setup Manual GPRA panel has the same fields as the automated one but ends in a
            // Queue button instead of OK.
            SetupManualGPRACancel.Click += new EventHandler(this.SetupManualGPRACancel_Click);
            SetupManualGPRADefaultTaxonomy.MouseDown += new MouseEventHandler(this.SetupManualGPRADefaultTaxonomy_MouseDown);
            SetupManualGPRAHelp.Click += new EventHandler(this.SetupManualGPRAHelp_Click);
            SetupManualGPRADefaultTaxonomySelect.Click += new EventHandler(this.SetupManualGPRADefaultTaxonomySelect_Click);
            SetupManualGPRALocation.MouseDown += new MouseEventHandler(this.SetupManualGPRALocation_MouseDown);
            SetupManualGPRALocationSelect.Click += new EventHandler(this.SetupManualGPRALocationSelect_Click);
            SetupManualGPRAQueue.Click += new EventHandler(this.SetupManualGPRAQueue_Click);
            // The Setup Area Automated panel pairs each of its three fields (alert, email
            // recipient, facility) with a MouseDown hook and a Select button, and it closes with
            // OK.
            SetupAreaAutomatedAlert.MouseDown += new MouseEventHandler(this.SetupAreaAutomatedAlert_MouseDown);
            SetupAreaAutomatedAlertSelect.Click += new EventHandler(this.SetupAreaAutomatedAlertSelect_Click);
            SetupAreaAutomatedEmailRecipient.MouseDown += new MouseEventHandler(this.SetupAreaAutomatedEmailRecipient_MouseDown);
            SetupAreaAutomatedEmailRecipientSelect.Click += new EventHandler(this.SetupAreaAutomatedEmailRecipientSelect_Click);
            SetupAreaAutomatedFacility.MouseDown += new MouseEventHandler(this.SetupAreaAutomatedFacility_MouseDown);
            SetupAreaAutomatedFacilitySelect.Click += new EventHandler(this.SetupAreaAutomatedFacilitySelect_Click);
            SetupAreaAutomatedCancel.Click += new EventHandler(this.SetupAreaAutomatedCancel_Click);
            SetupAreaAutomatedHelp.Click += new EventHandler(this.SetupAreaAutomatedHelp_Click);
            SetupAreaAutomatedOK.Click += new EventHandler(this.SetupAreaAutomatedOK_Click);
            // The four Site Parameters fields get MouseDown handlers only, with no buttons wired
            // for that panel in this method.
            SiteParametersCommunityTaxonomy.MouseDown += new MouseEventHandler(this.SiteParametersCommunityTaxonomy_MouseDown);
            SiteParametersHomeLocation.MouseDown += new MouseEventHandler(this.SiteParametersHomeLocation_MouseDown);
            SiteParametersLocation.MouseDown += new MouseEventHandler(this.SiteParametersLocation_MouseDown);
            SiteParametersLocationTaxonomyMFI.MouseDown += new MouseEventHandler(this.SiteParametersLocationTaxonomyMFI_MouseDown);
            // TextChanged fires on every keystroke and on every assignment to Text, so this
            // handler runs once per character typed into the directory name.
            AreaOtherUploadDirectoryName.TextChanged += new EventHandler(this.AreaOtherUploadDirectoryName_TextChanged);
            // The directory OK button and the upload OK button are separate controls with separate
            // handlers, so confirming the directory does not itself run the upload handler.
            AreaOtherUploadDirectoryOK.Click += new EventHandler(this.AreaOtherUploadDirectoryOK_Click);
            AreaOtherUploadOK.Click += new EventHandler(this.AreaOtherUploadOK_Click);
            // Header clicks on the upload file list go to their own ColumnClick handler, separate
            // from the taxonomy lists above.
            AreaOtherUploadFileList.ColumnClick += new ColumnClickEventHandler(this.AreaOtherUploadFileList_ColumnClick);
            // The Area GPRA Performance, HtWt and Dashboard panels share one shape: Clear,
            // FacilitySelect, Help and Queue, with no MouseDown fields wired.
            AreaGPRAPerfClear.Click += new EventHandler(this.AreaGPRAPerfClear_Click);
            AreaGPRAPerfFacilitySelect.Click += new EventHandler(this.AreaGPRAPerfFacilitySelect_Click);
            AreaGPRAPerfHelp.Click += new EventHandler(this.AreaGPRAPerfHelp_Click);
            AreaGPRAPerfQueue.Click += new EventHandler(this.AreaGPRAPerfQueue_Click);
            AreaHtWtClear.Click += new EventHandler(this.AreaHtWtClear_Click);
            AreaHtWtFacilitySelect.Click += new EventHandler(this.AreaHtWtFacilitySelect_Click);
            AreaHtWtHelp.Click += new EventHandler(this.AreaHtWtHelp_Click);
            AreaHtWtQueue.Click += new EventHandler(this.AreaHtWtQueue_Click);
            AreaDashboardClear.Click += new EventHandler(this.AreaDashboardClear_Click);
            AreaDashboardFacilitySelect.Click += new EventHandler(this.AreaDashboardFacilitySelect_Click);
            AreaDashboardHelp.Click += new EventHandler(this.AreaDashboardHelp_Click);
            AreaDashboardQueue.Click += new EventHandler(this.AreaDashboardQueue_Click);
            // The Area ONM panel adds a UserDefined option and a date range to that shape. Both
            // are hooked, so changing either one runs its handler.
            AreaONMUserDefined.CheckedChanged += new EventHandler(this.AreaONMUserDefined_CheckedChanged);
            AreaONMClear.Click += new EventHandler(this.AreaONMClear_Click);
            AreaONMDateRange.ValueChanged += new EventHandler(this.AreaONMDateRange_ValueChanged);
            AreaONMFacilitySelect.Click += new EventHandler(this.AreaONMFacilitySelect_Click);
            AreaONMHelp.Click += new EventHandler(this.AreaONMHelp_Click);
            AreaONMQueue.Click += new EventHandler(this.AreaONMQueue_Click);
            // The Area GPRA partial-performance panel adds a date range to the Clear,
            // FacilitySelect, Help and Queue set.
            AreaGPRAPartPerfDateRange.ValueChanged += new EventHandler(this.AreaGPRAPartPerfDateRange_ValueChanged);
            AreaGPRAPartPerfClear.Click += new EventHandler(this.AreaGPRAPartPerfClear_Click);
            AreaGPRAPartPerfHelp.Click += new EventHandler(this.AreaGPRAPartPerfHelp_Click);
            AreaGPRAPartPerfQueue.Click += new EventHandler(this.AreaGPRAPartPerfQueue_Click);
            AreaGPRAPartPerfFacilitySelect.Click += new EventHandler(this.AreaGPRAPartPerfFacilitySelect_Click);
            // The Area Elder and Area PtEd panels repeat the date-range-plus-buttons shape, each
            // with its own handlers.
            AreaElderClear.Click += new EventHandler(this.AreaElderClear_Click);
            AreaElderDateRange.ValueChanged += new EventHandler(this.AreaElderDateRange_ValueChanged);
            AreaElderFacilitySelect.Click += new EventHandler(this.AreaElderFacilitySelect_Click);
            AreaElderHelp.Click += new EventHandler(this.AreaElderHelp_Click);
            AreaElderQueue.Click += new EventHandler(this.AreaElderQueue_Click);
            AreaPtEdClear.Click += new EventHandler(this.AreaPtEdClear_Click);
            AreaPtEdDateRange.ValueChanged += new EventHandler(this.AreaPtEdDateRange_ValueChanged);
            AreaPtEdFacilitySelect.Click += new EventHandler(this.AreaPtEdFacilitySelect_Click);
            AreaPtEdHelp.Click += new EventHandler(this.AreaPtEdHelp_Click);
            AreaPtEdQueue.Click += new EventHandler(this.AreaPtEdQueue_Click);
            // The buttons of the report list view (Clear, Refresh, Open Selected, Delete and Help)
            // each get a distinct handler.
            Clear.Click += new EventHandler(this.Clear_Click);
            RefreshButton.Click += new EventHandler(this.RefreshButton_Click);
            OpenSelectedReportsButton.Click += new EventHandler(this.OpenSelectedReportsButton_Click);
            DeleteReportsButton.Click += new EventHandler(this.DeleteReportsButton_Click);
            HelpReportsButton.Click += new EventHandler(this.HelpReportsButton_Click);
            // DoubleClickCell is raised for a double-click on a cell, not on headers or empty grid
            // space, so only cell double-clicks reach this handler.
            ultraGridMain.DoubleClickCell += new DoubleClickCellEventHandler(this.ultraGridMain_DoubleClickCell);
            // LockoutTimer_Tick runs only while LockoutTimer is enabled; this subscription alone
            // never makes it tick.
            LockoutTimer.Tick += new EventHandler(this.LockoutTimer_Tick);
            // MouseUp on the grid fires when a button is released over the grid, after any
            // MouseDown, and it reports which button in MouseEventArgs.
            ultraGridMain.MouseUp += new MouseEventHandler(this.ultraGridMain_MouseUp);
            // FormClosing is raised before the form closes, for user closes and for Close() calls
            // made in code. CRS_FormClosing can set Cancel on FormClosingEventArgs to keep the
            // form open.
            FormClosing += new FormClosingEventHandler(this.CRS_FormClosing);
            // The form's KeyDown sees keys typed into child controls only when KeyPreview is true.
            // Otherwise it sees keys only while the form itself has focus.
            KeyDown += new KeyEventHandler(this.CRS_KeyDown);
            // KeyPress follows KeyDown and is raised only for character keys, not arrows or
            // function keys. A KeyDown handler that sets SuppressKeyPress stops it.
            KeyPress += new KeyPressEventHandler(this.Main_KeyPress);
            // Mouse events go to the control under the pointer, so these form handlers run for
            // presses on the form's own surface, not on child controls.
            MouseDown += new MouseEventHandler(this.Main_MouseDown);
            // MouseClick comes after MouseDown and the release, so for one click Main_MouseDown
            // runs before Main_MouseClick.
            MouseClick += new MouseEventHandler(this.Main_MouseClick);

            // SetupTaxonomySelect takes two hooks: Click for pressing the button, and
            // BeforeDropDown, which is raised before its drop-down opens.
            SetupTaxonomySelect.Click += new EventHandler(this.SetupTaxonomySelect_Click);
            // BeforeDropDown passes a CancelEventArgs; setting Cancel in
            // SetupTaxonomySelect_BeforeDropDown keeps the drop-down from opening.
            SetupTaxonomySelect.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.SetupTaxonomySelect_BeforeDropDown);
        }
    }
}
