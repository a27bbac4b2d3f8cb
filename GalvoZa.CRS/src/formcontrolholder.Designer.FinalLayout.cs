/*
 * Completes the form's setup by ending batch initialization of its editors, grid and tab control
 * and resuming suspended layout, with the tab pages first and the form itself last.
 */
using System.ComponentModel;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

namespace GalvoZa.CRS
{
public partial class formcontrolholder : Form
{
    #region Component Designer generated code
    /// <summary>
    /// Each EndInit and ResumeLayout call pairs with a matching BeginInit or SuspendLayout call, so
    /// this must run after those; passing false defers the layout pass.
    /// </summary>
    void InitializeComponentPart13()
    {
        this.NationalGPRACompPatientListTab.PerformLayout();
        ((ISupportInitialize)this.NationalGPRACompPatientListFileName).EndInit();
        ((ISupportInitialize)this.NationalGPRACompPatientListOutputType).EndInit();
        ((ISupportInitialize)this.NationalGPRACompPatientListDateRange).EndInit();
        ((ISupportInitialize)this.NationalGPRACompPatientListType).EndInit();
        ((ISupportInitialize)this.NationalGPRACompPatientListPatientType).EndInit();

        this.ultraTabPageControl10.ResumeLayout(false);
        this.ultraTabPageControl10.PerformLayout();
        ((ISupportInitialize)this.LocalSelectedMeasuresWithCommunityFileName).EndInit();
        ((ISupportInitialize)this.ultraComboEditor19).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor3).EndInit();
        ((ISupportInitialize)this.ultraComboEditor15).EndInit();
        ((ISupportInitialize)this.ultraComboEditor16).EndInit();
        ((ISupportInitialize)this.ultraComboEditor17).EndInit();
        ((ISupportInitialize)this.ultraComboEditor18).EndInit();

        this.ultraTabPageControl11.ResumeLayout(false);
        this.ultraTabPageControl11.PerformLayout();
        ((ISupportInitialize)this.LocalSelectedMeasuresPatientPanelFileName).EndInit();
        ((ISupportInitialize)this.ultraComboEditor20).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor4).EndInit();
        ((ISupportInitialize)this.ultraComboEditor21).EndInit();
        ((ISupportInitialize)this.ultraComboEditor22).EndInit();
        ((ISupportInitialize)this.ultraComboEditor23).EndInit();

        this.ultraTabPageControl12.ResumeLayout(false);
        this.ultraTabPageControl12.PerformLayout();
        ((ISupportInitialize)this.LocalSelectedMeasuresAllCommunitiesFileName).EndInit();
        ((ISupportInitialize)this.ultraComboEditor24).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor5).EndInit();
        ((ISupportInitialize)this.ultraComboEditor25).EndInit();
        ((ISupportInitialize)this.ultraComboEditor26).EndInit();
        ((ISupportInitialize)this.ultraComboEditor27).EndInit();
        ((ISupportInitialize)this.ultraComboEditor28).EndInit();

        this.ultraTabPageControl13.ResumeLayout(false);
        this.ultraTabPageControl13.PerformLayout();
        ((ISupportInitialize)this.ultraCheckEditor7).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor6).EndInit();
        ((ISupportInitialize)this.ultraComboEditor29).EndInit();
        ((ISupportInitialize)this.ultraComboEditor30).EndInit();
        ((ISupportInitialize)this.ultraComboEditor31).EndInit();

        this.ultraTabPageControl14.ResumeLayout(false);
        this.ultraTabPageControl14.PerformLayout();
        ((ISupportInitialize)this.ultraCheckEditor8).EndInit();
        ((ISupportInitialize)this.ultraComboEditor32).EndInit();
        ((ISupportInitialize)this.ultraComboEditor33).EndInit();
        ((ISupportInitialize)this.ultraComboEditor34).EndInit();

        this.ultraTabPageControl15.ResumeLayout(false);
        this.ultraTabPageControl15.PerformLayout();
        ((ISupportInitialize)this.ultraComboEditor35).EndInit();
        ((ISupportInitialize)this.ultraComboEditor36).EndInit();
        ((ISupportInitialize)this.ultraComboEditor37).EndInit();
        ((ISupportInitialize)this.ultraComboEditor38).EndInit();

        this.ultraTabPageControl16.ResumeLayout(false);
        this.ultraTabPageControl16.PerformLayout();
        ((ISupportInitialize)this.ultraComboEditor42).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor11).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor10).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor9).EndInit();
        ((ISupportInitialize)this.ultraComboEditor39).EndInit();
        ((ISupportInitialize)this.ultraComboEditor40).EndInit();
        ((ISupportInitialize)this.ultraComboEditor41).EndInit();

        this.ultraTabPageControl17.ResumeLayout(false);
        this.ultraTabPageControl17.PerformLayout();
        ((ISupportInitialize)this.ultraComboEditor43).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor12).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor13).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor14).EndInit();
        ((ISupportInitialize)this.ultraComboEditor44).EndInit();
        ((ISupportInitialize)this.ultraComboEditor45).EndInit();
        ((ISupportInitialize)this.ultraComboEditor46).EndInit();

        this.ultraTabPageControl18.ResumeLayout(false);
        this.ultraTabPageControl18.PerformLayout();
        ((ISupportInitialize)this.ultraComboEditor47).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor15).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor16).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor17).EndInit();
        ((ISupportInitialize)this.ultraComboEditor48).EndInit();
        ((ISupportInitialize)this.ultraComboEditor49).EndInit();
        ((ISupportInitialize)this.ultraComboEditor50).EndInit();

        this.ultraTabPageControl19.ResumeLayout(false);
        this.ultraTabPageControl19.PerformLayout();
        ((ISupportInitialize)this.ultraComboEditor51).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor18).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor19).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor20).EndInit();
        ((ISupportInitialize)this.ultraComboEditor52).EndInit();
        ((ISupportInitialize)this.ultraComboEditor53).EndInit();
        ((ISupportInitialize)this.ultraComboEditor54).EndInit();

        this.ultraTabPageControl23.ResumeLayout(false);
        ((ISupportInitialize)this.MedTaxElderCare).EndInit();
        ((ISupportInitialize)this.MedTaxSelectedMeasures).EndInit();
        ((ISupportInitialize)this.MedTaxEO).EndInit();
        ((ISupportInitialize)this.MedTaxONM).EndInit();
        ((ISupportInitialize)this.MedTaxGPRA).EndInit();
        ((ISupportInitialize)this.LabTaxElderCare).EndInit();
        ((ISupportInitialize)this.LabTaxSelectedMeasures).EndInit();
        ((ISupportInitialize)this.LabTaxEO).EndInit();
        ((ISupportInitialize)this.LabTaxONM).EndInit();
        ((ISupportInitialize)this.LabTaxGPRA).EndInit();

        this.ultraTabPageControl22.ResumeLayout(false);
        ((ISupportInitialize)this.ultraCheckEditor1).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor2).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor26).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor27).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor28).EndInit();

        this.ultraTabPageControl25.ResumeLayout(false);
        this.groupBox4.ResumeLayout(false);
        ((ISupportInitialize)this.ultraCheckEditor29).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor30).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor31).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor32).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor33).EndInit();
        this.groupBox5.ResumeLayout(false);
        this.groupBox6.ResumeLayout(false);

        this.ultraTabPageControl29.ResumeLayout(false);
        this.groupBox7.ResumeLayout(false);
        this.groupBox8.ResumeLayout(false);

        this.ultraTabPageControl30.ResumeLayout(false);
        this.ultraTabPageControl30.PerformLayout();
        ((ISupportInitialize)this.ultraCheckEditor34).EndInit();
        ((ISupportInitialize)this.ultraComboEditor55).EndInit();

        this.ultraTabPageControl31.ResumeLayout(false);
        this.ultraTabPageControl31.PerformLayout();
        ((ISupportInitialize)this.ultraCheckEditor35).EndInit();
        ((ISupportInitialize)this.ultraComboEditor56).EndInit();

        this.ultraTabPageControl32.ResumeLayout(false);
        this.ultraTabPageControl32.PerformLayout();
        ((ISupportInitialize)this.ultraCheckEditor36).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor37).EndInit();
        ((ISupportInitialize)this.ultraComboEditor58).EndInit();
        ((ISupportInitialize)this.ultraComboEditor59).EndInit();
        ((ISupportInitialize)this.ultraComboEditor60).EndInit();

        this.ultraTabPageControl33.ResumeLayout(false);
        this.ultraTabPageControl33.PerformLayout();
        ((ISupportInitialize)this.ultraCheckEditor38).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor39).EndInit();
        ((ISupportInitialize)this.ultraComboEditor61).EndInit();
        ((ISupportInitialize)this.ultraComboEditor62).EndInit();
        ((ISupportInitialize)this.ultraComboEditor63).EndInit();

        this.ultraTabPageControl34.ResumeLayout(false);
        this.ultraTabPageControl34.PerformLayout();
        ((ISupportInitialize)this.ultraCheckEditor40).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor41).EndInit();
        ((ISupportInitialize)this.ultraComboEditor64).EndInit();
        ((ISupportInitialize)this.ultraComboEditor65).EndInit();
        ((ISupportInitialize)this.ultraComboEditor66).EndInit();

        this.ultraTabPageControl35.ResumeLayout(false);
        this.ultraTabPageControl35.PerformLayout();
        ((ISupportInitialize)this.ultraCheckEditor42).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor43).EndInit();
        ((ISupportInitialize)this.ultraComboEditor67).EndInit();
        ((ISupportInitialize)this.ultraComboEditor68).EndInit();
        ((ISupportInitialize)this.ultraComboEditor69).EndInit();

        this.ultraTabPageControl36.ResumeLayout(false);
        this.ultraTabPageControl36.PerformLayout();
        ((ISupportInitialize)this.ultraCheckEditor44).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor45).EndInit();
        ((ISupportInitialize)this.ultraComboEditor70).EndInit();
        ((ISupportInitialize)this.ultraComboEditor71).EndInit();
        ((ISupportInitialize)this.ultraComboEditor72).EndInit();

        this.ultraTabPageControl37.ResumeLayout(false);
        this.ultraTabPageControl37.PerformLayout();
        ((ISupportInitialize)this.ultraCheckEditor46).EndInit();
        ((ISupportInitialize)this.ultraComboEditor57).EndInit();

        this.ultraTabPageControl38.ResumeLayout(false);
        ((ISupportInitialize)this.ultraCheckEditor47).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor48).EndInit();

        this.ultraTabPageControl1.ResumeLayout(false);
        this.groupBox9.ResumeLayout(false);

        this.ultraTabPageControl21.ResumeLayout(false);
        ((ISupportInitialize)this.ultraCheckEditor49).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor50).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor51).EndInit();
        this.GroupBox2.ResumeLayout(false);
        this.GroupBox1.ResumeLayout(false);
        ((ISupportInitialize)this.ultraCheckEditor21).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor22).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor23).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor24).EndInit();
        ((ISupportInitialize)this.ultraCheckEditor25).EndInit();
        this.groupBox3.ResumeLayout(false);
        ((ISupportInitialize)this.ultraGridMain).EndInit();
        ((ISupportInitialize)this.ultraTabControlMain).EndInit();
        this.ultraTabControlMain.ResumeLayout(false);
        this.ultraTabSharedControlsPage1.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    #endregion
}
}
