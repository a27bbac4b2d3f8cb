/*
 * Implements a patient lookup dialog and, nested in MainWin10, a ribbon creation filter that
 * removes the quick-customize button from the caption area. The caller runs SetForm to supply the
 * DataSet, remote session, DUZ2 and single or multiple mode, and then shows the dialog, for
 * example through OpenOn. Display checks the typed text and builds the request, and PatAdo sends
 * it through rd.CheckTable and copies the returned rows into PatientList in a fixed column order.
 * In single mode, GetPatientData checks the date of death and the sensitive flag through CheckSpt,
 * fills the Patient* properties and closes with OK. In multiple mode, rows go to
 * PatientListSelected and DoOk collects their IENs into MultiplePatients.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Odbc;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using GalvoZa.BMXNet;


namespace GalvoZa.CRS
{
    public partial class MainWin10 : System.Windows.Forms.Form
    {

      /// <summary>
      /// Removes the quick-customize button from the ribbon caption area after Infragistics builds
      /// its child elements.
      /// </summary>
      public class MyCreationFilter : Infragistics.Win.IUIElementCreationFilter
      {
        /// <summary>
        /// Runs after Infragistics has built the children of each UI element; only
        /// RibbonCaptionAreaUIElement parents are changed, and every other element is left as
        /// built.
        /// </summary>
        void IUIElementCreationFilter.AfterCreateChildElements(UIElement parent)
        {
          // Check for RibbonCaptionAreaUIElement
          if (parent is Infragistics.Win.UltraWinToolbars.RibbonCaptionAreaUIElement)
          {
            // Loop throuh the child elements and remove the QatQuickCustomizeToolUIElement
            for (int i = 0; i < parent.ChildElements.Count; i++)
            {
              if (parent.ChildElements[i] is Infragistics.Win.UltraWinToolbars.QatQuickCustomizeToolUIElement)
              {
                parent.ChildElements.RemoveAt(i);
                // Only the first match is removed. Stopping here also keeps the loop from
                // continuing over indexes shifted by RemoveAt.
                break;
              }
            }
          }

        }

        bool IUIElementCreationFilter.BeforeCreateChildElements(UIElement parent)
        {
          // Returning false lets the default child elements be created, so
          // AfterCreateChildElements has something to filter.
          return false;
        }

      }

    }
    public class Patients : System.Windows.Forms.Form
    {


        public GalvoZa.CRS.MainWin10 Mn
        {

            set { _Mn = value; }
            get { return _Mn; }
        }
        private GalvoZa.CRS.MainWin10 _Mn = null;
        /// <summary>
        /// Data access object. PatAdo calls its CheckTable to load search results into Ds;
        /// InitializeClasses creates one on Load if the caller assigned none.
        /// </summary>
        internal GalvoZa.CRS.RPMSData rd
        {

            set { _Rd = value; }
            get { return _Rd; }
        }
        private GalvoZa.CRS.RPMSData _Rd = null;

        /// <summary>
        /// Helper object used for text validation, moving rows between lists, piece extraction,
        /// error display and sensitive-access logging; created on Load if still null.
        /// </summary>
        public GalvoZa.CRS.RPMSUtil ru
        {

            set { _Ru = value; }
            get { return _Ru; }
        }
        private GalvoZa.CRS.RPMSUtil _Ru = null;


        /// <summary>
        /// Display sets this to true just before ru.ValidatePatText and treats false afterwards as
        /// invalid search text.
        /// </summary>
        public bool ValOK
        {
            set { _ValOK = value; }
            get { return _ValOK; }
        }
        private bool _ValOK = false;

        /// <summary>
        /// CloseChildDialog closes and clears this form; it stays null unless a caller assigns it.
        /// </summary>
        public Form ChildDialog
        {
            set { _childDialog = value; }
            get { return _childDialog; }
        }

        private Form _childDialog = null;



        /// <summary>
        /// Filled from the DOD subitem (index 8) of the chosen row; an empty value means no
        /// deceased prompt, and it is reset to "" when the user rejects a deceased patient.
        /// </summary>
        public string PatientDOD
        {
            set { _PatientDOD = value; }
            get { return _PatientDOD; }
        }
        private string _PatientDOD = null;


        /// <summary>
        /// The chosen row's IEN from hidden subitem 4, read by the caller after an OK result;
        /// CheckSpt sets it to "0" when access is denied.
        /// </summary>
        public string PatientIEN
        {
            set { _PatientIEN = value; }
            get { return _PatientIEN; }
        }

        private string _PatientIEN = null;


        /// <summary>
        /// Text from subitem 10 of the chosen row; empty skips the sensitive check, otherwise
        /// CheckSpt parses it as an integer flag.
        /// </summary>
        public string PatientFlag
        {
            set { _PatientFlag = value; }
            get { return _PatientFlag; }
        }

        private string _PatientFlag = null;


        /// <summary>
        /// Server-supplied text from subitem 11, shown by CheckSpt as the prompt for flags 1 and 2.
        /// </summary>
        public string PatientMessage
        {
            set { _PatientMessage = value; }
            get { return _PatientMessage; }
        }

        private string _PatientMessage = null;


        public string PatientName
        {

            set { _PatientName = value; }
            get { return _PatientName; }
        }
        private string _PatientName = null;

        public string PatientSSN
        {

            set { _PatientSSN = value; }
            get { return _PatientSSN; }
        }
        private string _PatientSSN = null;

        public string PatientChart
        {

            set { _PatientChart = value; }
            get { return _PatientChart; }
        }
        private string _PatientChart = null;


        public string PatientDOB
        {

            set { _PatientDOB = value; }
            get { return _PatientDOB; }
        }
        private string _PatientDOB = null;


        public string PatientSex
        {

            set { _PatientSex = value; }
            get { return _PatientSex; }
        }
        private string _PatientSex = null;

        public string PatientAge
        {

            set { _PatientAge = value; }
            get { return _PatientAge; }
        }
        private string _PatientAge = null;

        /// <summary>
        /// Summary line built by GetPatientData from name, chart, sex, DOB and age.
        /// </summary>
        public string PatientStatus
        {

            set { _PatientStatus = value; }
            get { return _PatientStatus; }
        }
        private string _PatientStatus = null;



        /// <summary>
        /// Division number sent as the first '|'-separated field of every search request.
        /// </summary>
        public int DUZ2
        {

            set { _DUZ2 = value; }
            get { return _DUZ2; }
        }
        private int _DUZ2 = 0;

        /// <summary>
        /// DataSet that receives the "PatientList" result table and is also passed on to
        /// LogSensitivePatient.
        /// </summary>
        public DataSet Ds
        {


            set { _Ds = value; }
            get { return _Ds; }
        }
        private DataSet _Ds = null;

        /// <summary>
        /// Remote session whose AppContext goes with each call and whose User.Duz CheckSpt receives
        /// as the user number.
        /// </summary>
        public GalvoZa.BMXNet.RemoteSession Rs
        {

            set { _Rs = value; }
            get { return _Rs; }
        }
        private GalvoZa.BMXNet.RemoteSession _Rs = null;

        /// <summary>
        /// Filled only by DoOk in multiple mode, one IEN per row of the selected list; it stays
        /// null after a single-mode selection.
        /// </summary>
        public string[] MultiplePatients
        {


            set { _MultiplePatients = value; }
            get { return _MultiplePatients; }
        }
        private string[] _MultiplePatients = null;

        /// <summary>
        /// Set by SetForm; it decides whether Enter, double-click and OK act on one row or on the
        /// selected list.
        /// </summary>
        public bool Multiple
        {


            set { _Multiple = value; }
            get { return _Multiple; }
        }
        private bool _Multiple = false;









        /// <summary>
        /// The controls must exist before AddEventHandlers attaches to them, so InitializeComponent
        /// runs first.
        /// </summary>
        public Patients()
        {

            InitializeComponent();
            AddEventHandlers();



        }
        /// <summary>
        /// Wires the handlers that InitializeComponent does not. PatientList.DoubleClick and the
        /// button clicks are connected there instead.
        /// </summary>
        private void AddEventHandlers()
        {
            PatientList.SelectedIndexChanged += new EventHandler(PatientList_SelectedIndexChanged);
            Patient.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtPat_KeyPress);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Patients_FormClosing);
        }
        /// <summary>
        /// Confirmation is asked only when the form closes without DialogResult.OK; GetPatientData
        /// and DoOk set OK first so that their closes pass straight through.
        /// </summary>
        void Patients_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Any close without an OK result, including the window's close box, asks for
            // confirmation. Answering No keeps the dialog open.
            if (this.DialogResult != DialogResult.OK)
            {
                DialogResult cResult;

                cResult = MessageBox.Show("Cancelling out of Measures/Patient Lists Selection will clear all measures/lists already selected, Continue?", "Continue?", MessageBoxButtons.YesNo);
                if (cResult == System.Windows.Forms.DialogResult.No)
                {
                    e.Cancel = true;
                }
                else
                {
                    //do nothing
                }
            }


        }
        /// <summary>
        /// Enter confirms the highlighted row: OK in single mode, Add in multiple mode.
        /// </summary>
        void PatientList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Multiple)
            {
            AcceptButton = OKButton;
            }
            else
            {
                AcceptButton = Add;
            }

        }
        private void frmPatient_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                if (e.KeyCode == Keys.Return)
                {

                    Display("Display");
                }
            }
        }

        private void txtPat_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Swallows '^', '*', '~' and '|'. '^' and '|' are the separators of the request string
            // built in Display, so typed text cannot add fields to it.
            if (e.KeyChar == (Char)94)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 42)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 126)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 124)
            {
                e.Handled = true;
            }
            // After typing, Enter runs the search instead of OK or Add.
            AcceptButton = Search;

        }
        /// <summary>
        /// Must run before the dialog is shown. Single mode hides the selected list and its buttons
        /// and shrinks the form, and multiple mode allows multi-select in both lists.
        /// </summary>
        public void SetForm(DataSet ds, GalvoZa.BMXNet.RemoteSession rs, int DUZ2, bool multiple)
        {

            Ds = ds;
            Rs = rs;
            this.DUZ2 = DUZ2;
            Multiple = multiple;
            if (!Multiple)
            {
                ResizeForm();
            }
            else
            {
                this.PatientList.MultiSelect = true;


                this.PatientListSelected.MultiSelect = true;


            }



            // Enter starts a search until a row is highlighted, which moves AcceptButton to OK or
            // Add.
            AcceptButton = Search;

        }

        /// <summary>
        /// Hides the selected-list controls so that only the single-selection layout is shown.
        /// </summary>
        private void ResizeForm()
        {
            this.PatientListSelectedLabel.Visible = false;
            this.PatientListSelected.Visible = false;
            this.Add.Visible = false;
            this.Remove.Visible = false;
            // This size leaves only the left-hand search list in view.
            this.Size = new Size(554, 384);
        }





        void Search_Click(object sender, EventArgs e)
        {
            Display("Display");
        }
        /// <summary>
        /// Hands both lists to ru.DoMove, the same call a double-click makes in multiple mode.
        /// </summary>
        void Add_Click(object sender, EventArgs e)
        {


           ru.DoMove(PatientList, PatientListSelected);

        }

        /// <summary>
        /// Removes only rows from the selected list; the search result list keeps its rows.
        /// </summary>
        void Remove_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem Item in PatientListSelected.SelectedItems)
            {
                Item.Remove();
            }
        }

        void OKButton_Click(object sender, EventArgs e)
        {
            DoOk();

        }
        /// <summary>
        /// Multiple mode needs at least one row in the selected list. Single mode needs results and
        /// a highlighted row, and both failures show the same message.
        /// </summary>
        private void DoOk()
        {
            if (Multiple)
            {
                if (PatientListSelected.Items.Count == 0)
                {
                    MessageBox.Show("You have not selected any patients", "Required", MessageBoxButtons.OK);
                    return;
                }
                else
                {
                    int i = 0;
                    // The array is sized to the selected list, so its length always equals the
                    // number of IENs copied in.
                    MultiplePatients = new string[PatientListSelected.Items.Count];

                    foreach (ListViewItem Item in PatientListSelected.Items)
                    {
                        // SubItems[4] is the hidden IEN column, so MultiplePatients holds IENs in
                        // the order of the selected list.
                        MultiplePatients[i] = Item.SubItems[4].Text;
                        i++;
                    }

                }
            }
            else
            {
                if (PatientList.Items.Count == 0)
                {
                    MessageBox.Show("You have not selected any patients", "Required", MessageBoxButtons.OK);
                    return;
                }

                if (this.PatientList.SelectedItems.Count == 0)
                {
                    MessageBox.Show("You have not selected any patients", "Required", MessageBoxButtons.OK);
                    return;
                }
                else
                {
                    ListViewItem Item = this.PatientList.SelectedItems[0];
                    GetPatientData(Item);
                    return;
                }
            }
            // Only the multiple-selection path reaches this point. The single path returns above
            // because GetPatientData closes the dialog itself.
            this.DialogResult = DialogResult.OK;
            this.Close();

        }
        private void Display(string Caller)
        {
            if (Patient.Text == "")
            {
                MessageBox.Show("Patient Select box cannot be blank", "Required", MessageBoxButtons.OK);

            }
            else
            {
                string Tmp;
                string PatRetrTemp = Patient.Text;
                string PatRetrTemp2 = "";

                // Results are cleared before the length and validity checks, so even a rejected
                // search empties the previous result list.
                PatientList.Items.Clear();
                PatientList.Columns.Clear();
                PatientList.View = System.Windows.Forms.View.Details;
                //Headings must be this view
                //FreeText|SSN|ChartNum|DOB|IEN|Sex|timestamp|common|dod
                PatientList.Columns.Add("Patient Name", 200, HorizontalAlignment.Left);
                PatientList.Columns.Add("SSN", 100, HorizontalAlignment.Left);
                PatientList.Columns.Add("Chart #", 80, HorizontalAlignment.Left);
                PatientList.Columns.Add("DOB", 100, HorizontalAlignment.Left);
                // Zero-width columns stay hidden but still hold the subitems that GetPatientData
                // and DoOk read by position.
                PatientList.Columns.Add("IEN", 0, HorizontalAlignment.Left);
                PatientList.Columns.Add("Sex", 100, HorizontalAlignment.Left);
                PatientList.Columns.Add("Filler", 0, HorizontalAlignment.Left);
                PatientList.Columns.Add("More", 0, HorizontalAlignment.Left);
                PatientList.Columns.Add("DOD", 0, HorizontalAlignment.Left);
                PatientList.Columns.Add("Age", 50, HorizontalAlignment.Left);
                PatientList.Columns.Add("Message Flag", 0);
                PatientList.Columns.Add("Message", 0);

                // Only the columns of the selected list are rebuilt here; its items survive a new
                // search.
                PatientListSelected.Columns.Clear();
                PatientListSelected.Columns.Add("Patient Name", 200, HorizontalAlignment.Left);
                PatientListSelected.Columns.Add("SSN", 100, HorizontalAlignment.Left);
                PatientListSelected.Columns.Add("Chart #", 80, HorizontalAlignment.Left);
                PatientListSelected.Columns.Add("DOB", 100, HorizontalAlignment.Left);
                PatientListSelected.Columns.Add("IEN", 0, HorizontalAlignment.Left);
                PatientListSelected.Columns.Add("Sex", 100, HorizontalAlignment.Left);
                PatientListSelected.Columns.Add("Filler", 0, HorizontalAlignment.Left);
                PatientListSelected.Columns.Add("More", 0, HorizontalAlignment.Left);
                PatientListSelected.Columns.Add("DOD", 0, HorizontalAlignment.Left);
                PatientListSelected.Columns.Add("Age", 50, HorizontalAlignment.Left);
                PatientListSelected.Columns.Add("Message Flag", 0);
                PatientListSelected.Columns.Add("Message", 0);


                if (PatRetrTemp != "")
                {
                    // ValOK is reset before each search, so the check below fails only if it
                    // becomes false during the ValidatePatText call.
                    ValOK = true;

                    //Added to prevent  lookups of less than 3 characters.

                    if (PatRetrTemp.Length < 3)
                    {
                        // Text of one or two characters never reaches the server.
                        MessageBox.Show("Patient Lookup Text Must Be at Least 3 Characters", "Required", MessageBoxButtons.OK);

                    }

                    else
                    {
                        //Check for invalid characters first and bring up an error message
                        PatRetrTemp = ru.ValidatePatText(PatRetrTemp);

                        if (!ValOK)
                        {
                            MessageBox.Show("Search text is not valid", "Error", MessageBoxButtons.OK);
                        }
                        else
                        //End
                        {
                            // The request is DUZ2, the validated text, an empty field and
                            // PatRetrTemp2, separated by '|'. With DUZ2 = 101 and text "ABC" the
                            // call is "BGPG GET PATIENT^101|ABC||".
                            Tmp = DUZ2.ToString() + "|" + PatRetrTemp + "||" + PatRetrTemp2;
                            ssLabelPatSelect.Text = "Retrieving Patient Data";
                            PatAdo("BGPG GET PATIENT^" + Tmp);

                        }
                    }

                }
                else
                {
                    ssLabelPatSelect.Text = "Patient Field is Blank";
                    Patient.Focus();
                }

            }
        }

        /// <summary>
        /// Runs one lookup request and fills PatientList; any failure, including a result with
        /// fewer than 12 columns or a non-string cell, goes to ru.GenericError with the request
        /// text.
        /// </summary>
        private void PatAdo(string str)
        {
            string DataMember = "PatientList";
            string RPCCall = str;
            try
            {
              Cursor = Cursors.WaitCursor;
                // The returned rows are then read from the Ds table named by DataMember.
                rd.CheckTable(RPCCall, DataMember, true, Ds, Rs, Rs.AppContext);
                DataTable dt = Ds.Tables[DataMember];

                int iRecordCount = dt.Rows.Count;
                // The count is shown in the status strip before the rows are copied, so it
                // reflects the server result even if copying later throws.
                ssLabelPatSelect.Text = iRecordCount.ToString() + " Record(s) Found";

                //FreeText|SSN|ChartNum|DOB|IEN|Sex|Age|timestamp|common


                string[] items = new string[dt.Columns.Count + 1];
                int j = 0;
                int i = 0;


                foreach (DataRow dr in dt.Rows)
                {
                    foreach (DataColumn dc in dt.Columns)
                    {
                        // Every column of the returned row is cast to string, so a DBNull or
                        // non-string value throws and ends up in the catch below. The items buffer
                        // is reused for each row, and i is reset after the row is written.
                        items[i] = (string)dr[dc];
                        i++;
                    }


                    // This maps the server's column order onto the list's columns. Result columns:
                    // 0 IEN, 1 name, 2 DOB, 3 sex, 4 chart, 5 SSN, and 6 to 11 carried across
                    // unchanged. GetPatientData and DoOk read SubItems by these positions (4 IEN,
                    // 8 DOD, 9 age, 10 flag, 11 message), so the mapping and the headers in
                    // Display must change together.
                    PatientList.Items.Add(items[1]);
                    // Indexing by j assumes PatientList was empty when this method started;
                    // Display clears it before every call.
                    PatientList.Items[j].SubItems.Add(items[5]);
                    PatientList.Items[j].SubItems.Add(items[4]);
                    PatientList.Items[j].SubItems.Add(items[2]);
                    PatientList.Items[j].SubItems.Add(items[0]);
                    PatientList.Items[j].SubItems.Add(items[3]);

                    PatientList.Items[j].SubItems.Add(items[6]);
                    PatientList.Items[j].SubItems.Add(items[7]);
                    PatientList.Items[j].SubItems.Add(items[8]);
                    PatientList.Items[j].SubItems.Add(items[9]);
                    PatientList.Items[j].SubItems.Add(items[10]);
                    PatientList.Items[j].SubItems.Add(items[11]);



                    i = 0;
                    j++;



                }
                Cursor = Cursors.Default;
                // A single match in single mode is selected at once, which can show the deceased
                // and sensitive prompts and close the dialog without the user clicking.
                if (dt.Rows.Count == 1)
                {
                  if (!Multiple)
                  {
                    GetPatientData(PatientList.Items[0]);
                  }
                }

            }

            catch (Exception Exc)
            {
                // The request string is passed as context for the error report.
                ru.GenericError(Exc, RPCCall);
            }
        }

        //metehod to share parent's closing with a child
        public DialogResult OpenOn(string aTitle, IWin32Window anOwner)
        {
            this.Text = aTitle;
            return this.ShowDialog(anOwner);

        }



        /// <summary>
        /// Checks run in order: deceased prompt, then sensitive-record access, then copying the row
        /// into the Patient* properties; a No or a denial clears the list and returns with the
        /// dialog still open.
        /// </summary>
        public void GetPatientData(ListViewItem Item)
        {
            try
            {
                PatientDOD = Item.SubItems[8].Text;
                if (!String.IsNullOrEmpty(PatientDOD))
                {

                    // The default button is No, so pressing Enter on this prompt rejects the
                    // deceased patient and clears the result list.
                    DialogResult pResult = MessageBox.Show("Patient is deceased, Date of Death: " + PatientDOD + ", do you still want to select this patient?", "Patient Deceased", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    if (pResult == DialogResult.No)
                    {
                        PatientDOD = "";
                        PatientList.Items.Clear();
                        Patient.Select();
                        return;
                    }
                }

                // if Patient has sensitive record flag, check access for authorization
                PatientIEN = Item.SubItems[4].Text;
                // Flag and message come from hidden subitems 10 and 11 that PatAdo filled from
                // result columns 10 and 11.
                PatientFlag = Item.SubItems[10].Text;
                PatientMessage = Item.SubItems[11].Text;
                if (!String.IsNullOrEmpty(PatientFlag))
                {
                    // A non-numeric IEN or Duz makes Convert.ToInt32 throw, and the catch below
                    // reports it without closing the dialog.
                    if (!(CheckSpt(Convert.ToInt32(PatientIEN), Convert.ToInt32(Rs.User.Duz))))
                    {
                        PatientList.Items.Clear();
                        Patient.Select();
                        return;
                    }
                }

                // Item.Text is the first column, which PatAdo filled with result column 1, the
                // name.
                this.PatientName = Item.Text;
                string strNode = this.PatientName;
                string strTemp = this.ru.GetPiece(strNode, "  ", 2);
                this.PatientSSN = Item.SubItems[1].Text;
                this.PatientChart = Item.SubItems[2].Text;
                this.PatientDOB = Item.SubItems[3].Text;
                this.PatientIEN = Item.SubItems[4].Text;
                this.PatientSex = Item.SubItems[5].Text;
                this.PatientAge = Item.SubItems[9].Text;

                // Fields are joined with two spaces, except three after the chart, e.g. "NAME  123
                // F  01/02/1990  34".
                PatientStatus = PatientName + "  " + PatientChart + "   " + PatientSex + "  " + PatientDOB + "  " + PatientAge;

                // Setting DialogResult to OK before Close keeps Patients_FormClosing from asking
                // for confirmation.
                this.DialogResult = DialogResult.OK;
                // Any exception above, such as a missing subitem or a non-numeric flag, is
                // reported by the catch and leaves the dialog open.
                this.Close();

            }
            catch (Exception Exc)
            {
                // display error message
                this.ru.GenericError(Exc, "Error setting Patient variables in Patient.cs");
            }
        }
    
        /// <summary>
        /// Creates rd and ru only when the caller has not assigned them. Both are needed by
        /// searches and selection, so this runs on Load.
        /// </summary>
        private void InitializeClasses()
        {
            if (rd == null)
            {
                rd = new GalvoZa.CRS.RPMSData();
            }
            if (ru == null)
            {
                ru = new GalvoZa.CRS.RPMSUtil();
            }
        }




        /// <summary>
        /// Creates helpers before any search can run, then starts with an empty, focused search
        /// box.
        /// </summary>
        private void frmPatient_Load(object sender, EventArgs e)
        {

            InitializeClasses();
          Patient.Text = "";
          Patient.Focus();
        }

        /// <summary>
        /// This button is captioned "Clear". It empties the search text and both lists but leaves
        /// the dialog open.
        /// </summary>
        private void Cancel_Click(object sender, EventArgs e)
        {
            Clear();
        }
        /// <summary>
        /// Clears only the visible text and lists; Patient* properties and MultiplePatients keep
        /// any values already set.
        /// </summary>
        private void Clear()
        {
            Patient.Text = "";
            PatientList.Items.Clear();
            PatientListSelected.Items.Clear();
            ssLabelPatSelect.Text = "";
            Patient.Select();

        }


        void lvwPatList_DoubleClick(object sender, EventArgs e)
        {

          if (Multiple)
          {
            ru.DoMove(PatientList, PatientListSelected);
          }
          else
          {
            // In single mode the first selected row is used, and GetPatientData either closes the
            // dialog or clears the list.
            ListViewItem Item = this.PatientList.SelectedItems[0];
            GetPatientData(Item);
          }
        }

        /// <summary>
        /// Closes the child dialog and drops the reference, so later calls do nothing.
        /// </summary>
        public void CloseChildDialog()
        {
            if (this.ChildDialog != null)
            {
                this.ChildDialog.Close();
                this.ChildDialog = null;
            }
        }

        /// <summary>
        /// Closes only the child dialog; this form itself stays open.
        /// </summary>
        public void CascadedClose()
        {
            this.CloseChildDialog();
        }

        /// <summary>
        /// Shows the message or decision that matches PatientFlag and logs access where required.
        /// Flags 1 and 9 log and allow, 2 logs only if the user answers Yes, and 3, 4 and 5 deny.
        /// Any other number allows without logging. On denial, PatientIEN becomes "0" and the flag
        /// and message are cleared.
        /// </summary>
        public bool CheckSpt(int Pat, int DUZ)
        {

            // PatientFlag must hold an integer; Convert.ToInt32 throws on other text, and the
            // exception reaches the catch in GetPatientData.
            int i ;
            // set short work variables
            i = Convert.ToInt32(PatientFlag);
            // case SOFT ALERT
            if (i == 1)
            {
                MessageBox.Show(PatientMessage, "Sensitive Patient Tracking", MessageBoxButtons.OK);
                ru.LogSensitivePatient(Pat, DUZ,  Ds,Rs,Rs.AppContext);
            }
            // case DISCRETIONARY or MST ALERT
            if (i == 2)
            {
                // Unlike the deceased prompt, this uses the default first button, so Enter answers
                // Yes and logs the access.
                DialogResult iResult = MessageBox.Show(PatientMessage, "Continue with this Record", MessageBoxButtons.YesNo);
                if (iResult == System.Windows.Forms.DialogResult.No)
                {
                    PatientFlag = "";
                    PatientMessage = "";
                    PatientIEN = "0";
                    return false;
                }
                else
                {
                    ru.LogSensitivePatient(Pat, DUZ,  Ds,Rs,Rs.AppContext);
                }
            }
            // case SELF
            if (i == 3)
            {
                // Flags 3, 4 and 5 return false before the flag 9 check, so they are never logged.
                MessageBox.Show("You cannot access your own record", "No Access", MessageBoxButtons.OK);
                PatientIEN = "0";
                PatientFlag = "";
                PatientMessage = "";
                return false;
            }
            // case BLANK  SSN
            else if (i == 4)
            {
                MessageBox.Show("Your SSN is missing from the NEW PERSON file.  Contact your ADP Coordinator.", "No Access", MessageBoxButtons.OK);
                PatientIEN = "0";
                PatientFlag = "";
                PatientMessage = "";
                return false;
            }
            // case RESTRICTED
            else if (i == 5)
            {
                MessageBox.Show("Sorry, you are restricted from accessing this patient's record.", "No Access", MessageBoxButtons.OK);
                PatientIEN = "0";
                PatientFlag = "";
                PatientMessage = "";
                return false;
            }
            // case TEST PATIENT
            if (i == 9)
            {
                // Pat and DUZ are used only for this logging call and the two above it.
                ru.LogSensitivePatient(Pat, DUZ,  Ds,Rs,Rs.AppContext);
            }
            // Flags 1, 2 (answered Yes) and 9 log and allow; 0, 6, 7, 8 and numbers above 9 allow
            // without a message or log entry.
            return true;


      }

        /// <summary>
        /// Patient is the search text box; PatientList holds search results and PatientListSelected
        /// holds rows chosen in multiple mode.
        /// </summary>
        private System.Windows.Forms.TextBox Patient;
        private System.Windows.Forms.ListView PatientList;
        private System.Windows.Forms.StatusStrip ssPatSelect;
        private System.Windows.Forms.ToolStripStatusLabel ssLabelPatSelect;
        private System.Windows.Forms.ContextMenuStrip ctxEmpty;
        private System.Windows.Forms.HelpProvider hlpBh;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton Search;
        private Infragistics.Win.Misc.UltraButton Cancel;
        private System.Windows.Forms.HelpProvider CRSHelp;
        private Infragistics.Win.Misc.UltraLabel PatientListSelectedLabel;
        private System.Windows.Forms.ListView PatientListSelected;
        private Infragistics.Win.Misc.UltraButton Remove;
        private Infragistics.Win.Misc.UltraButton Add;
        private Infragistics.Win.Misc.UltraButton OKButton;

        /// <summary>
        /// Holds components such as the context menu so that Dispose can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the dialog. The search box upper-cases typed text and gets an empty context menu
        /// in place of its standard one. KeyPreview lets the form see keys first, and the form
        /// opens at a fixed position.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Patients));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.Patient = new System.Windows.Forms.TextBox();
            this.ctxEmpty = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.PatientList = new System.Windows.Forms.ListView();
            this.ssPatSelect = new System.Windows.Forms.StatusStrip();
            this.ssLabelPatSelect = new System.Windows.Forms.ToolStripStatusLabel();
            this.hlpBh = new System.Windows.Forms.HelpProvider();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.Search = new Infragistics.Win.Misc.UltraButton();
            this.Cancel = new Infragistics.Win.Misc.UltraButton();
            this.CRSHelp = new System.Windows.Forms.HelpProvider();
            this.PatientListSelectedLabel = new Infragistics.Win.Misc.UltraLabel();
            this.PatientListSelected = new System.Windows.Forms.ListView();
            this.Remove = new Infragistics.Win.Misc.UltraButton();
            this.Add = new Infragistics.Win.Misc.UltraButton();
            this.OKButton = new Infragistics.Win.Misc.UltraButton();
            this.ssPatSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // Patient
            // 
            this.Patient.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Patient.ContextMenuStrip = this.ctxEmpty;
            this.Patient.Location = new System.Drawing.Point(6, 38);
            this.Patient.Name = "Patient";
            this.Patient.Size = new System.Drawing.Size(342, 20);
            this.Patient.TabIndex = 0;
            // 
            // ctxEmpty
            // 
            this.ctxEmpty.Name = "ctxEmpty";
            this.ctxEmpty.Size = new System.Drawing.Size(61, 4);
            // 
            // PatientList
            // 
            this.PatientList.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.PatientList.FullRowSelect = true;
            this.PatientList.GridLines = true;
            this.PatientList.Location = new System.Drawing.Point(6, 104);
            this.PatientList.MultiSelect = false;
            this.PatientList.Name = "PatientList";
            this.PatientList.Size = new System.Drawing.Size(527, 184);
            this.PatientList.TabIndex = 0;
            this.PatientList.UseCompatibleStateImageBehavior = false;
            this.PatientList.View = System.Windows.Forms.View.Details;
            this.PatientList.DoubleClick += new System.EventHandler(this.lvwPatList_DoubleClick);
            // 
            // ssPatSelect
            // 
            this.ssPatSelect.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssLabelPatSelect});
            this.ssPatSelect.Location = new System.Drawing.Point(0, 324);
            this.ssPatSelect.Name = "ssPatSelect";
            this.ssPatSelect.Size = new System.Drawing.Size(1111, 22);
            this.ssPatSelect.TabIndex = 5;
            this.ssPatSelect.Text = "statusStrip1";
            // 
            // ssLabelPatSelect
            // 
            this.ssLabelPatSelect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ssLabelPatSelect.Name = "ssLabelPatSelect";
            this.ssLabelPatSelect.Size = new System.Drawing.Size(1096, 17);
            this.ssLabelPatSelect.Spring = true;
            this.ssLabelPatSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hlpBh
            // 
            this.hlpBh.HelpNamespace = "C:\\Users\\Developer\\Documents\\Visual Studio 2008\\Projects\\GalvoZa.BehavioralHealthC\\RPMS_Behavioral_Health_System_4.0.chm";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(6, 9);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(499, 23);
            this.ultraLabel1.TabIndex = 6;
            this.ultraLabel1.Text = "Patient Search Options (Last Name,First Name or SSN or HRCN/Chart or DOB (mm/dd/yyyy)";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(6, 75);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel2.TabIndex = 7;
            this.ultraLabel2.Text = "Patient List";
            // 
            // Search
            // 
            appearance1.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.Search.Appearance = appearance1;
            this.Search.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)23;
            this.Search.Location = new System.Drawing.Point(354, 33);
            this.Search.Name = "Search";
            this.Search.Size = new System.Drawing.Size(28, 25);
            this.Search.TabIndex = 72;
            this.Search.Click += new System.EventHandler(this.Search_Click);
            // 
            // Cancel
            // 
            this.Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance62.Image = resources.GetObject("appearance62.Image");
            this.Cancel.Appearance = appearance62;
            this.Cancel.Location = new System.Drawing.Point(1030, 298);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(75, 23);
            this.Cancel.TabIndex = 73;
            this.Cancel.Text = "Clear";
            this.Cancel.Click += new System.EventHandler(this.Cancel_Click);
            // 
            // CRSHelp
            // 
            this.CRSHelp.HelpNamespace = "C:\\Users\\Developer\\Documents\\Visual Studio 2010\\Projects\\GalvoZa.CRS\\docs\\Visual_CRS_2011.chm";
            // 
            // PatientListSelectedLabel
            // 
            this.PatientListSelectedLabel.Location = new System.Drawing.Point(579, 75);
            this.PatientListSelectedLabel.Name = "PatientListSelectedLabel";
            this.PatientListSelectedLabel.Size = new System.Drawing.Size(157, 23);
            this.PatientListSelectedLabel.TabIndex = 75;
            this.PatientListSelectedLabel.Text = "Patient List Selected";
            // 
            // PatientListSelected
            // 
            this.PatientListSelected.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.PatientListSelected.FullRowSelect = true;
            this.PatientListSelected.GridLines = true;
            this.PatientListSelected.Location = new System.Drawing.Point(579, 104);
            this.PatientListSelected.MultiSelect = false;
            this.PatientListSelected.Name = "PatientListSelected";
            this.PatientListSelected.Size = new System.Drawing.Size(527, 184);
            this.PatientListSelected.TabIndex = 74;
            this.PatientListSelected.UseCompatibleStateImageBehavior = false;
            this.PatientListSelected.View = System.Windows.Forms.View.Details;
            // 
            // Remove
            // 
            this.Remove.Location = new System.Drawing.Point(539, 204);
            this.Remove.Name = "Remove";
            this.Remove.Size = new System.Drawing.Size(33, 23);
            this.Remove.TabIndex = 78;
            this.Remove.Text = "<";
            this.Remove.Click += new System.EventHandler(this.Remove_Click);
            // 
            // Add
            // 
            this.Add.Location = new System.Drawing.Point(539, 164);
            this.Add.Name = "Add";
            this.Add.Size = new System.Drawing.Size(33, 23);
            this.Add.TabIndex = 77;
            this.Add.Text = ">";
            this.Add.Click += new System.EventHandler(this.Add_Click);
            // 
            // OKButton
            // 
            this.OKButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.Image = resources.GetObject("appearance4.Image");
            this.OKButton.Appearance = appearance4;
            this.OKButton.Location = new System.Drawing.Point(943, 298);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 76;
            this.OKButton.Text = "OK";
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // Patients
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(1111, 346);
            this.Controls.Add(this.Remove);
            this.Controls.Add(this.Add);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.PatientListSelectedLabel);
            this.Controls.Add(this.PatientListSelected);
            this.Controls.Add(this.Search);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.PatientList);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ssPatSelect);
            this.Controls.Add(this.Patient);
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(4, 30);
            this.Name = "Patients";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Select Patient";
            this.Load += new System.EventHandler(this.frmPatient_Load);
            this.ssPatSelect.ResumeLayout(false);
            this.ssPatSelect.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
