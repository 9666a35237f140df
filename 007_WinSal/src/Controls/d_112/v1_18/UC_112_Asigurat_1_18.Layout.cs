/*
 * Builds the whole visible surface of the insured-person control in code. The fields below hold
 * every text box, drop-down, check box, grid, panel and button that the form logic reads and
 * fills. InitializeLayout creates each one, names it after its field and puts all 117 of them in
 * order into a single docked, scrolling FlowLayoutPanel. It then hooks the KeyUp events of three
 * numeric boxes and the Click events of six buttons to methods of this class. Every control field
 * is null until InitializeLayout has run, so it must come before any code that reads, fills or
 * subscribes to these controls.
 */
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v1_18
{
    /// <summary>
    /// Layout piece: the layout that created the controls the logic pieces of this control use is in no
    /// file of the program, so they are declared here and put, without captions, on one plain flow panel. InitializeLayout
    /// also creates the controls the other pieces declare and use but no piece creates.
    /// </summary>
    public partial class UC_112_Asigurat_1_18
    {
        /// <summary>
        /// Every control field here holds null until InitializeLayout assigns it. A handler,
        /// loading routine or Name lookup that runs before that call fails with a
        /// NullReferenceException, so whatever calls InitializeLayout must do so before anything
        /// touches these fields.
        /// </summary>
        private WinSal.Controls.SalButton btnAddB1;
        private WinSal.Controls.SalButton btnAddD;
        private WinSal.Controls.SalButton btnDelete;
        private WinSal.Controls.SalButton btnModificaD;
        private WinSal.Controls.SalButton btnModificaF;
        private WinSal.Controls.SalButton btnPrint;
        private WinSal.Controls.SalButton btnRemoveB1;
        private WinSal.Controls.SalButton btnRemoveD;
        private WinSal.Controls.SalButton btnStergeD;
        /// <summary>
        /// Both check boxes start unchecked and with empty Text, because InitializeLayout sets only
        /// their Name. Any checked state they show has to be set by the code that fills the form.
        /// </summary>
        private System.Windows.Forms.CheckBox chkAsigCI;
        private System.Windows.Forms.CheckBox chkAsigSO;
        /// <summary>
        /// ddlA_1, ddlB2_1 and ddlC_1 are UCDropDownList, while ddlA_2, ddlA_3, ddlA_4 and
        /// ddlCasaSn are UCObjectDropDownList. To move a field to the other type, change both this
        /// declaration and the matching constructor call in InitializeLayout, or the assignment
        /// will not compile.
        /// </summary>
        private WinSal.Controls.UCDropDownList ddlA_1;
        private WinSal.Controls.UCObjectDropDownList ddlA_2;
        private WinSal.Controls.UCObjectDropDownList ddlA_3;
        private WinSal.Controls.UCObjectDropDownList ddlA_4;
        private WinSal.Controls.UCDropDownList ddlB2_1;
        private WinSal.Controls.UCDropDownList ddlC_1;
        private WinSal.Controls.UCObjectDropDownList ddlCasaSn;
        /// <summary>
        /// InitializeLayout gives neither grid any columns, rows or data source, so both start
        /// empty and take whatever shape later code gives them.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCoAsigurati;
        private System.Windows.Forms.DataGridView dgvD;
        /// <summary>
        /// pnlMain becomes just one more item in the flow. It is created empty, since
        /// InitializeLayout adds no child controls to it, and it keeps the default Panel size
        /// wherever it lands.
        /// </summary>
        private System.Windows.Forms.Panel pnlMain;
        /// <summary>
        /// Each text box is created single-line and empty, with its default size and no caption.
        /// The flow panel supplies its position, so on screen nothing but its place in the add
        /// order tells one box from another.
        /// </summary>
        private System.Windows.Forms.TextBox txtA_10;
        private System.Windows.Forms.TextBox txtA_11;
        private System.Windows.Forms.TextBox txtA_12;
        private System.Windows.Forms.TextBox txtA_13;
        private System.Windows.Forms.TextBox txtA_14;
        private System.Windows.Forms.TextBox txtA_20;
        private System.Windows.Forms.TextBox txtA_5;
        private System.Windows.Forms.TextBox txtA_6;
        private System.Windows.Forms.TextBox txtA_7;
        private System.Windows.Forms.TextBox txtA_8;
        private System.Windows.Forms.TextBox txtA_9;
        private System.Windows.Forms.TextBox txtB2Aux1;
        private System.Windows.Forms.TextBox txtB2Aux2;
        private System.Windows.Forms.TextBox txtB2_2;
        private System.Windows.Forms.TextBox txtB2_3;
        private System.Windows.Forms.TextBox txtB2_4;
        private System.Windows.Forms.TextBox txtB2_5;
        private System.Windows.Forms.TextBox txtB2_6;
        private System.Windows.Forms.TextBox txtB2_7;
        private System.Windows.Forms.TextBox txtB3Aux;
        private System.Windows.Forms.TextBox txtB3_1;
        private System.Windows.Forms.TextBox txtB3_10;
        private System.Windows.Forms.TextBox txtB3_11;
        private System.Windows.Forms.TextBox txtB3_12;
        private System.Windows.Forms.TextBox txtB3_13;
        private System.Windows.Forms.TextBox txtB3_2;
        private System.Windows.Forms.TextBox txtB3_3;
        private System.Windows.Forms.TextBox txtB3_4;
        private System.Windows.Forms.TextBox txtB3_5;
        private System.Windows.Forms.TextBox txtB3_6;
        private System.Windows.Forms.TextBox txtB3_7;
        private System.Windows.Forms.TextBox txtB3_8;
        private System.Windows.Forms.TextBox txtB3_9;
        private System.Windows.Forms.TextBox txtB4_1;
        private System.Windows.Forms.TextBox txtB4_14;
        private System.Windows.Forms.TextBox txtB4_2;
        private System.Windows.Forms.TextBox txtB4_3;
        private System.Windows.Forms.TextBox txtB4_4;
        private System.Windows.Forms.TextBox txtB4_5;
        private System.Windows.Forms.TextBox txtB4_6;
        private System.Windows.Forms.TextBox txtB4_7;
        private System.Windows.Forms.TextBox txtB4_8;
        private System.Windows.Forms.TextBox txtC_10;
        private System.Windows.Forms.TextBox txtC_11;
        private System.Windows.Forms.TextBox txtC_17;
        private System.Windows.Forms.TextBox txtC_18;
        private System.Windows.Forms.TextBox txtC_19;
        private System.Windows.Forms.TextBox txtC_2;
        private System.Windows.Forms.TextBox txtC_3;
        private System.Windows.Forms.TextBox txtC_4;
        private System.Windows.Forms.TextBox txtC_5;
        private System.Windows.Forms.TextBox txtC_6;
        private System.Windows.Forms.TextBox txtC_7;
        private System.Windows.Forms.TextBox txtC_8;
        private System.Windows.Forms.TextBox txtC_9;
        private System.Windows.Forms.TextBox txtCnpAnt;
        private System.Windows.Forms.TextBox txtCnpAsig;
        private System.Windows.Forms.TextBox txtDataAng;
        private System.Windows.Forms.TextBox txtDataSf;
        private System.Windows.Forms.TextBox txtE1_1;
        private System.Windows.Forms.TextBox txtE1_2;
        private System.Windows.Forms.TextBox txtE1_3;
        private System.Windows.Forms.TextBox txtE1_4;
        private System.Windows.Forms.TextBox txtE1_5;
        private System.Windows.Forms.TextBox txtE1_6;
        private System.Windows.Forms.TextBox txtE1_7;
        private System.Windows.Forms.TextBox txtE2_1;
        private System.Windows.Forms.TextBox txtE2_2;
        private System.Windows.Forms.TextBox txtE2_3;
        private System.Windows.Forms.TextBox txtE2_4;
        private System.Windows.Forms.TextBox txtIdAsig;
        private System.Windows.Forms.TextBox txtImpozit;
        private System.Windows.Forms.TextBox txtNumeAnt;
        private System.Windows.Forms.TextBox txtNumeAsig;
        private System.Windows.Forms.TextBox txtPrenAnt;
        private System.Windows.Forms.TextBox txtPrenAsig;
        /// <summary>
        /// This is the only control added directly to this user control. Every control created in
        /// InitializeLayout is a child of pnlLayout, so this.Controls holds just pnlLayout. A
        /// lookup that does not search child controls will find none of the others.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel pnlLayout;
        // The item's tax, read by ReadFormData (.ReadFormData, as _impozit) and shown by PrintOnForm (.Designer); no piece declared it.
        private decimal impozit;
        // Whether the insured has section A (PrintOnForm clears it; the E3 sections copy it); no piece declared it.
        private bool areSectiuneaA;
        // ReadAsiguratE3 (.ReadFormData) reads the main E3 control first and then every other E3 sibling: the main one is the designer's
        // uc_112_AsiguratE3_1_18, so its Name is the one to skip.
        private string _sForma1 = "uc_112_AsiguratE3_1_18";
        // asigCI/asigSO flags: Declaratia112Manager_1_18 counts an insured when the flag equals "da".
        private string _sDaLit = "da";
        // lost: the "not set" flag value is in no file; neutral value.
        private string _sNuLit = string.Empty;
        // lost: the ore-norma value that means "none chosen" is in no file; neutral value (the check then never fires).
        private string _sN = string.Empty;
        // Int_asigTypeCSType members are named Item1, Item2 ... (XmlEnum "1", "2" ...), so the C_1 code is parsed with this prefix.
        private string _sCPlus = "Item";
        // lost: the title of the save error boxes (.ReadFormData) is in no file; neutral value.
        private string _generalErrorMessageBoxTitle = string.Empty;

        /// <summary>
        /// Builds the control tree in a fixed order: create the flow panel and suspend layout,
        /// create and name each control, add them all to the panel, attach event handlers, then
        /// configure the panel, add it to this control and resume layout. It is meant to run once
        /// per instance. A second call would put fresh controls into the fields and add a second
        /// docked panel, leaving the first set on screen but no longer reachable through the
        /// fields.
        /// </summary>
        private void InitializeLayout()
        {
            // The panel is created before any child so that SuspendLayout can be called on it
            // ahead of the long run of Controls.Add calls below.
            this.pnlLayout = new System.Windows.Forms.FlowLayoutPanel();
            // Suspending both the panel and this control turns the 117 additions into one layout
            // pass instead of one pass per Add. Each SuspendLayout here is paired with a
            // ResumeLayout at the end of the method; dropping one would leave that control's
            // layout suspended.
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // Each Name string is the field's own identifier. Code that finds controls by name,
            // such as Controls.Find or a comparison with a control's Name, depends on these
            // strings. Renaming a field without changing its Name string would make such lookups
            // quietly miss the control.
            this.btnAddB1 = new WinSal.Controls.SalButton();
            this.btnAddB1.Name = "btnAddB1";
            this.btnAddD = new WinSal.Controls.SalButton();
            this.btnAddD.Name = "btnAddD";
            this.btnDelete = new WinSal.Controls.SalButton();
            this.btnDelete.Name = "btnDelete";
            this.btnModificaD = new WinSal.Controls.SalButton();
            this.btnModificaD.Name = "btnModificaD";
            this.btnModificaF = new WinSal.Controls.SalButton();
            this.btnModificaF.Name = "btnModificaF";
            this.btnPrint = new WinSal.Controls.SalButton();
            this.btnPrint.Name = "btnPrint";
            this.btnRemoveB1 = new WinSal.Controls.SalButton();
            this.btnRemoveB1.Name = "btnRemoveB1";
            this.btnRemoveD = new WinSal.Controls.SalButton();
            this.btnRemoveD.Name = "btnRemoveD";
            this.btnStergeD = new WinSal.Controls.SalButton();
            this.btnStergeD.Name = "btnStergeD";
            this.chkAsigCI = new System.Windows.Forms.CheckBox();
            this.chkAsigCI.Name = "chkAsigCI";
            this.chkAsigSO = new System.Windows.Forms.CheckBox();
            this.chkAsigSO.Name = "chkAsigSO";
            this.ddlA_1 = new WinSal.Controls.UCDropDownList();
            this.ddlA_1.Name = "ddlA_1";
            this.ddlA_2 = new WinSal.Controls.UCObjectDropDownList();
            this.ddlA_2.Name = "ddlA_2";
            this.ddlA_3 = new WinSal.Controls.UCObjectDropDownList();
            this.ddlA_3.Name = "ddlA_3";
            this.ddlA_4 = new WinSal.Controls.UCObjectDropDownList();
            this.ddlA_4.Name = "ddlA_4";
            this.ddlB2_1 = new WinSal.Controls.UCDropDownList();
            this.ddlB2_1.Name = "ddlB2_1";
            this.ddlC_1 = new WinSal.Controls.UCDropDownList();
            this.ddlC_1.Name = "ddlC_1";
            this.ddlCasaSn = new WinSal.Controls.UCObjectDropDownList();
            this.ddlCasaSn.Name = "ddlCasaSn";
            this.dgvCoAsigurati = new System.Windows.Forms.DataGridView();
            this.dgvCoAsigurati.Name = "dgvCoAsigurati";
            this.dgvD = new System.Windows.Forms.DataGridView();
            this.dgvD.Name = "dgvD";
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlMain.Name = "pnlMain";
            this.txtA_10 = new System.Windows.Forms.TextBox();
            this.txtA_10.Name = "txtA_10";
            this.txtA_11 = new System.Windows.Forms.TextBox();
            this.txtA_11.Name = "txtA_11";
            this.txtA_12 = new System.Windows.Forms.TextBox();
            this.txtA_12.Name = "txtA_12";
            this.txtA_13 = new System.Windows.Forms.TextBox();
            this.txtA_13.Name = "txtA_13";
            this.txtA_14 = new System.Windows.Forms.TextBox();
            this.txtA_14.Name = "txtA_14";
            this.txtA_20 = new System.Windows.Forms.TextBox();
            this.txtA_20.Name = "txtA_20";
            this.txtA_5 = new System.Windows.Forms.TextBox();
            this.txtA_5.Name = "txtA_5";
            this.txtA_6 = new System.Windows.Forms.TextBox();
            this.txtA_6.Name = "txtA_6";
            this.txtA_7 = new System.Windows.Forms.TextBox();
            this.txtA_7.Name = "txtA_7";
            this.txtA_8 = new System.Windows.Forms.TextBox();
            this.txtA_8.Name = "txtA_8";
            this.txtA_9 = new System.Windows.Forms.TextBox();
            this.txtA_9.Name = "txtA_9";
            this.txtB2Aux1 = new System.Windows.Forms.TextBox();
            this.txtB2Aux1.Name = "txtB2Aux1";
            this.txtB2Aux2 = new System.Windows.Forms.TextBox();
            this.txtB2Aux2.Name = "txtB2Aux2";
            this.txtB2_2 = new System.Windows.Forms.TextBox();
            this.txtB2_2.Name = "txtB2_2";
            this.txtB2_3 = new System.Windows.Forms.TextBox();
            this.txtB2_3.Name = "txtB2_3";
            this.txtB2_4 = new System.Windows.Forms.TextBox();
            this.txtB2_4.Name = "txtB2_4";
            this.txtB2_5 = new System.Windows.Forms.TextBox();
            this.txtB2_5.Name = "txtB2_5";
            this.txtB2_6 = new System.Windows.Forms.TextBox();
            this.txtB2_6.Name = "txtB2_6";
            this.txtB2_7 = new System.Windows.Forms.TextBox();
            this.txtB2_7.Name = "txtB2_7";
            this.txtB3Aux = new System.Windows.Forms.TextBox();
            this.txtB3Aux.Name = "txtB3Aux";
            this.txtB3_1 = new System.Windows.Forms.TextBox();
            this.txtB3_1.Name = "txtB3_1";
            this.txtB3_10 = new System.Windows.Forms.TextBox();
            this.txtB3_10.Name = "txtB3_10";
            this.txtB3_11 = new System.Windows.Forms.TextBox();
            this.txtB3_11.Name = "txtB3_11";
            this.txtB3_12 = new System.Windows.Forms.TextBox();
            this.txtB3_12.Name = "txtB3_12";
            this.txtB3_13 = new System.Windows.Forms.TextBox();
            this.txtB3_13.Name = "txtB3_13";
            this.txtB3_2 = new System.Windows.Forms.TextBox();
            this.txtB3_2.Name = "txtB3_2";
            this.txtB3_3 = new System.Windows.Forms.TextBox();
            this.txtB3_3.Name = "txtB3_3";
            this.txtB3_4 = new System.Windows.Forms.TextBox();
            this.txtB3_4.Name = "txtB3_4";
            this.txtB3_5 = new System.Windows.Forms.TextBox();
            this.txtB3_5.Name = "txtB3_5";
            this.txtB3_6 = new System.Windows.Forms.TextBox();
            this.txtB3_6.Name = "txtB3_6";
            this.txtB3_7 = new System.Windows.Forms.TextBox();
            this.txtB3_7.Name = "txtB3_7";
            this.txtB3_8 = new System.Windows.Forms.TextBox();
            this.txtB3_8.Name = "txtB3_8";
            this.txtB3_9 = new System.Windows.Forms.TextBox();
            this.txtB3_9.Name = "txtB3_9";
            this.txtB4_1 = new System.Windows.Forms.TextBox();
            this.txtB4_1.Name = "txtB4_1";
            this.txtB4_14 = new System.Windows.Forms.TextBox();
            this.txtB4_14.Name = "txtB4_14";
            this.txtB4_2 = new System.Windows.Forms.TextBox();
            this.txtB4_2.Name = "txtB4_2";
            this.txtB4_3 = new System.Windows.Forms.TextBox();
            this.txtB4_3.Name = "txtB4_3";
            this.txtB4_4 = new System.Windows.Forms.TextBox();
            this.txtB4_4.Name = "txtB4_4";
            this.txtB4_5 = new System.Windows.Forms.TextBox();
            this.txtB4_5.Name = "txtB4_5";
            this.txtB4_6 = new System.Windows.Forms.TextBox();
            this.txtB4_6.Name = "txtB4_6";
            this.txtB4_7 = new System.Windows.Forms.TextBox();
            this.txtB4_7.Name = "txtB4_7";
            this.txtB4_8 = new System.Windows.Forms.TextBox();
            this.txtB4_8.Name = "txtB4_8";
            this.txtC_10 = new System.Windows.Forms.TextBox();
            this.txtC_10.Name = "txtC_10";
            this.txtC_11 = new System.Windows.Forms.TextBox();
            this.txtC_11.Name = "txtC_11";
            this.txtC_17 = new System.Windows.Forms.TextBox();
            this.txtC_17.Name = "txtC_17";
            this.txtC_18 = new System.Windows.Forms.TextBox();
            this.txtC_18.Name = "txtC_18";
            this.txtC_19 = new System.Windows.Forms.TextBox();
            this.txtC_19.Name = "txtC_19";
            this.txtC_2 = new System.Windows.Forms.TextBox();
            this.txtC_2.Name = "txtC_2";
            this.txtC_3 = new System.Windows.Forms.TextBox();
            this.txtC_3.Name = "txtC_3";
            this.txtC_4 = new System.Windows.Forms.TextBox();
            this.txtC_4.Name = "txtC_4";
            this.txtC_5 = new System.Windows.Forms.TextBox();
            this.txtC_5.Name = "txtC_5";
            this.txtC_6 = new System.Windows.Forms.TextBox();
            this.txtC_6.Name = "txtC_6";
            this.txtC_7 = new System.Windows.Forms.TextBox();
            this.txtC_7.Name = "txtC_7";
            this.txtC_8 = new System.Windows.Forms.TextBox();
            this.txtC_8.Name = "txtC_8";
            this.txtC_9 = new System.Windows.Forms.TextBox();
            this.txtC_9.Name = "txtC_9";
            this.txtCnpAnt = new System.Windows.Forms.TextBox();
            this.txtCnpAnt.Name = "txtCnpAnt";
            this.txtCnpAsig = new System.Windows.Forms.TextBox();
            this.txtCnpAsig.Name = "txtCnpAsig";
            this.txtDataAng = new System.Windows.Forms.TextBox();
            this.txtDataAng.Name = "txtDataAng";
            this.txtDataSf = new System.Windows.Forms.TextBox();
            this.txtDataSf.Name = "txtDataSf";
            this.txtE1_1 = new System.Windows.Forms.TextBox();
            this.txtE1_1.Name = "txtE1_1";
            this.txtE1_2 = new System.Windows.Forms.TextBox();
            this.txtE1_2.Name = "txtE1_2";
            this.txtE1_3 = new System.Windows.Forms.TextBox();
            this.txtE1_3.Name = "txtE1_3";
            this.txtE1_4 = new System.Windows.Forms.TextBox();
            this.txtE1_4.Name = "txtE1_4";
            this.txtE1_5 = new System.Windows.Forms.TextBox();
            this.txtE1_5.Name = "txtE1_5";
            this.txtE1_6 = new System.Windows.Forms.TextBox();
            this.txtE1_6.Name = "txtE1_6";
            this.txtE1_7 = new System.Windows.Forms.TextBox();
            this.txtE1_7.Name = "txtE1_7";
            this.txtE2_1 = new System.Windows.Forms.TextBox();
            this.txtE2_1.Name = "txtE2_1";
            this.txtE2_2 = new System.Windows.Forms.TextBox();
            this.txtE2_2.Name = "txtE2_2";
            this.txtE2_3 = new System.Windows.Forms.TextBox();
            this.txtE2_3.Name = "txtE2_3";
            this.txtE2_4 = new System.Windows.Forms.TextBox();
            this.txtE2_4.Name = "txtE2_4";
            this.txtIdAsig = new System.Windows.Forms.TextBox();
            this.txtIdAsig.Name = "txtIdAsig";
            this.txtImpozit = new System.Windows.Forms.TextBox();
            this.txtImpozit.Name = "txtImpozit";
            this.txtNumeAnt = new System.Windows.Forms.TextBox();
            this.txtNumeAnt.Name = "txtNumeAnt";
            this.txtNumeAsig = new System.Windows.Forms.TextBox();
            this.txtNumeAsig.Name = "txtNumeAsig";
            this.txtPrenAnt = new System.Windows.Forms.TextBox();
            this.txtPrenAnt.Name = "txtPrenAnt";
            this.txtPrenAsig = new System.Windows.Forms.TextBox();
            this.txtPrenAsig.Name = "txtPrenAsig";
            // From here on the types are written without namespaces. SalButton and the UC types
            // resolve through the enclosing WinSal.Controls namespace, and CheckBox and
            // DataGridView through the using of System.Windows.Forms. These controls get the same
            // create-then-name treatment as those above.
            this.btnEditSec_B = new SalButton();
            this.btnEditSec_B.Name = "btnEditSec_B";
            this.btnEliminaSec_B = new SalButton();
            this.btnEliminaSec_B.Name = "btnEliminaSec_B";
            this.btnStergeSecE3 = new SalButton();
            this.btnStergeSecE3.Name = "btnStergeSecE3";
            this.chkBAngSomajRO = new CheckBox();
            this.chkBAngSomajRO.Name = "chkBAngSomajRO";
            this.cmbAsigAngCarCon = new UCObjectDropDownList();
            this.cmbAsigAngCarCon.Name = "cmbAsigAngCarCon";
            this.cmbAsigAvPensie = new UCObjectDropDownList();
            this.cmbAsigAvPensie.Name = "cmbAsigAvPensie";
            this.cmbAsigNorma = new UCObjectDropDownList();
            this.cmbAsigNorma.Name = "cmbAsigNorma";
            this.cmbAsigTipCon = new UCObjectDropDownList();
            this.cmbAsigTipCon.Name = "cmbAsigTipCon";
            this.cmbAsigTipSalar = new UCDropDownList();
            this.cmbAsigTipSalar.Name = "cmbAsigTipSalar";
            this.cmbAsigUnitate = new UCDropDownList();
            this.cmbAsigUnitate.Name = "cmbAsigUnitate";
            this.cmbCondSpeciale = new UCDropDownList();
            this.cmbCondSpeciale.Name = "cmbCondSpeciale";
            this.dataGridB1 = new DataGridView();
            this.dataGridB1.Name = "dataGridB1";
            this.dataGridB3 = new DataGridView();
            this.dataGridB3.Name = "dataGridB3";
            this.dataGridViewPersInt = new DataGridView();
            this.dataGridViewPersInt.Name = "dataGridViewPersInt";
            this.nmrBOreMedii1 = new UCTextBoxNumeric();
            this.nmrBOreMedii1.Name = "nmrBOreMedii1";
            this.nmrBOreMedii2 = new UCTextBoxNumeric();
            this.nmrBOreMedii2.Name = "nmrBOreMedii2";
            this.nmrCASAsig = new UCTextBoxNumeric();
            this.nmrCASAsig.Name = "nmrCASAsig";
            this.nmrCASSAsig = new UCTextBoxNumeric();
            this.nmrCASSAsig.Name = "nmrCASSAsig";
            this.nmrRdAsigAsigOreR19_3 = new UCTextBoxNumeric();
            this.nmrRdAsigAsigOreR19_3.Name = "nmrRdAsigAsigOreR19_3";
            // A FlowLayoutPanel with its default settings places children left to right and wraps
            // to a new row when one does not fit, in the order they were added. Reordering these
            // Add calls therefore reorders the screen. For example, if the panel is wide enough
            // for only four buttons, btnAddB1 through btnModificaD form the first row and
            // btnModificaF starts the second.
            this.pnlLayout.Controls.Add(this.btnAddB1);
            this.pnlLayout.Controls.Add(this.btnAddD);
            this.pnlLayout.Controls.Add(this.btnDelete);
            this.pnlLayout.Controls.Add(this.btnModificaD);
            this.pnlLayout.Controls.Add(this.btnModificaF);
            this.pnlLayout.Controls.Add(this.btnPrint);
            this.pnlLayout.Controls.Add(this.btnRemoveB1);
            this.pnlLayout.Controls.Add(this.btnRemoveD);
            this.pnlLayout.Controls.Add(this.btnStergeD);
            this.pnlLayout.Controls.Add(this.chkAsigCI);
            this.pnlLayout.Controls.Add(this.chkAsigSO);
            this.pnlLayout.Controls.Add(this.ddlA_1);
            this.pnlLayout.Controls.Add(this.ddlA_2);
            this.pnlLayout.Controls.Add(this.ddlA_3);
            this.pnlLayout.Controls.Add(this.ddlA_4);
            this.pnlLayout.Controls.Add(this.ddlB2_1);
            this.pnlLayout.Controls.Add(this.ddlC_1);
            this.pnlLayout.Controls.Add(this.ddlCasaSn);
            this.pnlLayout.Controls.Add(this.dgvCoAsigurati);
            this.pnlLayout.Controls.Add(this.dgvD);
            this.pnlLayout.Controls.Add(this.pnlMain);
            this.pnlLayout.Controls.Add(this.txtA_10);
            this.pnlLayout.Controls.Add(this.txtA_11);
            this.pnlLayout.Controls.Add(this.txtA_12);
            this.pnlLayout.Controls.Add(this.txtA_13);
            this.pnlLayout.Controls.Add(this.txtA_14);
            this.pnlLayout.Controls.Add(this.txtA_20);
            this.pnlLayout.Controls.Add(this.txtA_5);
            this.pnlLayout.Controls.Add(this.txtA_6);
            this.pnlLayout.Controls.Add(this.txtA_7);
            this.pnlLayout.Controls.Add(this.txtA_8);
            this.pnlLayout.Controls.Add(this.txtA_9);
            this.pnlLayout.Controls.Add(this.txtB2Aux1);
            this.pnlLayout.Controls.Add(this.txtB2Aux2);
            this.pnlLayout.Controls.Add(this.txtB2_2);
            this.pnlLayout.Controls.Add(this.txtB2_3);
            this.pnlLayout.Controls.Add(this.txtB2_4);
            this.pnlLayout.Controls.Add(this.txtB2_5);
            this.pnlLayout.Controls.Add(this.txtB2_6);
            this.pnlLayout.Controls.Add(this.txtB2_7);
            this.pnlLayout.Controls.Add(this.txtB3Aux);
            this.pnlLayout.Controls.Add(this.txtB3_1);
            this.pnlLayout.Controls.Add(this.txtB3_10);
            this.pnlLayout.Controls.Add(this.txtB3_11);
            this.pnlLayout.Controls.Add(this.txtB3_12);
            this.pnlLayout.Controls.Add(this.txtB3_13);
            this.pnlLayout.Controls.Add(this.txtB3_2);
            this.pnlLayout.Controls.Add(this.txtB3_3);
            this.pnlLayout.Controls.Add(this.txtB3_4);
            this.pnlLayout.Controls.Add(this.txtB3_5);
            this.pnlLayout.Controls.Add(this.txtB3_6);
            this.pnlLayout.Controls.Add(this.txtB3_7);
            this.pnlLayout.Controls.Add(this.txtB3_8);
            this.pnlLayout.Controls.Add(this.txtB3_9);
            this.pnlLayout.Controls.Add(this.txtB4_1);
            this.pnlLayout.Controls.Add(this.txtB4_14);
            this.pnlLayout.Controls.Add(this.txtB4_2);
            this.pnlLayout.Controls.Add(this.txtB4_3);
            this.pnlLayout.Controls.Add(this.txtB4_4);
            this.pnlLayout.Controls.Add(this.txtB4_5);
            this.pnlLayout.Controls.Add(this.txtB4_6);
            this.pnlLayout.Controls.Add(this.txtB4_7);
            this.pnlLayout.Controls.Add(this.txtB4_8);
            this.pnlLayout.Controls.Add(this.txtC_10);
            this.pnlLayout.Controls.Add(this.txtC_11);
            this.pnlLayout.Controls.Add(this.txtC_17);
            this.pnlLayout.Controls.Add(this.txtC_18);
            this.pnlLayout.Controls.Add(this.txtC_19);
            this.pnlLayout.Controls.Add(this.txtC_2);
            this.pnlLayout.Controls.Add(this.txtC_3);
            this.pnlLayout.Controls.Add(this.txtC_4);
            this.pnlLayout.Controls.Add(this.txtC_5);
            this.pnlLayout.Controls.Add(this.txtC_6);
            this.pnlLayout.Controls.Add(this.txtC_7);
            this.pnlLayout.Controls.Add(this.txtC_8);
            this.pnlLayout.Controls.Add(this.txtC_9);
            this.pnlLayout.Controls.Add(this.txtCnpAnt);
            this.pnlLayout.Controls.Add(this.txtCnpAsig);
            this.pnlLayout.Controls.Add(this.txtDataAng);
            this.pnlLayout.Controls.Add(this.txtDataSf);
            this.pnlLayout.Controls.Add(this.txtE1_1);
            this.pnlLayout.Controls.Add(this.txtE1_2);
            this.pnlLayout.Controls.Add(this.txtE1_3);
            this.pnlLayout.Controls.Add(this.txtE1_4);
            this.pnlLayout.Controls.Add(this.txtE1_5);
            this.pnlLayout.Controls.Add(this.txtE1_6);
            this.pnlLayout.Controls.Add(this.txtE1_7);
            this.pnlLayout.Controls.Add(this.txtE2_1);
            this.pnlLayout.Controls.Add(this.txtE2_2);
            this.pnlLayout.Controls.Add(this.txtE2_3);
            this.pnlLayout.Controls.Add(this.txtE2_4);
            this.pnlLayout.Controls.Add(this.txtIdAsig);
            this.pnlLayout.Controls.Add(this.txtImpozit);
            this.pnlLayout.Controls.Add(this.txtNumeAnt);
            this.pnlLayout.Controls.Add(this.txtNumeAsig);
            this.pnlLayout.Controls.Add(this.txtPrenAnt);
            this.pnlLayout.Controls.Add(this.txtPrenAsig);
            // The second group of controls follows the first, so in the flow these come after
            // txtPrenAsig, starting with btnEditSec_B.
            this.pnlLayout.Controls.Add(this.btnEditSec_B);
            this.pnlLayout.Controls.Add(this.btnEliminaSec_B);
            this.pnlLayout.Controls.Add(this.btnStergeSecE3);
            this.pnlLayout.Controls.Add(this.chkBAngSomajRO);
            this.pnlLayout.Controls.Add(this.cmbAsigAngCarCon);
            this.pnlLayout.Controls.Add(this.cmbAsigAvPensie);
            this.pnlLayout.Controls.Add(this.cmbAsigNorma);
            this.pnlLayout.Controls.Add(this.cmbAsigTipCon);
            this.pnlLayout.Controls.Add(this.cmbAsigTipSalar);
            this.pnlLayout.Controls.Add(this.cmbAsigUnitate);
            this.pnlLayout.Controls.Add(this.cmbCondSpeciale);
            this.pnlLayout.Controls.Add(this.dataGridB1);
            this.pnlLayout.Controls.Add(this.dataGridB3);
            this.pnlLayout.Controls.Add(this.dataGridViewPersInt);
            this.pnlLayout.Controls.Add(this.nmrBOreMedii1);
            this.pnlLayout.Controls.Add(this.nmrBOreMedii2);
            this.pnlLayout.Controls.Add(this.nmrCASAsig);
            this.pnlLayout.Controls.Add(this.nmrCASSAsig);
            this.pnlLayout.Controls.Add(this.nmrRdAsigAsigOreR19_3);
            // btnAdaugaSec_B is created after all other adds and added at once, which puts it last
            // in the flow, after nmrRdAsigAsigOreR19_3. Its Click subscription below needs it to
            // exist by then.
            this.btnAdaugaSec_B = new SalButton();
            this.btnAdaugaSec_B.Name = "btnAdaugaSec_B";
            this.pnlLayout.Controls.Add(this.btnAdaugaSec_B);
            // The handlers below are named after their control and event; the layout that wired them is in no file.
            this.nmrRdAsigAsigOreR19_3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nmrRdAsigAsigOreR19_3_KeyUp);
            // These KeyUp subscriptions come after the controls are created, because += on a field
            // that is still null throws. Each handler receives the raising box as sender.
            this.nmrBOreMedii1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nmrBOreMedii1_KeyUp);
            this.nmrBOreMedii2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nmrBOreMedii2_KeyUp);
            // Six buttons are subscribed here, each to the handler method that carries its own
            // name. Each += appends one delegate, so subscribing the same handler twice would run
            // it twice per click.
            this.btnAdaugaSec_B.Click += new System.EventHandler(this.btnAdaugaSec_B_Click);
            this.btnEditSec_B.Click += new System.EventHandler(this.btnEditSec_B_Click);
            this.btnEliminaSec_B.Click += new System.EventHandler(this.btnEliminaSec_B_Click);
            this.btnModificaD.Click += new System.EventHandler(this.btnModificaD_Click);
            this.btnStergeD.Click += new System.EventHandler(this.btnStergeD_Click);
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // AutoScroll shows scroll bars when the flowed controls overflow the panel, which 117
            // controls will do at most sizes. Dock Fill keeps the panel the size of this control
            // as the control is resized.
            this.pnlLayout.AutoScroll = true;
            this.pnlLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLayout.Name = "pnlLayout";
            // The panel is added to this control only after all its children are in place and its
            // properties are set, while both are still suspended, so the whole tree is laid out
            // together.
            this.Controls.Add(this.pnlLayout);
            // ResumeLayout(false) lifts the suspension without forcing an immediate layout pass;
            // the pending layout happens on the next layout event, such as when the control is
            // shown or resized. The panel is resumed before this control, so its layout is already
            // unblocked when this control lays out.
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void SwitchACheckboxes(bool enabled)
        {
            // its rule is in no file of the program
        }

        private void SwitchDCheckboxes(bool enabled)
        {
            // its rule is in no file of the program
        }

        private void SwitchC7Checkboxes(bool enabled)
        {
            // its rule is in no file of the program
        }

        private void SwitchC8Checkboxes(bool enabled)
        {
            // its rule is in no file of the program
        }

        private void SwitchC9Checkboxes(bool enabled)
        {
            // its rule is in no file of the program
        }

        private void GroupBoxSectiuneaB1EnabledState(bool enabled)
        {
            // its rule is in no file of the program
        }

        private void btnNew_Click(object sender, System.EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnEdit_Click(object sender, System.EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnDel_Click(object sender, System.EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnAdd_Click(object sender, System.EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnPersNew_Click(object sender, System.EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnPersEdit_Click(object sender, System.EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnPersDel_Click(object sender, System.EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnStergeSecE3_Click(object sender, System.EventArgs e)
        {
            // its rule is in no file of the program
        }

        // An amount box left empty shows 0, as this control's other KeyUp handler does (nmrRdAsigAsigOreR19_3_KeyUp).
        private void uCTextBoxNumeric32_KeyUp(object sender, KeyEventArgs e)
        {
            // The box is taken from sender rather than from a field, so this one call serves
            // whichever box the handler is attached to. The pressed key in e is not examined, so
            // every key release, including Tab or an arrow key, runs the check.
            ValidatedBoxes.ZeroWhenEmpty(sender);
        }

        /// <summary>
        /// Same body as uCTextBoxNumeric32_KeyUp. The target box comes from sender, so the method
        /// acts on whichever box raised KeyUp, and an empty box is treated the same way.
        /// </summary>
        private void uCTextBoxNumeric34_KeyUp(object sender, KeyEventArgs e)
        {
            ValidatedBoxes.ZeroWhenEmpty(sender);
        }

        /// <summary>
        /// Same body again. Because only sender is used, attaching this handler to any other
        /// numeric box gives that box the same empty-to-zero behaviour with no change here.
        /// </summary>
        private void uCTextBoxNumeric35_KeyUp(object sender, KeyEventArgs e)
        {
            ValidatedBoxes.ZeroWhenEmpty(sender);
        }
    }
}
