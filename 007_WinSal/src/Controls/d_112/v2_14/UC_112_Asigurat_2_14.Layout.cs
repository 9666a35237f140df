// Layout piece of UC_112_Asigurat_2_14: the logic pieces (.cs, SetFormData.cs, ReadFormData.cs) come from a rendering whose
// designer is lost; the designer in the tree (.Designer.cs) builds another set of controls. This piece declares the fields
// the running pieces use and no piece declares, and InitializeLayout() creates them (and the .cs fields no piece creates)
// in one plain FlowLayoutPanel. No captions: the labels are in no file.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v2_14
{
    public partial class UC_112_Asigurat_2_14
    {
        /// <summary>
        /// Text boxes for the A group, numbered 5 through 14. Like every control field declared
        /// here, each stays null until InitializeLayout runs, so any code that reads one earlier
        /// gets a NullReferenceException.
        /// </summary>
        private TextBox txtA_5;
        private TextBox txtA_6;
        private TextBox txtA_7;
        private TextBox txtA_8;
        private TextBox txtA_9;
        private TextBox txtA_10;
        private TextBox txtA_11;
        private TextBox txtA_12;
        private TextBox txtA_13;
        private TextBox txtA_14;
        /// <summary>
        /// The B2 group starts at 2 because its first entry, ddlB2_1, is a drop-down declared
        /// further down. The two Aux boxes follow the numbered ones and are created in that order.
        /// </summary>
        private TextBox txtB2_2;
        private TextBox txtB2_3;
        private TextBox txtB2_4;
        private TextBox txtB2_5;
        private TextBox txtB2_6;
        private TextBox txtB2_7;
        private TextBox txtB2_Aux1;
        private TextBox txtB2_Aux2;
        /// <summary>
        /// The B3 group, numbered 1 through 13, followed by txtB3_Aux. In the layout they come
        /// straight after the B2 boxes.
        /// </summary>
        private TextBox txtB3_1;
        private TextBox txtB3_2;
        private TextBox txtB3_3;
        private TextBox txtB3_4;
        private TextBox txtB3_5;
        private TextBox txtB3_6;
        private TextBox txtB3_7;
        private TextBox txtB3_8;
        private TextBox txtB3_9;
        private TextBox txtB3_10;
        private TextBox txtB3_11;
        private TextBox txtB3_12;
        private TextBox txtB3_13;
        private TextBox txtB3_Aux;
        /// <summary>
        /// The B4 group runs from 1 to 8 and then jumps to 14. InitializeLayout creates exactly
        /// these nine boxes, so txtB4_14 sits directly after txtB4_8 in the flow.
        /// </summary>
        private TextBox txtB4_1;
        private TextBox txtB4_2;
        private TextBox txtB4_3;
        private TextBox txtB4_4;
        private TextBox txtB4_5;
        private TextBox txtB4_6;
        private TextBox txtB4_7;
        private TextBox txtB4_8;
        private TextBox txtB4_14;
        /// <summary>
        /// The C group keeps its numbers as they stand: 2–5, 8–11 and 17–19. Its first entry,
        /// ddlC_1, is declared as a drop-down below.
        /// </summary>
        private TextBox txtC_2;
        private TextBox txtC_3;
        private TextBox txtC_4;
        private TextBox txtC_5;
        private TextBox txtC_8;
        private TextBox txtC_9;
        private TextBox txtC_10;
        private TextBox txtC_11;
        private TextBox txtC_17;
        private TextBox txtC_18;
        private TextBox txtC_19;
        /// <summary>
        /// The E1 boxes, 1 through 7, are followed by the E2 boxes, 1 through 4. The two groups are
        /// added to the flow one after the other.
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
        /// These fields hold the insured's identifier, CNP, surname and first name. The three Ant
        /// fields after them repeat the CNP and name set.
        /// </summary>
        private TextBox txtIdAsig;
        private TextBox txtCnpAsig;
        private TextBox txtNumeAsig;
        private TextBox txtPrenAsig;
        private TextBox txtCnpAnt;
        private TextBox txtNumeAnt;
        private TextBox txtPrenAnt;
        /// <summary>
        /// Plain text boxes with no format or mask set. Any date typed into them reaches the
        /// reading code as raw text.
        /// </summary>
        private TextBox txtDataAng;
        private TextBox txtDataSf;
        /// <summary>
        /// This is the on-screen counterpart of the _impozit field below. The two are kept apart:
        /// the box holds text, while _impozit holds the decimal value.
        /// </summary>
        private TextBox txtImpozit;
        /// <summary>
        /// These three check boxes are created with no caption and start unchecked, the CheckBox
        /// default. They show as bare boxes in the flow.
        /// </summary>
        private CheckBox chkAsigCI;
        private CheckBox chkAsigSO;
        private CheckBox chkAsigExc;
        /// <summary>
        /// An object drop-down, distinct from the two UCDropDownList fields that follow. It is
        /// created and added to the layout like the rest.
        /// </summary>
        private UCObjectDropDownList cmbAsigScu;
        private UCDropDownList ddlB2_1;
        private UCDropDownList ddlC_1;
        /// <summary>
        /// The grid's columns are not defined in InitializeLayout. It is added with default
        /// settings, so whatever fills it must supply its columns or data source.
        /// </summary>
        private DataGridView dgvD;
        /// <summary>
        /// These SalButton fields get only a Name when created. No Text and no Click handler are
        /// set in InitializeLayout.
        /// </summary>
        private SalButton btnAdaugaB1;
        private SalButton btnStergeB1;
        private SalButton btnAdaugaD;
        private SalButton btnStergeD;
        private SalButton D_Modify;
        private SalButton btnClearFormA;
        private SalButton btnSearchA;
        private SalButton btnOk;
        /// <summary>
        /// Declared and created as a SalButton, like the buttons above it.
        /// </summary>
        private SalButton groupboxE2_1_Remove;
        /// <summary>
        /// Two empty Panel containers, added to the flow as ordinary children. Anything placed
        /// inside them has to be added to their own Controls collections.
        /// </summary>
        private Panel pnlSectiuneaE;
        private Panel pnlSubsolE;
        /// <summary>
        /// The single container that holds every control built in InitializeLayout. It is itself
        /// added to the user control as the last step.
        /// </summary>
        private FlowLayoutPanel pnlLayout;

        // Extra E3 sections added below the first one (ucAsiguratE3).
        private List<UC_112_AsiguratE3_2_14> listaSectiuniE3 = new List<UC_112_AsiguratE3_2_14>();
        // Whether the loaded insured has section A (set by initSectiuneaA, passed to the E3 sections).
        private bool areSectiuneaA;
        // The tax of the insured: set by SetFormData from the item, read back by ReadFormData.
        private decimal _impozit;

        /// <summary>
        /// Builds the whole visible layout in one pass. It creates each control, sets its Name, and
        /// appends it to pnlLayout; the panel is attached to the user control at the end. Each call
        /// creates fresh instances and re-points the fields, so a second call would leave the first
        /// panel and its controls in place under the new one. Call it once, before SetFormData,
        /// ReadFormData or any handler touches a control.
        /// </summary>
        private void InitializeLayout()
        {
            // The panel is created before any child so that each child can be added to it as soon
            // as it exists.
            pnlLayout = new FlowLayoutPanel();
            pnlLayout.Name = "pnlLayout";
            // AutoScroll makes the panel show scroll bars when its children extend past its client
            // area. With this many controls at default sizes, that is the normal case on a small
            // form.
            pnlLayout.AutoScroll = true;
            // Fill docking makes the panel take the client area of the control it is added to. It
            // never gets an explicit Size.
            pnlLayout.Dock = DockStyle.Fill;
            // Every control follows the same three steps: construct, name, add. The order of Add
            // calls is the order in which FlowLayoutPanel places the controls. With the default
            // left-to-right flow and wrapping, txtA_5 sits first at the top left and txtA_6 to its
            // right, and a row wraps when the next control would pass the panel's width.
            txtA_5 = new TextBox();
            // Name is only the control's key in its parent's Controls collection, used by lookups
            // such as Controls.Find. It does not set displayed text, so the box starts empty.
            txtA_5.Name = "txtA_5";
            // Adding to pnlLayout, not to the user control itself, puts the box inside the
            // scrolling area. Controls added straight to the user control would sit outside the
            // flow.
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
            txtA_10 = new TextBox();
            txtA_10.Name = "txtA_10";
            pnlLayout.Controls.Add(txtA_10);
            txtA_11 = new TextBox();
            txtA_11.Name = "txtA_11";
            pnlLayout.Controls.Add(txtA_11);
            txtA_12 = new TextBox();
            txtA_12.Name = "txtA_12";
            pnlLayout.Controls.Add(txtA_12);
            txtA_13 = new TextBox();
            txtA_13.Name = "txtA_13";
            pnlLayout.Controls.Add(txtA_13);
            txtA_14 = new TextBox();
            txtA_14.Name = "txtA_14";
            pnlLayout.Controls.Add(txtA_14);
            // The B2 boxes follow the A boxes without a break. FlowLayoutPanel has no notion of
            // groups, so a new group can start partway along a row.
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
            txtB2_Aux1 = new TextBox();
            txtB2_Aux1.Name = "txtB2_Aux1";
            pnlLayout.Controls.Add(txtB2_Aux1);
            txtB2_Aux2 = new TextBox();
            txtB2_Aux2.Name = "txtB2_Aux2";
            pnlLayout.Controls.Add(txtB2_Aux2);
            txtB3_1 = new TextBox();
            txtB3_1.Name = "txtB3_1";
            pnlLayout.Controls.Add(txtB3_1);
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
            txtB3_Aux = new TextBox();
            txtB3_Aux.Name = "txtB3_Aux";
            pnlLayout.Controls.Add(txtB3_Aux);
            txtB4_1 = new TextBox();
            txtB4_1.Name = "txtB4_1";
            pnlLayout.Controls.Add(txtB4_1);
            txtB4_2 = new TextBox();
            txtB4_2.Name = "txtB4_2";
            pnlLayout.Controls.Add(txtB4_2);
            txtB4_3 = new TextBox();
            txtB4_3.Name = "txtB4_3";
            pnlLayout.Controls.Add(txtB4_3);
            txtB4_4 = new TextBox();
            txtB4_4.Name = "txtB4_4";
            pnlLayout.Controls.Add(txtB4_4);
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
            txtB4_14 = new TextBox();
            txtB4_14.Name = "txtB4_14";
            pnlLayout.Controls.Add(txtB4_14);
            // The C boxes are added in numeric order, skipping the numbers that have no field.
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
            // The identity and date boxes come after all the lettered groups. In the flow they
            // appear after E2_4, not at the top.
            txtIdAsig = new TextBox();
            txtIdAsig.Name = "txtIdAsig";
            pnlLayout.Controls.Add(txtIdAsig);
            txtCnpAsig = new TextBox();
            txtCnpAsig.Name = "txtCnpAsig";
            pnlLayout.Controls.Add(txtCnpAsig);
            txtNumeAsig = new TextBox();
            txtNumeAsig.Name = "txtNumeAsig";
            pnlLayout.Controls.Add(txtNumeAsig);
            txtPrenAsig = new TextBox();
            txtPrenAsig.Name = "txtPrenAsig";
            pnlLayout.Controls.Add(txtPrenAsig);
            txtCnpAnt = new TextBox();
            txtCnpAnt.Name = "txtCnpAnt";
            pnlLayout.Controls.Add(txtCnpAnt);
            txtNumeAnt = new TextBox();
            txtNumeAnt.Name = "txtNumeAnt";
            pnlLayout.Controls.Add(txtNumeAnt);
            txtPrenAnt = new TextBox();
            txtPrenAnt.Name = "txtPrenAnt";
            pnlLayout.Controls.Add(txtPrenAnt);
            txtDataAng = new TextBox();
            txtDataAng.Name = "txtDataAng";
            pnlLayout.Controls.Add(txtDataAng);
            txtDataSf = new TextBox();
            txtDataSf.Name = "txtDataSf";
            pnlLayout.Controls.Add(txtDataSf);
            txtImpozit = new TextBox();
            txtImpozit.Name = "txtImpozit";
            pnlLayout.Controls.Add(txtImpozit);
            // The check boxes are constructed with no Text. Their displayed width is whatever
            // CheckBox gives an empty caption by default.
            chkAsigCI = new CheckBox();
            chkAsigCI.Name = "chkAsigCI";
            pnlLayout.Controls.Add(chkAsigCI);
            chkAsigSO = new CheckBox();
            chkAsigSO.Name = "chkAsigSO";
            pnlLayout.Controls.Add(chkAsigSO);
            chkAsigExc = new CheckBox();
            chkAsigExc.Name = "chkAsigExc";
            pnlLayout.Controls.Add(chkAsigExc);
            // The three drop-down fields are created like the text boxes: with no items and no
            // data source. Any list they offer must be loaded later.
            cmbAsigScu = new UCObjectDropDownList();
            cmbAsigScu.Name = "cmbAsigScu";
            pnlLayout.Controls.Add(cmbAsigScu);
            ddlB2_1 = new UCDropDownList();
            ddlB2_1.Name = "ddlB2_1";
            pnlLayout.Controls.Add(ddlB2_1);
            ddlC_1 = new UCDropDownList();
            ddlC_1.Name = "ddlC_1";
            pnlLayout.Controls.Add(ddlC_1);
            // A default grid added to the flow with its default size. AutoScroll still lets the
            // user reach controls added after it.
            dgvD = new DataGridView();
            dgvD.Name = "dgvD";
            pnlLayout.Controls.Add(dgvD);
            // The buttons are added in declaration order. Since nothing sets Text, they appear
            // without captions.
            btnAdaugaB1 = new SalButton();
            btnAdaugaB1.Name = "btnAdaugaB1";
            pnlLayout.Controls.Add(btnAdaugaB1);
            btnStergeB1 = new SalButton();
            btnStergeB1.Name = "btnStergeB1";
            pnlLayout.Controls.Add(btnStergeB1);
            btnAdaugaD = new SalButton();
            btnAdaugaD.Name = "btnAdaugaD";
            pnlLayout.Controls.Add(btnAdaugaD);
            btnStergeD = new SalButton();
            btnStergeD.Name = "btnStergeD";
            pnlLayout.Controls.Add(btnStergeD);
            D_Modify = new SalButton();
            D_Modify.Name = "D_Modify";
            pnlLayout.Controls.Add(D_Modify);
            btnClearFormA = new SalButton();
            btnClearFormA.Name = "btnClearFormA";
            pnlLayout.Controls.Add(btnClearFormA);
            btnSearchA = new SalButton();
            btnSearchA.Name = "btnSearchA";
            pnlLayout.Controls.Add(btnSearchA);
            btnOk = new SalButton();
            btnOk.Name = "btnOk";
            pnlLayout.Controls.Add(btnOk);
            groupboxE2_1_Remove = new SalButton();
            groupboxE2_1_Remove.Name = "groupboxE2_1_Remove";
            pnlLayout.Controls.Add(groupboxE2_1_Remove);
            // The two empty panels enter the flow at default size. They are plain children and do
            // not fill or dock.
            pnlSectiuneaE = new Panel();
            pnlSectiuneaE.Name = "pnlSectiuneaE";
            pnlLayout.Controls.Add(pnlSectiuneaE);
            pnlSubsolE = new Panel();
            pnlSubsolE.Name = "pnlSubsolE";
            pnlLayout.Controls.Add(pnlSubsolE);
            // From here InitializeLayout assigns fields that are not declared in the list above,
            // using the same construct, name and add pattern. They follow pnlSubsolE in the flow.
            cboCAS = new UCObjectDropDownList();
            cboCAS.Name = "cboCAS";
            pnlLayout.Controls.Add(cboCAS);
            // These numeric boxes use UCTextBoxNumeric, not TextBox. Like the others, they get
            // only a Name here.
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
            txtBazaCalcul = new UCTextBoxNumeric();
            txtBazaCalcul.Name = "txtBazaCalcul";
            pnlLayout.Controls.Add(txtBazaCalcul);
            cboTipContract = new UCObjectDropDownList();
            cboTipContract.Name = "cboTipContract";
            pnlLayout.Controls.Add(cboTipContract);
            // A second default grid. It gets no columns or data source here, like dgvD.
            dgvPersoaneIntretinere = new DataGridView();
            dgvPersoaneIntretinere.Name = "dgvPersoaneIntretinere";
            pnlLayout.Controls.Add(dgvPersoaneIntretinere);
            cboPensionar = new UCObjectDropDownList();
            cboPensionar.Name = "cboPensionar";
            pnlLayout.Controls.Add(cboPensionar);
            // A check box built the same way as the three chkAsig boxes, uncaptioned and
            // unchecked.
            chkSomaj = new CheckBox();
            chkSomaj.Name = "chkSomaj";
            pnlLayout.Controls.Add(chkSomaj);
            cboNormaZilnica = new UCObjectDropDownList();
            cboNormaZilnica.Name = "cboNormaZilnica";
            pnlLayout.Controls.Add(cboNormaZilnica);
            cboConditiiSpeciale = new UCDropDownList();
            cboConditiiSpeciale.Name = "cboConditiiSpeciale";
            pnlLayout.Controls.Add(cboConditiiSpeciale);
            cboAlteEntitati = new UCDropDownList();
            cboAlteEntitati.Name = "cboAlteEntitati";
            pnlLayout.Controls.Add(cboAlteEntitati);
            // These buttons keep the names given to them here. Like the earlier buttons, they get
            // no Text and no event handler.
            salButton3 = new SalButton();
            salButton3.Name = "salButton3";
            pnlLayout.Controls.Add(salButton3);
            salButton4 = new SalButton();
            salButton4.Name = "salButton4";
            pnlLayout.Controls.Add(salButton4);
            // Two more grids added with default settings, one after the other.
            dgvSectiuneaB1 = new DataGridView();
            dgvSectiuneaB1.Name = "dgvSectiuneaB1";
            pnlLayout.Controls.Add(dgvSectiuneaB1);
            dgvEsalonare = new DataGridView();
            dgvEsalonare.Name = "dgvEsalonare";
            pnlLayout.Controls.Add(dgvEsalonare);
            salButton10 = new SalButton();
            salButton10.Name = "salButton10";
            pnlLayout.Controls.Add(salButton10);
            // A UCDropDownListMultiLine, unlike the other drop-downs. It is created and named the
            // same way.
            cboTipSalariat = new UCDropDownListMultiLine();
            cboTipSalariat.Name = "cboTipSalariat";
            pnlLayout.Controls.Add(cboTipSalariat);
            cboTipScutireImpozit = new UCObjectDropDownList();
            cboTipScutireImpozit.Name = "cboTipScutireImpozit";
            pnlLayout.Controls.Add(cboTipScutireImpozit);
            // Attaching the panel last means the user control gets one already-filled child. Fill
            // docking then sizes the panel to the control's client area.
            Controls.Add(pnlLayout);
        }

        /// <summary>
        /// It takes a bool and returns nothing. The shown body reads no field and changes no
        /// control.
        /// </summary>
        private void SetE1ContentForm(bool enabled)
        {
            // its rule is in no file of the program
        }

        /// <summary>
        /// Its parameters match the WinForms EventHandler delegate. It can be attached to a Click
        /// event, but InitializeLayout attaches it to nothing.
        /// </summary>
        private void salButton10_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        /// <summary>
        /// Also EventHandler-shaped. It is not subscribed to any event by the code in this class
        /// piece.
        /// </summary>
        private void SalBtnMod_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        /// <summary>
        /// The Click handlers from here through btnModificareTipContract_Click all share the
        /// (object, EventArgs) signature. None is wired in InitializeLayout.
        /// </summary>
        private void btnAdaugaAngAF_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnAdaugaTipContract_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnDeschidereAngAF_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnDeschidereContract_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnDeschidereTipContract_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnModificareAngAF_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnModificareTipContract_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        /// <summary>
        /// Its parameters match KeyEventHandler, which is used for KeyUp and KeyDown. The
        /// KeyEventArgs carries KeyCode and a Handled flag.
        /// </summary>
        private void ctrlDataInceputContractTC_KeyUp(object sender, KeyEventArgs e)
        {
            // its rule is in no file of the program
        }

        private void ctrlDataSfarsitContractTC_KeyUp(object sender, KeyEventArgs e)
        {
            // its rule is in no file of the program
        }

        /// <summary>
        /// Same KeyEventHandler shape as the two KeyUp handlers above it.
        /// </summary>
        private void ctrlDataSfarsitContract_KeyUp(object sender, KeyEventArgs e)
        {
            // its rule is in no file of the program
        }

        /// <summary>
        /// A KeyDown handler receives the key before KeyPress does. Setting Handled or
        /// SuppressKeyPress on it could stop the character reaching KeyPress.
        /// </summary>
        private void ctrlData_KeyDown(object sender, KeyEventArgs e)
        {
            // its rule is in no file of the program
        }

        /// <summary>
        /// Matches KeyPressEventHandler. KeyPressEventArgs exposes the typed KeyChar and a Handled
        /// flag that suppresses the character.
        /// </summary>
        private void ctrlData_KeyPress(object sender, KeyPressEventArgs e)
        {
            // its rule is in no file of the program
        }

        /// <summary>
        /// Shaped for a SelectedIndexChanged event, with plain EventArgs. The new selection has to
        /// be read from the sender, not from the arguments.
        /// </summary>
        private void ctrlVarNC1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }
    }
}
