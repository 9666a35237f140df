// Layout piece of UC_112_Asigurat_2_21: declares the fields the running pieces use and no piece declares; InitializeLayout()
// creates those no piece creates, in one plain FlowLayoutPanel (no captions: the labels are in no file).
using System;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v2_21
{
    public partial class UC_112_Asigurat_2_21
    {
        /// <summary>
        /// Builds the control's visible surface in code and holds two values of per-insured state.
        /// InitializeLayout creates one scrolling FlowLayoutPanel that fills the control, creates
        /// each box, list, grid, check box and button the control's code reads, names each after
        /// its field, and adds them to that panel in turn. The panel joins the control only after
        /// its 112 children are in. A FlowLayoutPanel places children in the order they are added,
        /// so the Add order is the layout: no Location or Size is set. The ui-prefixed fields and
        /// errLogViewer are left unassigned by InitializeLayout, and the three KeyUp handlers share
        /// one step.
        /// </summary>
        private DataGridView dgvAsiguratD;
        /// <summary>
        /// btnModificaD and btnStergeD are children 31 and 32 of pnlLayout, right after
        /// dgvAsiguratD at 30. The flow panel wraps left to right by default, so these buttons land
        /// beside that grid or just below it, depending on the panel's width.
        /// </summary>
        private SalButton btnModificaD;
        private SalButton btnStergeD;
        /// <summary>
        /// btnStergeCoAsigurat is added directly after btnStergeD, so it appears in the same run as
        /// the two D buttons. Moving its Add call moves the button on screen.
        /// </summary>
        private SalButton btnStergeCoAsigurat;
        /// <summary>
        /// ddlB2_1 and ddlC_1 are UCDropDownList, while ddlAsigScu below is UCObjectDropDownList.
        /// Code that reads a selection has to use the members of the type each field actually has,
        /// and swapping one type for the other changes the field's type, not just its look.
        /// </summary>
        private UCDropDownList ddlB2_1;
        private UCDropDownList ddlC_1;
        /// <summary>
        /// A plain Panel, not a flow panel. It is added to pnlLayout as a single child, so whatever
        /// is later put inside it moves as one block, and its own children are placed by their
        /// Location rather than flowed.
        /// </summary>
        private Panel pnlSectiuneaE3;
        /// <summary>
        /// btnAdaugaE3 follows pnlSectiuneaE3 in the flow, so it shows after that block whatever
        /// size the block grows to.
        /// </summary>
        private SalButton btnAdaugaE3;
        private UCObjectDropDownList ddlAsigScu;
        /// <summary>
        /// btnB4Modifica and btnB4Sterge are placed right after ddlAsigScu and before the check
        /// boxes, well ahead of the txtB4_ boxes that start at child 74. On screen these buttons do
        /// not sit next to those boxes.
        /// </summary>
        private SalButton btnB4Modifica;
        private SalButton btnB4Sterge;
        // The tax of the insured: set by LoadFormData from the item, read back by ReadFormData.
        private decimal impozit;
        /// <summary>
        /// The three chkAsig boxes are created with no Text and with Checked left at false. A fresh
        /// control therefore reads all three as unchecked until code sets them.
        /// </summary>
        private CheckBox chkAsigCI;
        private CheckBox chkAsigSO;
        private CheckBox chkAsigExc;
        /// <summary>
        /// Plain TextBox, unlike the UCTextBoxNumeric fields: it accepts any characters, so code
        /// turning its Text into a number must handle text that does not parse. txtA10 and txtA_10,
        /// declared further down, are two different boxes, both created and both shown.
        /// </summary>
        private TextBox txtA10;
        private TextBox txtA_11;
        private TextBox txtA_12;
        private TextBox txtA_14;
        private TextBox txtA_13;
        private TextBox txtA_5;
        private TextBox txtA_6;
        private TextBox txtA_7;
        private TextBox txtA_8;
        private TextBox txtA_9;
        private TextBox txtImpozitCalculat;
        /// <summary>
        /// The B2 text boxes run from txtB2_2 to txtB2_7, while the ddlB2_1 list is added earlier
        /// with the other lists and txtB2Aux1 and txtB2Aux2 come near the end. The B2 controls are
        /// therefore split across three places in the flow.
        /// </summary>
        private TextBox txtB2_2;
        private TextBox txtB2_3;
        private TextBox txtB2_4;
        private TextBox txtB2_5;
        private TextBox txtB2_6;
        private TextBox txtB2_7;
        /// <summary>
        /// The B3, B4 and C fields are declared, and added by InitializeLayout, in text order
        /// rather than number order. For example, B3_10 to B3_13 come before B3_2, and B3_14 is
        /// added only near the very end.
        /// </summary>
        private TextBox txtB3_1;
        private TextBox txtB3_10;
        private TextBox txtB3_11;
        private TextBox txtB3_12;
        private TextBox txtB3_13;
        private TextBox txtB3_2;
        private TextBox txtB3_3;
        private TextBox txtB3_4;
        private TextBox txtB3_5;
        private TextBox txtB3_6;
        private TextBox txtB3_7;
        private TextBox txtB3_8;
        private TextBox txtB3_9;
        /// <summary>
        /// The B4 run skips txtB4_4, which is declared and added near the end after txtB3_14. It
        /// therefore shows far from txtB4_3 and txtB4_5.
        /// </summary>
        private TextBox txtB4_1;
        private TextBox txtB4_14;
        private TextBox txtB4_2;
        private TextBox txtB4_3;
        private TextBox txtB4_5;
        private TextBox txtB4_6;
        private TextBox txtB4_7;
        private TextBox txtB4_8;
        /// <summary>
        /// The C boxes appear in the flow in the order 10, 11, 17, 18, 19, 2, 3, 4, 5, 8, 9. The
        /// list ddlC_1 is added much earlier, with the other lists.
        /// </summary>
        private TextBox txtC_10;
        private TextBox txtC_11;
        private TextBox txtC_17;
        private TextBox txtC_18;
        private TextBox txtC_19;
        private TextBox txtC_2;
        private TextBox txtC_3;
        private TextBox txtC_4;
        private TextBox txtC_5;
        private TextBox txtC_8;
        private TextBox txtC_9;
        /// <summary>
        /// The E1 and E2 boxes are the last numbered block before the trailing extras. txtE2_4 ends
        /// up as child 103, followed by txtA_10 and the B1 and D buttons.
        /// </summary>
        private TextBox txtE1_1;
        private TextBox txtE1_2;
        private TextBox txtE1_3;
        private TextBox txtE1_4;
        private TextBox txtE1_5;
        private TextBox txtE1_6;
        private TextBox txtE1_7;
        private TextBox txtE2_1;
        private TextBox txtE2_2;
        private TextBox txtE2_3;
        private TextBox txtE2_4;
        /// <summary>
        /// InitializeLayout assigns none of the fields from here through uiExportCalculator, so
        /// each holds null until some assignment runs. Code that reads one must run only after it
        /// is set, or it throws NullReferenceException.
        /// </summary>
        private System.Windows.Forms.Panel uiPanelUC112;
        private WinSal.Controls.SalGroupBox uiGB_Sectiunea_C;
        private System.Windows.Forms.Label uiECasaAsigurariSectiuneaC;
        private WinSal.Controls.UCTextBoxNumeric uiECasaAsigurariSectiuneaC_Control;
        private System.Windows.Forms.Label UIEDataControlSectiuneaC;
        private WinSal.Controls.UCTextBoxNumeric uiEDataControlSectiuneaC_Control;
        private System.Windows.Forms.Label UIENumeAngajatorSectiuneaC;
        private WinSal.Controls.UCTextBoxNumeric uiENumeAngajatorSectiuneaC_Control;
        private WinSal.Controls.SalGroupBox uiGB_ActBaza_Mj;
        private WinSal.Controls.SalButton uiBModificaId_Sectiunea_C;
        private WinSal.Controls.SalButton uiBStergeId_Sectiunea_C;
        private WinSal.Controls.SalButton uiBAdaugaId_Sectiunea_C;
        /// <summary>
        /// uiDGV_Sectiunea_C, uiDGV_Lista and uiDGV_Anexe are DataGridViews distinct from
        /// gridSectiuneaB1, gridPerioade and dgvAsiguratD, which are the grids InitializeLayout
        /// does create.
        /// </summary>
        private System.Windows.Forms.DataGridView uiDGV_Sectiunea_C;
        private WinSal.Controls.UCDropDownList uiDDL_SitBl_SC_Control;
        private System.Windows.Forms.Label uiESent_F_SC;
        private System.Windows.Forms.Label uiEMot_Ss_SC;
        private System.Windows.Forms.Label uiESent_Ss_SC;
        private System.Windows.Forms.Label uiEMot_F_SC;
        private System.Windows.Forms.Label uiECM_SC;
        private System.Windows.Forms.Label uiENrZile_3_SC;
        private WinSal.Controls.UCTextBoxNumeric uiESent_Ic_Ss_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiEMot_Ic_Ss_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiESent_Is_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiEMot_Is_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiEZile_CM_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiENrZile_3_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiELuni_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiEAnul_An_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiENr_Sponsorizari_SC_Control;
        private System.Windows.Forms.Label uiEFoaieSp_SC;
        private System.Windows.Forms.Label uiEcons_Ss_SC;
        private System.Windows.Forms.Label uiEPSI_SC;
        private System.Windows.Forms.Label uiEPNI_SC;
        private System.Windows.Forms.Label uiESCmilitari_SC;
        private System.Windows.Forms.Label uiSD_SC;
        private System.Windows.Forms.Label uiEStudii_SC;
        private System.Windows.Forms.Label uiELuni_SC;
        private System.Windows.Forms.Label uiEAnul_An_SC;
        private System.Windows.Forms.Label uiENr_Sponsorizari_SC;
        private System.Windows.Forms.Label uiERand19_SC;
        private System.Windows.Forms.Label uiERand18_SC;
        private System.Windows.Forms.Label uiERand17_SC;
        private System.Windows.Forms.Label uiERand16_SC;
        private WinSal.Controls.UCTextBoxNumeric uiESCmilitari_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiSD_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiEStudii_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiECASSF_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiEIndemnizatieSoTra_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiEIndemnizatieNoiMam_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiESFSv_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiESFMP_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiESFMTI_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiESMI_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiESSU_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiESSSM_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiELSu_SC_Control;
        private System.Windows.Forms.Label uiESMI_SC;
        private System.Windows.Forms.Label uiESSM_SC;
        private System.Windows.Forms.Label uiEZCm_SC;
        private System.Windows.Forms.Label uiELCreste_SC;
        private System.Windows.Forms.Label uiEIPCm_SC;
        private System.Windows.Forms.Label uiESSU_SC;
        private System.Windows.Forms.Label uiESSSM_SC;
        private System.Windows.Forms.Label uiECASSF_SC;
        private WinSal.Controls.UCTextBoxNumeric uiERand9_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand8_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand7_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand5_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand4_SC_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand3_SC_Control;
        private System.Windows.Forms.Label uiERand5_SC;
        private System.Windows.Forms.Label uiERand4_SC;
        private System.Windows.Forms.Label uiERand3_SC;
        private System.Windows.Forms.Label uiERand2_SC;
        private System.Windows.Forms.Label uiETitlu_SC;
        private WinSal.Controls.SalGroupBox uiGB_Asigurati;
        private WinSal.Controls.SalButton uiBAdaugaAsigurat;
        private WinSal.Controls.UCTextBoxNumeric uiETotalAsigurati;
        private System.Windows.Forms.Label uiEValoareTotalaPlataSintetic;
        private System.Windows.Forms.Label uiEEchivalentM11;
        private System.Windows.Forms.Label uiEAsigurat_cuAcord;
        /// <summary>
        /// Short type names such as UCTextBoxNumeric and SalButton resolve without a using
        /// directive for WinSal.Controls. C# also searches the enclosing namespaces of
        /// WinSal.Controls.d_112.v2_21, and WinSal.Controls is one of them.
        /// </summary>
        private UCTextBoxNumeric uiEAsigurat_fara_Acord;
        private UCTextBoxNumeric uiESFMPav;
        private UCTextBoxNumeric uiEAsiguratRand8_Control;
        private System.Windows.Forms.Label uiEAsiguratRand8;
        private System.Windows.Forms.Label uiEAsiguratRand7;
        private UCTextBoxNumeric uiPVBCn_Cci_CnasunicaValoare;
        private System.Windows.Forms.Label uiETitluAsigurati;
        private System.Windows.Forms.Label uiEAsiguratRand6;
        private System.Windows.Forms.Label uiEAsiguratRand5;
        private System.Windows.Forms.Label uiEAsiguratRand4;
        private UCTextBoxNumeric uiVValoareaTotalaPlata;
        private UCTextBoxNumeric uiSAjutor_BoalaValoareaSintetic;
        private UCTextBoxNumeric uiCnpoz17ValoareaSintetic;
        private UCTextBoxNumeric uiCP_CO_BO_CPPAValoareaSintetic;
        private UCTextBoxNumeric uiCP_CM_BMValoareaSintetic;
        private UCTextBoxNumeric uiCP_CCI_Valoare;
        private System.Windows.Forms.Label uiEAsiguratRand3;
        private System.Windows.Forms.Label uiEAsiguratRand2;
        private System.Windows.Forms.Label uiEAsiguratRand1;
        private System.Windows.Forms.Label uiEAsiguratRand0;
        private WinSal.Controls.SalGroupBox uiGB_ListaSuplimentara;
        private WinSal.Controls.SalGroupBox uiGB_ActiuniLista;
        private WinSal.Controls.SalButton uiBStergeLista;
        private WinSal.Controls.SalButton uiBAdaugaLista;
        private WinSal.Controls.SalButton uiBModificaLista;
        private System.Windows.Forms.DataGridView uiDGV_Lista;
        private WinSal.Controls.SalGroupBox uiGB_Angajator;
        private WinSal.Controls.UCObjectDropDownList uiDDLOptiune3;
        private System.Windows.Forms.Label uiEOptiune3;
        private System.Windows.Forms.Label uiEOptiune2;
        private System.Windows.Forms.Label uiEOptiune1;
        private System.Windows.Forms.CheckBox uiCBOptiune2;
        private System.Windows.Forms.CheckBox uiCBOptiune1;
        private WinSal.Controls.UCObjectDropDownList uiDDLCamp10;
        private System.Windows.Forms.Label uiECamp10;
        private System.Windows.Forms.TextBox uiTBCamp6;
        private System.Windows.Forms.Label uiECamp6;
        private System.Windows.Forms.TextBox uiTBCamp5;
        private System.Windows.Forms.Label uiECamp5;
        private System.Windows.Forms.TextBox uiTBCamp9;
        private System.Windows.Forms.Label uiECamp9;
        private System.Windows.Forms.TextBox uiTBCamp8;
        private System.Windows.Forms.Label uiECamp8;
        private System.Windows.Forms.TextBox uiTBCamp7;
        private System.Windows.Forms.Label uiECamp7;
        private System.Windows.Forms.TextBox uiTBCamp4;
        private System.Windows.Forms.Label uiECamp4;
        private System.Windows.Forms.TextBox uiTBCamp3;
        private System.Windows.Forms.Label uiECamp3;
        private System.Windows.Forms.TextBox uiTBCamp2;
        private System.Windows.Forms.Label uiECamp2;
        private System.Windows.Forms.TextBox uiTBCamp1;
        private System.Windows.Forms.Label uiECamp1;
        private WinSal.Controls.SalGroupBox uiGB_DateSuplimentare;
        private WinSal.Controls.UCDropDownList uiDDL_DateSuplimentare;
        private System.Windows.Forms.Label uiERand13_DS;
        private System.Windows.Forms.Label uiERand12_DS;
        private System.Windows.Forms.Label uiERand11_DS;
        private System.Windows.Forms.Label uiERand10_DS;
        private System.Windows.Forms.Label uiERand9_DS;
        private WinSal.Controls.UCTextBoxNumeric uiERand13_DS_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand12_DS_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand11_DS_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand10_DS_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand9_DS_Control;
        private System.Windows.Forms.Label uiERand8_DS;
        private System.Windows.Forms.Label uiERand7_DS;
        private System.Windows.Forms.Label uiERand6_DS;
        private System.Windows.Forms.Label uiERand5_DS;
        private System.Windows.Forms.Label uiERand4_DS;
        private WinSal.Controls.UCTextBoxNumeric uiERand8_DS_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand7_DS_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand6_DS_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand5_DS_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand4_DS_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand3_DS_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand2_DS_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand1_DS_Control;
        private System.Windows.Forms.Label uiERand3_DS;
        private System.Windows.Forms.Label uiERand2_DS;
        private System.Windows.Forms.Label uiERand1_DS;
        private System.Windows.Forms.Label uiERand0_DS;
        private WinSal.Controls.SalGroupBox uiGB_Anexe;
        private WinSal.Controls.SalGroupBox uiGB_ActiuniAnexe;
        private WinSal.Controls.SalButton uiBStergeAnexa;
        private System.Windows.Forms.DataGridView uiDGV_Anexe;
        private WinSal.Controls.SalGroupBox uiGB_DateSinteza;
        /// <summary>
        /// uiDDLRand0_SZ is a UCDropDownListMultiLine, the same type as ddlTipSalariat, while
        /// uiDDLRand1_SZ to uiDDLRand3_SZ are UCObjectDropDownList.
        /// </summary>
        private WinSal.Controls.UCDropDownListMultiLine uiDDLRand0_SZ;
        private System.Windows.Forms.Label uiERand15_SZ;
        private WinSal.Controls.UCTextBoxNumeric uiERand15_SZ_Control;
        private WinSal.Controls.UCObjectDropDownList uiDDLRand3_SZ;
        private WinSal.Controls.UCObjectDropDownList uiDDLRand1_SZ;
        private WinSal.Controls.UCObjectDropDownList uiDDLRand2_SZ;
        private System.Windows.Forms.Label uiERand14_SZ;
        private WinSal.Controls.UCTextBoxNumeric uiERand14_SZ_Control;
        private System.Windows.Forms.Label uiERand13_SZ;
        private System.Windows.Forms.Label uiERand11_SZ;
        private System.Windows.Forms.Label uiERand10_SZ;
        private System.Windows.Forms.Label uiERand9_SZ;
        private System.Windows.Forms.Label uiERand8_SZ;
        private System.Windows.Forms.Label uiERand7_SZ;
        private System.Windows.Forms.Label uiERand6_SZ;
        private System.Windows.Forms.Label uiERand5_SZ;
        private System.Windows.Forms.Label uiERand4_SZ;
        private WinSal.Controls.UCTextBoxNumeric uiERand13_SZ_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand11_SZ_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand10_SZ_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand9_SZ_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand8_SZ_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand7_SZ_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand6_SZ_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand5_SZ_Control;
        private WinSal.Controls.UCTextBoxNumeric uiERand4_SZ_Control;
        private System.Windows.Forms.Label uiERand3_SZ;
        private System.Windows.Forms.Label uiERand2_SZ;
        private System.Windows.Forms.Label uiERand1_SZ;
        private System.Windows.Forms.Label uiERand0_SZ;
        /// <summary>
        /// errLogViewer is an ErrorProvider, which shows a mark beside a control only once it
        /// exists and SetError is called with that control and a message. InitializeLayout does not
        /// create it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errLogViewer;
        private WinSal.Controls.SalButton uiBPerfectare;
        private WinSal.Controls.SalButton uibPrint;
        private WinSal.Controls.SalButton uiBAnulare;
        private System.Windows.Forms.Label uiEExportCalculator;
        private System.Windows.Forms.CheckBox uiExportCalculator;
        /// <summary>
        /// txtA_10 is a different field from txtA10. InitializeLayout adds txtA10 as child 44 among
        /// the A boxes and txtA_10 as child 104 after txtE2_4, so the two sit far apart on screen.
        /// </summary>
        private TextBox txtA_10;
        /// <summary>
        /// btnAdaugaB1 and btnStergeB1 are added near the end, after txtA_10.
        /// btn_editRow_SectiuneaB1 and btn_remove_SectiuneaB1 are added near the start, so the B1
        /// buttons appear in two separate places.
        /// </summary>
        private SalButton btnAdaugaB1;
        private SalButton btnStergeB1;
        /// <summary>
        /// btnAdaugaD becomes child 107, long after btnModificaD and btnStergeD at 31 and 32.
        /// </summary>
        private SalButton btnAdaugaD;
        private TextBox txtB2Aux1;
        private TextBox txtB2Aux2;
        private TextBox txtB3_14;
        private TextBox txtB4_4;
        /// <summary>
        /// btnSalveaza is the last Add into pnlLayout: child 112, index 111. It ends the flow and,
        /// with AutoScroll on, may only be seen after scrolling.
        /// </summary>
        private SalButton btnSalveaza;
        // Whether the loaded insured has section A (set by IncarcaSectiuneaA, passed to the E3 sections).
        private bool areSectiuneaA;
        /// <summary>
        /// The single container for every control InitializeLayout creates; it is null until
        /// InitializeLayout runs.
        /// </summary>
        private FlowLayoutPanel pnlLayout;

        /// <summary>
        /// Call it once, before any code reads the created fields, since each field is null until
        /// its line here runs. A second call would build a new pnlLayout and a new set of boxes and
        /// point every field at the new ones. It would also add the second panel, leaving the first
        /// set on screen but no longer held by the fields.
        /// </summary>
        private void InitializeLayout()
        {
            // The panel is created and configured first so that each later Add has a container. It
            // is attached to the control only at the end.
            pnlLayout = new FlowLayoutPanel();
            pnlLayout.Name = "pnlLayout";
            // With AutoScroll, the flow panel shows scroll bars once the wrapped children extend
            // beyond its client area, so controls pushed past the visible edge stay reachable.
            pnlLayout.AutoScroll = true;
            // Dock Fill makes the panel take the control's client area and resize with it. When
            // the width changes, WrapContents (true by default) rewraps the children, so which
            // controls share a row depends on the current width.
            pnlLayout.Dock = DockStyle.Fill;
            // declared by the first piece, used by the code, created by no piece
            ddlCasSanatate = new UCObjectDropDownList();
            // Each Name equals its field name, so lookups such as Controls.Find(name, true) on the
            // control can reach any box by that string. Keep the two in step when renaming.
            ddlCasSanatate.Name = "ddlCasSanatate";
            // First child, index 0: the flow starts at the top-left with this list.
            pnlLayout.Controls.Add(ddlCasSanatate);
            // textBox1 through textBox9 are added in number order, as children 2 to 10.
            textBox1 = new TextBox();
            textBox1.Name = "textBox1";
            pnlLayout.Controls.Add(textBox1);
            textBox2 = new TextBox();
            textBox2.Name = "textBox2";
            pnlLayout.Controls.Add(textBox2);
            textBox3 = new TextBox();
            textBox3.Name = "textBox3";
            pnlLayout.Controls.Add(textBox3);
            textBox4 = new TextBox();
            textBox4.Name = "textBox4";
            pnlLayout.Controls.Add(textBox4);
            textBox5 = new TextBox();
            textBox5.Name = "textBox5";
            pnlLayout.Controls.Add(textBox5);
            textBox6 = new TextBox();
            textBox6.Name = "textBox6";
            pnlLayout.Controls.Add(textBox6);
            textBox7 = new TextBox();
            textBox7.Name = "textBox7";
            pnlLayout.Controls.Add(textBox7);
            textBox8 = new TextBox();
            textBox8.Name = "textBox8";
            pnlLayout.Controls.Add(textBox8);
            textBox9 = new TextBox();
            textBox9.Name = "textBox9";
            pnlLayout.Controls.Add(textBox9);
            // Five UCTextBoxNumeric boxes come next, as children 11 to 15. They are the only
            // numeric-box type InitializeLayout creates; every other text field it creates is a
            // plain TextBox.
            txtContributieSanatate = new UCTextBoxNumeric();
            txtContributieSanatate.Name = "txtContributieSanatate";
            pnlLayout.Controls.Add(txtContributieSanatate);
            txtBazaSanatate = new UCTextBoxNumeric();
            txtBazaSanatate.Name = "txtBazaSanatate";
            pnlLayout.Controls.Add(txtBazaSanatate);
            txtContributieSomaj = new UCTextBoxNumeric();
            txtContributieSomaj.Name = "txtContributieSomaj";
            pnlLayout.Controls.Add(txtContributieSomaj);
            txtBazaSomaj = new UCTextBoxNumeric();
            txtBazaSomaj.Name = "txtBazaSomaj";
            pnlLayout.Controls.Add(txtBazaSomaj);
            txtBazaSanatateAsigurat = new UCTextBoxNumeric();
            txtBazaSanatateAsigurat.Name = "txtBazaSanatateAsigurat";
            pnlLayout.Controls.Add(txtBazaSanatateAsigurat);
            ddlTipContract = new UCObjectDropDownList();
            ddlTipContract.Name = "ddlTipContract";
            pnlLayout.Controls.Add(ddlTipContract);
            // A new DataGridView has no columns, and none are set here, so gridPersoaneIntretinere
            // shows as an empty grid until code fills it.
            gridPersoaneIntretinere = new DataGridView();
            gridPersoaneIntretinere.Name = "gridPersoaneIntretinere";
            pnlLayout.Controls.Add(gridPersoaneIntretinere);
            ddlPensionar = new UCObjectDropDownList();
            ddlPensionar.Name = "ddlPensionar";
            pnlLayout.Controls.Add(ddlPensionar);
            chkSomaj = new CheckBox();
            chkSomaj.Name = "chkSomaj";
            pnlLayout.Controls.Add(chkSomaj);
            ddlOreNorma = new UCObjectDropDownList();
            ddlOreNorma.Name = "ddlOreNorma";
            pnlLayout.Controls.Add(ddlOreNorma);
            ddlConditiiSpeciale = new UCDropDownList();
            ddlConditiiSpeciale.Name = "ddlConditiiSpeciale";
            pnlLayout.Controls.Add(ddlConditiiSpeciale);
            ddlAlteEntitati = new UCDropDownList();
            ddlAlteEntitati.Name = "ddlAlteEntitati";
            pnlLayout.Controls.Add(ddlAlteEntitati);
            // btn_editRow_SectiuneaB1 and btn_remove_SectiuneaB1 (children 23 and 24) come before
            // gridSectiuneaB1 (25). In the flow, these buttons therefore appear ahead of the grid
            // whose name they share.
            btn_editRow_SectiuneaB1 = new SalButton();
            btn_editRow_SectiuneaB1.Name = "btn_editRow_SectiuneaB1";
            pnlLayout.Controls.Add(btn_editRow_SectiuneaB1);
            btn_remove_SectiuneaB1 = new SalButton();
            btn_remove_SectiuneaB1.Name = "btn_remove_SectiuneaB1";
            pnlLayout.Controls.Add(btn_remove_SectiuneaB1);
            gridSectiuneaB1 = new DataGridView();
            gridSectiuneaB1.Name = "gridSectiuneaB1";
            pnlLayout.Controls.Add(gridSectiuneaB1);
            gridPerioade = new DataGridView();
            gridPerioade.Name = "gridPerioade";
            pnlLayout.Controls.Add(gridPerioade);
            // salButton8 is child 27, placed right after gridPerioade.
            salButton8 = new SalButton();
            salButton8.Name = "salButton8";
            pnlLayout.Controls.Add(salButton8);
            // ddlTipSalariat is the only UCDropDownListMultiLine that InitializeLayout creates.
            // Every other list it creates is a UCObjectDropDownList or a UCDropDownList.
            ddlTipSalariat = new UCDropDownListMultiLine();
            ddlTipSalariat.Name = "ddlTipSalariat";
            pnlLayout.Controls.Add(ddlTipSalariat);
            ddlTipScutireImpozit = new UCObjectDropDownList();
            ddlTipScutireImpozit.Name = "ddlTipScutireImpozit";
            pnlLayout.Controls.Add(ddlTipScutireImpozit);
            // From here to btnSalveaza, the Adds follow the order of the field declarations above,
            // skipping impozit, areSectiuneaA and every ui-prefixed field. Reordering the
            // declarations moves nothing on screen, but reordering these lines does.
            dgvAsiguratD = new DataGridView();
            dgvAsiguratD.Name = "dgvAsiguratD";
            pnlLayout.Controls.Add(dgvAsiguratD);
            btnModificaD = new SalButton();
            btnModificaD.Name = "btnModificaD";
            pnlLayout.Controls.Add(btnModificaD);
            btnStergeD = new SalButton();
            btnStergeD.Name = "btnStergeD";
            pnlLayout.Controls.Add(btnStergeD);
            btnStergeCoAsigurat = new SalButton();
            btnStergeCoAsigurat.Name = "btnStergeCoAsigurat";
            pnlLayout.Controls.Add(btnStergeCoAsigurat);
            ddlB2_1 = new UCDropDownList();
            ddlB2_1.Name = "ddlB2_1";
            pnlLayout.Controls.Add(ddlB2_1);
            ddlC_1 = new UCDropDownList();
            ddlC_1.Name = "ddlC_1";
            pnlLayout.Controls.Add(ddlC_1);
            // pnlSectiuneaE3 goes in as child 36. Being one child of the flow, it and anything
            // later placed in it move together when the panel rewraps.
            pnlSectiuneaE3 = new Panel();
            pnlSectiuneaE3.Name = "pnlSectiuneaE3";
            pnlLayout.Controls.Add(pnlSectiuneaE3);
            btnAdaugaE3 = new SalButton();
            btnAdaugaE3.Name = "btnAdaugaE3";
            pnlLayout.Controls.Add(btnAdaugaE3);
            ddlAsigScu = new UCObjectDropDownList();
            ddlAsigScu.Name = "ddlAsigScu";
            pnlLayout.Controls.Add(ddlAsigScu);
            btnB4Modifica = new SalButton();
            btnB4Modifica.Name = "btnB4Modifica";
            pnlLayout.Controls.Add(btnB4Modifica);
            btnB4Sterge = new SalButton();
            btnB4Sterge.Name = "btnB4Sterge";
            pnlLayout.Controls.Add(btnB4Sterge);
            // The three check boxes, children 41 to 43, have no Text. Each shows as a bare box,
            // and only its position tells it apart from the others.
            chkAsigCI = new CheckBox();
            chkAsigCI.Name = "chkAsigCI";
            pnlLayout.Controls.Add(chkAsigCI);
            chkAsigSO = new CheckBox();
            chkAsigSO.Name = "chkAsigSO";
            pnlLayout.Controls.Add(chkAsigSO);
            chkAsigExc = new CheckBox();
            chkAsigExc.Name = "chkAsigExc";
            pnlLayout.Controls.Add(chkAsigExc);
            // The A boxes follow the declared order 10, 11, 12, 14, 13, 5, 6, 7, 8, 9. So txtA_14
            // shows before txtA_13, and the run starts with the higher numbers; txtA_10 is not in
            // this run.
            txtA10 = new TextBox();
            txtA10.Name = "txtA10";
            pnlLayout.Controls.Add(txtA10);
            txtA_11 = new TextBox();
            txtA_11.Name = "txtA_11";
            pnlLayout.Controls.Add(txtA_11);
            txtA_12 = new TextBox();
            txtA_12.Name = "txtA_12";
            pnlLayout.Controls.Add(txtA_12);
            txtA_14 = new TextBox();
            txtA_14.Name = "txtA_14";
            pnlLayout.Controls.Add(txtA_14);
            txtA_13 = new TextBox();
            txtA_13.Name = "txtA_13";
            pnlLayout.Controls.Add(txtA_13);
            txtA_5 = new TextBox();
            txtA_5.Name = "txtA_5";
            pnlLayout.Controls.Add(txtA_5);
            txtA_6 = new TextBox();
            txtA_6.Name = "txtA_6";
            pnlLayout.Controls.Add(txtA_6);
            txtA_7 = new TextBox();
            txtA_7.Name = "txtA_7";
            pnlLayout.Controls.Add(txtA_7);
            txtA_8 = new TextBox();
            txtA_8.Name = "txtA_8";
            pnlLayout.Controls.Add(txtA_8);
            txtA_9 = new TextBox();
            txtA_9.Name = "txtA_9";
            pnlLayout.Controls.Add(txtA_9);
            // txtImpozitCalculat, child 54, separates the A boxes from the B2 boxes in the flow.
            txtImpozitCalculat = new TextBox();
            txtImpozitCalculat.Name = "txtImpozitCalculat";
            pnlLayout.Controls.Add(txtImpozitCalculat);
            txtB2_2 = new TextBox();
            txtB2_2.Name = "txtB2_2";
            pnlLayout.Controls.Add(txtB2_2);
            txtB2_3 = new TextBox();
            txtB2_3.Name = "txtB2_3";
            pnlLayout.Controls.Add(txtB2_3);
            txtB2_4 = new TextBox();
            txtB2_4.Name = "txtB2_4";
            pnlLayout.Controls.Add(txtB2_4);
            txtB2_5 = new TextBox();
            txtB2_5.Name = "txtB2_5";
            pnlLayout.Controls.Add(txtB2_5);
            txtB2_6 = new TextBox();
            txtB2_6.Name = "txtB2_6";
            pnlLayout.Controls.Add(txtB2_6);
            txtB2_7 = new TextBox();
            txtB2_7.Name = "txtB2_7";
            pnlLayout.Controls.Add(txtB2_7);
            // The B3 order here is 1, 10, 11, 12, 13, 2, 3 up to 9, as children 61 to 73, so B3_10
            // shows right after B3_1. txtB3_14 is added only near the end, as child 110.
            txtB3_1 = new TextBox();
            txtB3_1.Name = "txtB3_1";
            pnlLayout.Controls.Add(txtB3_1);
            txtB3_10 = new TextBox();
            txtB3_10.Name = "txtB3_10";
            pnlLayout.Controls.Add(txtB3_10);
            txtB3_11 = new TextBox();
            txtB3_11.Name = "txtB3_11";
            pnlLayout.Controls.Add(txtB3_11);
            txtB3_12 = new TextBox();
            txtB3_12.Name = "txtB3_12";
            pnlLayout.Controls.Add(txtB3_12);
            txtB3_13 = new TextBox();
            txtB3_13.Name = "txtB3_13";
            pnlLayout.Controls.Add(txtB3_13);
            txtB3_2 = new TextBox();
            txtB3_2.Name = "txtB3_2";
            pnlLayout.Controls.Add(txtB3_2);
            txtB3_3 = new TextBox();
            txtB3_3.Name = "txtB3_3";
            pnlLayout.Controls.Add(txtB3_3);
            txtB3_4 = new TextBox();
            txtB3_4.Name = "txtB3_4";
            pnlLayout.Controls.Add(txtB3_4);
            txtB3_5 = new TextBox();
            txtB3_5.Name = "txtB3_5";
            pnlLayout.Controls.Add(txtB3_5);
            txtB3_6 = new TextBox();
            txtB3_6.Name = "txtB3_6";
            pnlLayout.Controls.Add(txtB3_6);
            txtB3_7 = new TextBox();
            txtB3_7.Name = "txtB3_7";
            pnlLayout.Controls.Add(txtB3_7);
            txtB3_8 = new TextBox();
            txtB3_8.Name = "txtB3_8";
            pnlLayout.Controls.Add(txtB3_8);
            txtB3_9 = new TextBox();
            txtB3_9.Name = "txtB3_9";
            pnlLayout.Controls.Add(txtB3_9);
            // The B4 order is 1, 14, 2, 3, 5, 6, 7, 8, as children 74 to 81. txtB4_4 comes in
            // later as child 111, so on screen it is not between txtB4_3 and txtB4_5.
            txtB4_1 = new TextBox();
            txtB4_1.Name = "txtB4_1";
            pnlLayout.Controls.Add(txtB4_1);
            txtB4_14 = new TextBox();
            txtB4_14.Name = "txtB4_14";
            pnlLayout.Controls.Add(txtB4_14);
            txtB4_2 = new TextBox();
            txtB4_2.Name = "txtB4_2";
            pnlLayout.Controls.Add(txtB4_2);
            txtB4_3 = new TextBox();
            txtB4_3.Name = "txtB4_3";
            pnlLayout.Controls.Add(txtB4_3);
            txtB4_5 = new TextBox();
            txtB4_5.Name = "txtB4_5";
            pnlLayout.Controls.Add(txtB4_5);
            txtB4_6 = new TextBox();
            txtB4_6.Name = "txtB4_6";
            pnlLayout.Controls.Add(txtB4_6);
            txtB4_7 = new TextBox();
            txtB4_7.Name = "txtB4_7";
            pnlLayout.Controls.Add(txtB4_7);
            txtB4_8 = new TextBox();
            txtB4_8.Name = "txtB4_8";
            pnlLayout.Controls.Add(txtB4_8);
            // The C boxes are children 82 to 92, in the order 10, 11, 17, 18, 19, 2, 3, 4, 5, 8,
            // 9. ddlC_1 sits back at child 35.
            txtC_10 = new TextBox();
            txtC_10.Name = "txtC_10";
            pnlLayout.Controls.Add(txtC_10);
            txtC_11 = new TextBox();
            txtC_11.Name = "txtC_11";
            pnlLayout.Controls.Add(txtC_11);
            txtC_17 = new TextBox();
            txtC_17.Name = "txtC_17";
            pnlLayout.Controls.Add(txtC_17);
            txtC_18 = new TextBox();
            txtC_18.Name = "txtC_18";
            pnlLayout.Controls.Add(txtC_18);
            txtC_19 = new TextBox();
            txtC_19.Name = "txtC_19";
            pnlLayout.Controls.Add(txtC_19);
            txtC_2 = new TextBox();
            txtC_2.Name = "txtC_2";
            pnlLayout.Controls.Add(txtC_2);
            txtC_3 = new TextBox();
            txtC_3.Name = "txtC_3";
            pnlLayout.Controls.Add(txtC_3);
            txtC_4 = new TextBox();
            txtC_4.Name = "txtC_4";
            pnlLayout.Controls.Add(txtC_4);
            txtC_5 = new TextBox();
            txtC_5.Name = "txtC_5";
            pnlLayout.Controls.Add(txtC_5);
            txtC_8 = new TextBox();
            txtC_8.Name = "txtC_8";
            pnlLayout.Controls.Add(txtC_8);
            txtC_9 = new TextBox();
            txtC_9.Name = "txtC_9";
            pnlLayout.Controls.Add(txtC_9);
            // The E1 boxes 1 to 7 and then the E2 boxes 1 to 4 follow in number order, as children
            // 93 to 103.
            txtE1_1 = new TextBox();
            txtE1_1.Name = "txtE1_1";
            pnlLayout.Controls.Add(txtE1_1);
            txtE1_2 = new TextBox();
            txtE1_2.Name = "txtE1_2";
            pnlLayout.Controls.Add(txtE1_2);
            txtE1_3 = new TextBox();
            txtE1_3.Name = "txtE1_3";
            pnlLayout.Controls.Add(txtE1_3);
            txtE1_4 = new TextBox();
            txtE1_4.Name = "txtE1_4";
            pnlLayout.Controls.Add(txtE1_4);
            txtE1_5 = new TextBox();
            txtE1_5.Name = "txtE1_5";
            pnlLayout.Controls.Add(txtE1_5);
            txtE1_6 = new TextBox();
            txtE1_6.Name = "txtE1_6";
            pnlLayout.Controls.Add(txtE1_6);
            txtE1_7 = new TextBox();
            txtE1_7.Name = "txtE1_7";
            pnlLayout.Controls.Add(txtE1_7);
            txtE2_1 = new TextBox();
            txtE2_1.Name = "txtE2_1";
            pnlLayout.Controls.Add(txtE2_1);
            txtE2_2 = new TextBox();
            txtE2_2.Name = "txtE2_2";
            pnlLayout.Controls.Add(txtE2_2);
            txtE2_3 = new TextBox();
            txtE2_3.Name = "txtE2_3";
            pnlLayout.Controls.Add(txtE2_3);
            txtE2_4 = new TextBox();
            txtE2_4.Name = "txtE2_4";
            pnlLayout.Controls.Add(txtE2_4);
            // The trailing run, children 104 to 112, mixes boxes and buttons named for different
            // sections, each landing after all of E2.
            txtA_10 = new TextBox();
            txtA_10.Name = "txtA_10";
            pnlLayout.Controls.Add(txtA_10);
            btnAdaugaB1 = new SalButton();
            btnAdaugaB1.Name = "btnAdaugaB1";
            pnlLayout.Controls.Add(btnAdaugaB1);
            btnStergeB1 = new SalButton();
            btnStergeB1.Name = "btnStergeB1";
            pnlLayout.Controls.Add(btnStergeB1);
            btnAdaugaD = new SalButton();
            btnAdaugaD.Name = "btnAdaugaD";
            pnlLayout.Controls.Add(btnAdaugaD);
            txtB2Aux1 = new TextBox();
            txtB2Aux1.Name = "txtB2Aux1";
            pnlLayout.Controls.Add(txtB2Aux1);
            txtB2Aux2 = new TextBox();
            txtB2Aux2.Name = "txtB2Aux2";
            pnlLayout.Controls.Add(txtB2Aux2);
            txtB3_14 = new TextBox();
            txtB3_14.Name = "txtB3_14";
            pnlLayout.Controls.Add(txtB3_14);
            txtB4_4 = new TextBox();
            txtB4_4.Name = "txtB4_4";
            pnlLayout.Controls.Add(txtB4_4);
            btnSalveaza = new SalButton();
            btnSalveaza.Name = "btnSalveaza";
            pnlLayout.Controls.Add(btnSalveaza);
            // pnlLayout is attached only after it holds all its children, so the control receives
            // one finished panel. Controls here is the user control's own collection, not the
            // panel's.
            Controls.Add(pnlLayout);
        }
        private void ActualizeazaStareSectiuni(bool enabled)
        {
            // its rule is in no file of the program
        }

        private void salButton8_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void uiAdaugaEmpl(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void uiStergeEmp(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void uiActArt(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void uiBAdaugaAsigurat_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void uiStergeLista(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void uiAdaugaLista(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void uiModificaLista(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void uiDDLOptiune3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void uiStergeAnexa(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        // An amount box left empty shows 0, as this control's other KeyUp handlers do (txtBazaSomaj_KeyUp).
        private void uiKeyUp(object sender, KeyEventArgs e)
        {
            // sender is the box whose KeyUp fired, so one handler can serve many boxes. e is not
            // read, so releasing any key, an arrow or Shift included, runs the same step.
            ValidatedBoxes.ZeroWhenEmpty(sender);
        }

        private void uiKeyUpRand8(object sender, KeyEventArgs e)
        {
            // This is the same single call as uiKeyUp, so a box subscribed here behaves exactly
            // like one subscribed to uiKeyUp; the two differ only in name.
            ValidatedBoxes.ZeroWhenEmpty(sender);
        }

        private void uiKeyUpRand7(object sender, KeyEventArgs e)
        {
            // Again the same call. None of the three handlers calls another, so changing what
            // happens for all of them means editing each body.
            ValidatedBoxes.ZeroWhenEmpty(sender);
        }
    }
}
