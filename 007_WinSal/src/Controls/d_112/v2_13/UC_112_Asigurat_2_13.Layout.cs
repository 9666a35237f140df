// Layout piece of UC_112_Asigurat_2_13: declares the fields the running pieces use and no piece declares; InitializeLayout()
// creates those no piece creates, in one plain FlowLayoutPanel (no captions: the labels are in no file).
using System;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v2_13
{
    public partial class UC_112_Asigurat_2_13
    {
        /// <summary>
        /// The first row of fields that InitializeLayout() creates. Each is built there as a bare
        /// instance: a new object with its Name set and then added to pnlLayout. No text, size,
        /// columns, data source or event handler is set in that method, so anything else the grid
        /// or buttons need must be applied after InitializeLayout() has run.
        /// </summary>
        private DataGridView dgvSectiuneaD;
        private SalButton btnModificaD;
        private SalButton btnStergeD;
        private SalButton btnStergeCoasigurat;
        /// <summary>
        /// Both object drop-downs come out of InitializeLayout() unfilled. In the flow they sit
        /// after btnStergeCoasigurat and before pnlSubsol, because the flow order is the order of
        /// the Controls.Add calls.
        /// </summary>
        private UCObjectDropDownList cmbB2_1;
        private UCObjectDropDownList cmbC1;
        /// <summary>
        /// InitializeLayout() does not touch this panel. It holds whatever value other code assigns
        /// and is null until then.
        /// </summary>
        private System.Windows.Forms.Panel pnlContinut;
        private Panel pnlSubsol;
        private UCObjectDropDownList cmbAsigScu;
        /// <summary>
        /// This box and the identity, previous-identity and date boxes below are plain TextBox
        /// instances. Their Text starts empty and they accept any characters, because
        /// InitializeLayout() wires no numeric filter to them.
        /// </summary>
        private TextBox txtIdAsig;
        private SalButton btnSectiuneaB4;
        private SalButton btnStergeSectiuneaB4;
        private TextBox txtCnpAsig;
        private TextBox txtNumeAsig;
        private TextBox txtPrenAsig;
        private TextBox txtCnpAnt;
        private TextBox txtNumeAnt;
        private TextBox txtPrenAnt;
        private TextBox txtDataAng;
        private TextBox txtDataSf;
        /// <summary>
        /// These three check boxes start unchecked. Until code sets Checked, reading them gives
        /// false.
        /// </summary>
        private CheckBox chkAsigCI;
        private CheckBox chkAsigSO;
        private CheckBox chkAsigExc;
        private TextBox txtA10;
        private TextBox txtA11;
        private TextBox txtA12;
        /// <summary>
        /// txtA14 is declared before txtA13 and also created before it. In the flow it therefore
        /// comes before txtA13, because placement follows the order of the Controls.Add calls and
        /// not the number in the name.
        /// </summary>
        private TextBox txtA14;
        private TextBox txtA13;
        private TextBox txtA5;
        private TextBox txtA6;
        private TextBox txtA7;
        private TextBox txtA8;
        private TextBox txtA9;
        private TextBox txtImpozit;
        private TextBox txtB2_2;
        private TextBox txtB2_3;
        private TextBox txtB2_4;
        private TextBox txtB2_5;
        private TextBox txtB2_6;
        private TextBox txtB2_7;
        private TextBox txtB3_1;
        /// <summary>
        /// txtB3_10 to txtB3_13 are created right after txtB3_1 and before txtB3_2. On screen the
        /// B3 boxes run 1, 10, 11, 12, 13, 2, 3, and so on, matching the order of the Add calls.
        /// </summary>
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
        private TextBox txtB4_1;
        private TextBox txtB4_14;
        private TextBox txtB4_2;
        private TextBox txtB4_3;
        private TextBox txtB4_5;
        private TextBox txtB4_6;
        private TextBox txtB4_7;
        private TextBox txtB4_8;
        private TextBox txtC10;
        private TextBox txtC11;
        private TextBox txtC17;
        private TextBox txtC18;
        private TextBox txtC19;
        private TextBox txtC2;
        private TextBox txtC3;
        private TextBox txtC4;
        private TextBox txtC5;
        private TextBox txtC8;
        private TextBox txtC9;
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
        private TextBox txtVenitNetReziStd;
        /// <summary>
        /// These four panels are added empty with default size. Each still takes a slot in the
        /// flow, pushing later items along the row or onto the next row.
        /// </summary>
        private Panel pnlB1_1;
        private Panel pnlB1_2;
        private Panel pnlD_1;
        private Panel pnlD_2;
        /// <summary>
        /// These four boxes are created after pnlD_2, so they appear near the end of the flow. For
        /// example, txtB2_4a is not placed next to txtB2_4 but several dozen items later, just
        /// before pnlMain.
        /// </summary>
        private TextBox txtB2_4a;
        private TextBox txtB2_8;
        private TextBox txtB3_14;
        private TextBox txtB4_4;
        private Panel pnlMain;
        /// <summary>
        /// InitializeLayout() does not assign this field or the fields that follow it, up to and
        /// including chkIndicatoriCasDelegare. Each one stays null until other code creates it, and
        /// reading a member through any of them before that throws NullReferenceException.
        /// </summary>
        private SalGroupBox grpIndemnizatii;
        private System.Windows.Forms.Label lblDataNasterii;
        private UCTextBoxNumeric txtDataNasterii;
        private System.Windows.Forms.Label lblVenitLunar3Luni;
        private UCTextBoxNumeric txtVenitLunar3Luni;
        private System.Windows.Forms.Label lblIndemnizatieBrutZilnica;
        private UCTextBoxNumeric txtIndemnizatieBrutZilnica;
        private SalGroupBox grpOperatiiIndemnizatii;
        private SalButton btnAdaugaIndemnizatie;
        private SalButton btnAnuleazaIndemnizatie;
        private SalButton btnModificaIndemnizatie;
        /// <summary>
        /// A DataGridView only shows rows once it has columns or a DataSource. Whatever creates
        /// this grid has to supply them.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvIndemnizatii;
        private UCDropDownList cmbTipCalcul;
        private System.Windows.Forms.Label lblTotalizatoriLunari;
        private System.Windows.Forms.Label lblZileFaraSalarBaza;
        private System.Windows.Forms.Label lblZileFaraSalarPrelungiri;
        private System.Windows.Forms.Label lblZileMedicaleAltii12Luni;
        private System.Windows.Forms.Label lblZileMedicaleComplicatii;
        private System.Windows.Forms.Label lblZileMedicaleUrgenta;
        private UCTextBoxNumeric txtZileFaraSalarBaza;
        private UCTextBoxNumeric txtZileFaraSalarPrelungiri;
        private UCTextBoxNumeric txtZileMedicaleAltii12Luni;
        private UCTextBoxNumeric txtZileMedicaleComplicatii;
        private UCTextBoxNumeric txtZileMedicaleUrgenta;
        private UCTextBoxNumeric txtZileNemotivate;
        private UCTextBoxNumeric txtZileGravideNevaccinate;
        private UCTextBoxNumeric txtZileCccFractionat;
        private UCTextBoxNumeric txtZileCarantina;
        private System.Windows.Forms.Label lblZileNemotivate;
        private System.Windows.Forms.Label lblZileGravideNevaccinate;
        private System.Windows.Forms.Label lblZileCccFractionat;
        private System.Windows.Forms.Label lblZileCarantina;
        private System.Windows.Forms.Label lblDateLunareAvize;
        private System.Windows.Forms.Label lblZilePlataCompletare;
        private System.Windows.Forms.Label lblCompensareZile5;
        private System.Windows.Forms.Label lblIndemnizatiiTrimestrialSuplimentar;
        private System.Windows.Forms.Label lblDrepturiRiscMaternal;
        private System.Windows.Forms.Label lblDrepturiSuplimentTrimestrial;
        private System.Windows.Forms.Label lblDiferentaZileTip02;
        private System.Windows.Forms.Label lblSumaTrimestrialaSuplimentara;
        private System.Windows.Forms.Label lblSumeTrimestrulAnterior;
        private System.Windows.Forms.Label lblDiferentaLeiSumaTrimestriala;
        private UCTextBoxNumeric txtZilePlataCompletare;
        private UCTextBoxNumeric txtCompensareZile5;
        private UCTextBoxNumeric txtIndemnizatiiTrimestrialSuplimentar;
        private UCTextBoxNumeric txtDrepturiRiscMaternal;
        private UCTextBoxNumeric txtDrepturiSuplimentTrimestrial;
        private UCTextBoxNumeric txtDiferentaZileTip02;
        private UCTextBoxNumeric txtSumaTrimestrialaSuplimentara;
        private UCTextBoxNumeric txtSumeTrimestrulAnterior;
        private UCTextBoxNumeric txtDiferentaLeiSumaTrimestriala;
        private UCTextBoxNumeric txtDiferentaLeiIndemnizatieLunara;
        private UCTextBoxNumeric txtSumaBrutaUltimulTrim;
        private UCTextBoxNumeric txtIndemnizatieZilnicaRegularizata;
        private UCTextBoxNumeric txtIndemnizatieZilnicaCalcul;
        private System.Windows.Forms.Label lblDiferentaLeiIndemnizatieLunara;
        private System.Windows.Forms.Label lblSumaBrutaUltimulTrim;
        private System.Windows.Forms.Label lblIndemnizatieZilnicaRegularizata;
        private System.Windows.Forms.Label lblIndemnizatieZilnicaCalcul;
        private System.Windows.Forms.Label lblDateLunareCalcul;
        private System.Windows.Forms.Label lblZileRecuperatRegularizare;
        private System.Windows.Forms.Label lblZileRegularizat;
        private System.Windows.Forms.Label lblZilePlataAngajator;
        private UCTextBoxNumeric txtZileRecuperatRegularizare;
        private UCTextBoxNumeric txtZileRegularizat;
        private UCTextBoxNumeric txtZilePlataAngajator;
        private UCTextBoxNumeric txtZileRecuperareOrigine;
        private UCTextBoxNumeric txtZileRecuperariSelectate;
        private UCTextBoxNumeric txtOreLucrate;
        private System.Windows.Forms.Label lblZileRecuperareOrigine;
        private System.Windows.Forms.Label lblZileRecuperariSelectate;
        private System.Windows.Forms.Label lblOreLucrate;
        private System.Windows.Forms.Label lblTotalOre;
        private System.Windows.Forms.Label lblTitluDeclaratie;
        private SalGroupBox grpRectificativa;
        private SalButton btnAdaugaE3;
        private UCTextBoxNumeric txtRectificareAsigurat;
        private System.Windows.Forms.Label lblDateLunareAsigurat;
        private System.Windows.Forms.Label lblObservatii;
        private System.Windows.Forms.Label lblMotivNefolosire;
        private UCTextBoxNumeric txtObservatii;
        private UCTextBoxNumeric txtMotivNefolosire;
        private UCTextBoxNumeric txtTotalIndemnizatiiRectificare;
        private System.Windows.Forms.Label lblTotalIndemnizatiiRectificare;
        private System.Windows.Forms.Label lblRectificareAsigurat;
        private UCTextBoxNumeric txtRectificare;
        private System.Windows.Forms.Label lblDateRectificativa;
        private System.Windows.Forms.Label lblPretMediuOrar;
        private System.Windows.Forms.Label lblOreNelucrate;
        private System.Windows.Forms.Label lblOreSuplimentare;
        private UCTextBoxNumeric txtPretMediuOrar;
        private UCTextBoxNumeric txtOreNelucrate;
        private UCTextBoxNumeric txtOreSuplimentare;
        private UCTextBoxNumeric txtPersoaneIntretinere;
        private UCTextBoxNumeric txtOreZilniceNorma;
        private UCTextBoxNumeric txtIndemnizatiiAchitate;
        private System.Windows.Forms.Label lblPersoaneIntretinere;
        private System.Windows.Forms.Label lblOreZilniceNorma;
        private System.Windows.Forms.Label lblIndemnizatiiAchitate;
        private System.Windows.Forms.Label lblRectificare;
        private SalGroupBox grpEchipaInterventie;
        private SalGroupBox grpOperatiiEchipa;
        private SalButton btnAnuleazaEchipa;
        private SalButton btnAdaugaEchipa;
        private SalButton btnModificaEchipa;
        private System.Windows.Forms.DataGridView dgvEchipa;
        private SalGroupBox grpDateAsigurare;
        private UCObjectDropDownList cmbAsigurariMultiple;
        private System.Windows.Forms.Label lblAsigurariMultiple;
        private System.Windows.Forms.Label lblPreluareTransferuri;
        private System.Windows.Forms.Label lblIndicatoriCas;
        private System.Windows.Forms.CheckBox chkPreluareTransferuri;
        private System.Windows.Forms.CheckBox chkIndicatoriCas;
        private UCObjectDropDownList cmbOptiuniCann;
        private System.Windows.Forms.Label lblOptiuniCann;
        private System.Windows.Forms.TextBox txtCodLocalitate;
        private System.Windows.Forms.Label lblCodLocalitate;
        private System.Windows.Forms.TextBox txtCodSiruta;
        private System.Windows.Forms.Label lblCodSiruta;
        private System.Windows.Forms.TextBox txtSimbolSerieCard;
        private System.Windows.Forms.Label lblSimbolSerieCard;
        private System.Windows.Forms.TextBox txtNrInitialSerie;
        private System.Windows.Forms.Label lblNrInitialSerie;
        private System.Windows.Forms.TextBox txtSimbolSerieCim;
        private System.Windows.Forms.Label lblSimbolSerieCim;
        private System.Windows.Forms.TextBox txtJudet;
        private System.Windows.Forms.Label lblJudet;
        private System.Windows.Forms.TextBox txtDenumire;
        private System.Windows.Forms.Label lblDenumire;
        private System.Windows.Forms.TextBox txtCodFiscal;
        private System.Windows.Forms.Label lblCodFiscal;
        private System.Windows.Forms.TextBox txtCui;
        private System.Windows.Forms.Label lblCui;
        private SalGroupBox grpTotalizatori;
        private UCDropDownList cmbTotalizatori;
        private System.Windows.Forms.Label lblTotSumaPlatitaInPlus;
        private System.Windows.Forms.Label lblTotSumaNeplatitaPrimaUrmare;
        private System.Windows.Forms.Label lblTotSumaNeplatita;
        private System.Windows.Forms.Label lblTotSumeRectificative;
        private System.Windows.Forms.Label lblTotSumeTrimAnterior;
        private UCTextBoxNumeric txtTotSumaPlatitaInPlus;
        private UCTextBoxNumeric txtTotSumaNeplatitaPrimaUrmare;
        private UCTextBoxNumeric txtTotSumaNeplatita;
        private UCTextBoxNumeric txtTotSumeRectificative;
        private UCTextBoxNumeric txtTotSumeTrimAnterior;
        private System.Windows.Forms.Label lblTotZileGravide;
        private System.Windows.Forms.Label lblTotZilePlataAsigurat;
        private System.Windows.Forms.Label lblTotCompensareZile;
        private System.Windows.Forms.Label lblTotZileRiscMaternal;
        private System.Windows.Forms.Label lblTotZileCarantina;
        private UCTextBoxNumeric txtTotZileGravide;
        private UCTextBoxNumeric txtTotZilePlataAsigurat;
        private UCTextBoxNumeric txtTotCompensareZile;
        private UCTextBoxNumeric txtTotZileRiscMaternal;
        private UCTextBoxNumeric txtTotZileCarantina;
        private UCTextBoxNumeric txtTotZilePlataAngajator;
        private UCTextBoxNumeric txtTotContributieAsigurati;
        private UCTextBoxNumeric txtTotal;
        private System.Windows.Forms.Label lblTotZilePlataAngajator;
        private System.Windows.Forms.Label lblTotContributieAsigurati;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblTotalizatoriProprietate;
        private SalGroupBox grpCrediteConcedii;
        private SalGroupBox grpOperatiiCredite;
        private SalButton btnAnuleazaCredit;
        private System.Windows.Forms.DataGridView dgvCrediteConcedii;
        private SalGroupBox grpVenituri;
        private UCDropDownListMultiLine cmbVenituri;
        private System.Windows.Forms.Label lblRegularizari;
        private UCTextBoxNumeric txtRegularizari;
        private UCObjectDropDownList cmbZileRecuperat;
        private UCObjectDropDownList cmbZileDelegare;
        private UCObjectDropDownList cmbRecuperareOre;
        private System.Windows.Forms.Label lblContributieAsigurati;
        private UCTextBoxNumeric txtContributieAsigurati;
        private System.Windows.Forms.Label lblSumaPlatitaInPlus;
        private System.Windows.Forms.Label lblSumaNeplatita;
        private System.Windows.Forms.Label lblSumeRectificative;
        private System.Windows.Forms.Label lblSumeTrimAnterior;
        private System.Windows.Forms.Label lblZileGravide;
        private System.Windows.Forms.Label lblZilePlataAsigurat;
        private System.Windows.Forms.Label lblCarantina;
        private System.Windows.Forms.Label lblCompensareZile;
        private System.Windows.Forms.Label lblZileRiscSuplimentar;
        private UCTextBoxNumeric txtSumaPlatitaInPlus;
        private UCTextBoxNumeric txtSumaNeplatita;
        private UCTextBoxNumeric txtSumeRectificative;
        private UCTextBoxNumeric txtSumeTrimAnterior;
        private UCTextBoxNumeric txtZileGravide;
        private UCTextBoxNumeric txtZilePlataAsigurat;
        private UCTextBoxNumeric txtCarantina;
        private UCTextBoxNumeric txtCompensareZile;
        private UCTextBoxNumeric txtZileRiscSuplimentar;
        private System.Windows.Forms.Label lblZileRecuperat;
        private System.Windows.Forms.Label lblRecuperareOre;
        private System.Windows.Forms.Label lblZileDelegare;
        private System.Windows.Forms.Label lblZileLibereFaraPlata;
        /// <summary>
        /// An ErrorProvider shows an icon beside the control passed to SetError, with the message
        /// as its tooltip. Passing an empty message clears that icon.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        private SalButton btnTiparire;
        private SalButton btnSalveaza;
        private SalButton btnAnuleaza;
        private System.Windows.Forms.Label lblIndicatoriCasDelegare;
        private System.Windows.Forms.CheckBox chkIndicatoriCasDelegare;
        // Whether the loaded insured has section A (set by LoadSectiuneaA, passed to the E3 sections).
        private bool areSectiuneaA;
        /// <summary>
        /// This panel is the single container for every control InitializeLayout() creates. It is
        /// the only one of those controls added directly to this UserControl, so hiding, disabling
        /// or removing it affects all of them at once.
        /// </summary>
        private FlowLayoutPanel pnlLayout;

        /// <summary>
        /// InitializeLayout() builds the container first. It then handles each field in turn with
        /// the same three steps: construct it, set its Name, and add it to pnlLayout. Finally it
        /// attaches pnlLayout to this control. Run it before any code reads these fields, otherwise
        /// they are still null. A second call would build a fresh set, repoint every field at the
        /// new instances, and add a second pnlLayout beside the first.
        /// </summary>
        private void InitializeLayout()
        {
            // FlowDirection and WrapContents keep their defaults, left to right with wrapping on.
            // Children are laid out in a row in Add order and move to a new row when the panel's
            // width runs out.
            pnlLayout = new FlowLayoutPanel();
            pnlLayout.Name = "pnlLayout";
            // The flow can be taller than the visible area. AutoScroll adds scroll bars so the
            // items past the bottom edge can still be reached.
            pnlLayout.AutoScroll = true;
            // Fill docking makes the panel take the client area left by any other docked controls
            // of this UserControl. It resizes with the control, and a new width reflows the rows.
            pnlLayout.Dock = DockStyle.Fill;
            // declared by the first piece, used by the code, created by no piece
            cb_cas = new UCObjectDropDownList();
            // Setting Name lets lookups by name, such as Controls.Find or the Controls indexer
            // with a string key, locate each control. A control built in code has an empty Name
            // until it is set.
            cb_cas.Name = "cb_cas";
            pnlLayout.Controls.Add(cb_cas);
            txtisv = new UCTextBoxNumeric();
            txtisv.Name = "txtisv";
            pnlLayout.Controls.Add(txtisv);
            tsv = new UCTextBoxNumeric();
            tsv.Name = "tsv";
            pnlLayout.Controls.Add(tsv);
            txtids = new UCTextBoxNumeric();
            txtids.Name = "txtids";
            pnlLayout.Controls.Add(txtids);
            txtdn = new UCTextBoxNumeric();
            txtdn.Name = "txtdn";
            pnlLayout.Controls.Add(txtdn);
            txtsas = new UCTextBoxNumeric();
            txtsas.Name = "txtsas";
            pnlLayout.Controls.Add(txtsas);
            cb_tipc = new UCObjectDropDownList();
            cb_tipc.Name = "cb_tipc";
            pnlLayout.Controls.Add(cb_tipc);
            // Like the other grids created here, dgvRelS gets no columns or source in this method.
            dgvRelS = new DataGridView();
            dgvRelS.Name = "dgvRelS";
            pnlLayout.Controls.Add(dgvRelS);
            cb_du = new UCObjectDropDownList();
            cb_du.Name = "cb_du";
            pnlLayout.Controls.Add(cb_du);
            // chkAS starts unchecked, so code that reads it before setting it sees false.
            chkAS = new CheckBox();
            chkAS.Name = "chkAS";
            pnlLayout.Controls.Add(chkAS);
            // txthn is constructed as a UCObjectDropDownList, which is the type its field
            // declaration requires for this assignment to compile.
            txthn = new UCObjectDropDownList();
            txthn.Name = "txthn";
            pnlLayout.Controls.Add(txthn);
            cmbConditiiSpeciale = new UCDropDownList();
            cmbConditiiSpeciale.Name = "cmbConditiiSpeciale";
            pnlLayout.Controls.Add(cmbConditiiSpeciale);
            cmb_sameasimilat = new UCDropDownList();
            cmb_sameasimilat.Name = "cmb_sameasimilat";
            pnlLayout.Controls.Add(cmb_sameasimilat);
            btnEditB1 = new SalButton();
            btnEditB1.Name = "btnEditB1";
            pnlLayout.Controls.Add(btnEditB1);
            btnDeleteB1 = new SalButton();
            btnDeleteB1.Name = "btnDeleteB1";
            pnlLayout.Controls.Add(btnDeleteB1);
            dgv_B1 = new DataGridView();
            dgv_B1.Name = "dgv_B1";
            pnlLayout.Controls.Add(dgv_B1);
            dgvEUE3 = new DataGridView();
            dgvEUE3.Name = "dgvEUE3";
            pnlLayout.Controls.Add(dgvEUE3);
            salButton8 = new SalButton();
            salButton8.Name = "salButton8";
            pnlLayout.Controls.Add(salButton8);
            // This is the only multi-line drop-down list this method creates. It is added between
            // salButton8 and cb_TipScutireImpozit.
            ddlTipSalariat = new UCDropDownListMultiLine();
            ddlTipSalariat.Name = "ddlTipSalariat";
            pnlLayout.Controls.Add(ddlTipSalariat);
            cb_TipScutireImpozit = new UCObjectDropDownList();
            cb_TipScutireImpozit.Name = "cb_TipScutireImpozit";
            pnlLayout.Controls.Add(cb_TipScutireImpozit);
            // This is where the controls declared in this piece begin. The ones before were
            // declared elsewhere in the class and are only created here.
            dgvSectiuneaD = new DataGridView();
            dgvSectiuneaD.Name = "dgvSectiuneaD";
            pnlLayout.Controls.Add(dgvSectiuneaD);
            btnModificaD = new SalButton();
            btnModificaD.Name = "btnModificaD";
            pnlLayout.Controls.Add(btnModificaD);
            btnStergeD = new SalButton();
            btnStergeD.Name = "btnStergeD";
            pnlLayout.Controls.Add(btnStergeD);
            btnStergeCoasigurat = new SalButton();
            btnStergeCoasigurat.Name = "btnStergeCoasigurat";
            pnlLayout.Controls.Add(btnStergeCoasigurat);
            cmbB2_1 = new UCObjectDropDownList();
            cmbB2_1.Name = "cmbB2_1";
            pnlLayout.Controls.Add(cmbB2_1);
            cmbC1 = new UCObjectDropDownList();
            cmbC1.Name = "cmbC1";
            pnlLayout.Controls.Add(cmbC1);
            // pnlSubsol is added as an ordinary flow item between cmbC1 and cmbAsigScu. It is not
            // docked to the bottom edge, so it moves with the flow like the boxes around it.
            pnlSubsol = new Panel();
            pnlSubsol.Name = "pnlSubsol";
            pnlLayout.Controls.Add(pnlSubsol);
            cmbAsigScu = new UCObjectDropDownList();
            cmbAsigScu.Name = "cmbAsigScu";
            pnlLayout.Controls.Add(cmbAsigScu);
            // Only this box and the ones that follow it are added as plain TextBox instances. The
            // boxes created earlier in this method are UCTextBoxNumeric or drop-down types.
            txtIdAsig = new TextBox();
            txtIdAsig.Name = "txtIdAsig";
            pnlLayout.Controls.Add(txtIdAsig);
            btnSectiuneaB4 = new SalButton();
            btnSectiuneaB4.Name = "btnSectiuneaB4";
            pnlLayout.Controls.Add(btnSectiuneaB4);
            btnStergeSectiuneaB4 = new SalButton();
            btnStergeSectiuneaB4.Name = "btnStergeSectiuneaB4";
            pnlLayout.Controls.Add(btnStergeSectiuneaB4);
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
            // The three check boxes are added one after another, so they share a row unless the
            // row wraps between them.
            chkAsigCI = new CheckBox();
            chkAsigCI.Name = "chkAsigCI";
            pnlLayout.Controls.Add(chkAsigCI);
            chkAsigSO = new CheckBox();
            chkAsigSO.Name = "chkAsigSO";
            pnlLayout.Controls.Add(chkAsigSO);
            chkAsigExc = new CheckBox();
            chkAsigExc.Name = "chkAsigExc";
            pnlLayout.Controls.Add(chkAsigExc);
            txtA10 = new TextBox();
            txtA10.Name = "txtA10";
            pnlLayout.Controls.Add(txtA10);
            txtA11 = new TextBox();
            txtA11.Name = "txtA11";
            pnlLayout.Controls.Add(txtA11);
            txtA12 = new TextBox();
            txtA12.Name = "txtA12";
            pnlLayout.Controls.Add(txtA12);
            txtA14 = new TextBox();
            txtA14.Name = "txtA14";
            pnlLayout.Controls.Add(txtA14);
            txtA13 = new TextBox();
            txtA13.Name = "txtA13";
            pnlLayout.Controls.Add(txtA13);
            txtA5 = new TextBox();
            txtA5.Name = "txtA5";
            pnlLayout.Controls.Add(txtA5);
            txtA6 = new TextBox();
            txtA6.Name = "txtA6";
            pnlLayout.Controls.Add(txtA6);
            txtA7 = new TextBox();
            txtA7.Name = "txtA7";
            pnlLayout.Controls.Add(txtA7);
            txtA8 = new TextBox();
            txtA8.Name = "txtA8";
            pnlLayout.Controls.Add(txtA8);
            txtA9 = new TextBox();
            txtA9.Name = "txtA9";
            pnlLayout.Controls.Add(txtA9);
            // txtImpozit is created between txtA9 and txtB2_2, so in the flow it separates the A
            // boxes from the B2 boxes.
            txtImpozit = new TextBox();
            txtImpozit.Name = "txtImpozit";
            pnlLayout.Controls.Add(txtImpozit);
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
            txtC10 = new TextBox();
            txtC10.Name = "txtC10";
            pnlLayout.Controls.Add(txtC10);
            txtC11 = new TextBox();
            txtC11.Name = "txtC11";
            pnlLayout.Controls.Add(txtC11);
            txtC17 = new TextBox();
            txtC17.Name = "txtC17";
            pnlLayout.Controls.Add(txtC17);
            txtC18 = new TextBox();
            txtC18.Name = "txtC18";
            pnlLayout.Controls.Add(txtC18);
            txtC19 = new TextBox();
            txtC19.Name = "txtC19";
            pnlLayout.Controls.Add(txtC19);
            txtC2 = new TextBox();
            txtC2.Name = "txtC2";
            pnlLayout.Controls.Add(txtC2);
            txtC3 = new TextBox();
            txtC3.Name = "txtC3";
            pnlLayout.Controls.Add(txtC3);
            txtC4 = new TextBox();
            txtC4.Name = "txtC4";
            pnlLayout.Controls.Add(txtC4);
            txtC5 = new TextBox();
            txtC5.Name = "txtC5";
            pnlLayout.Controls.Add(txtC5);
            txtC8 = new TextBox();
            txtC8.Name = "txtC8";
            pnlLayout.Controls.Add(txtC8);
            txtC9 = new TextBox();
            txtC9.Name = "txtC9";
            pnlLayout.Controls.Add(txtC9);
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
            txtVenitNetReziStd = new TextBox();
            txtVenitNetReziStd.Name = "txtVenitNetReziStd";
            pnlLayout.Controls.Add(txtVenitNetReziStd);
            // These four panels are added right after txtVenitNetReziStd and before the four late
            // boxes. Any child controls put into them later appear inside the panel's slot in the
            // flow.
            pnlB1_1 = new Panel();
            pnlB1_1.Name = "pnlB1_1";
            pnlLayout.Controls.Add(pnlB1_1);
            pnlB1_2 = new Panel();
            pnlB1_2.Name = "pnlB1_2";
            pnlLayout.Controls.Add(pnlB1_2);
            pnlD_1 = new Panel();
            pnlD_1.Name = "pnlD_1";
            pnlLayout.Controls.Add(pnlD_1);
            pnlD_2 = new Panel();
            pnlD_2.Name = "pnlD_2";
            pnlLayout.Controls.Add(pnlD_2);
            txtB2_4a = new TextBox();
            txtB2_4a.Name = "txtB2_4a";
            pnlLayout.Controls.Add(txtB2_4a);
            txtB2_8 = new TextBox();
            txtB2_8.Name = "txtB2_8";
            pnlLayout.Controls.Add(txtB2_8);
            txtB3_14 = new TextBox();
            txtB3_14.Name = "txtB3_14";
            pnlLayout.Controls.Add(txtB3_14);
            txtB4_4 = new TextBox();
            txtB4_4.Name = "txtB4_4";
            pnlLayout.Controls.Add(txtB4_4);
            // pnlMain is the last child added. With the default flow it sits at the end of the
            // last row.
            pnlMain = new Panel();
            pnlMain.Name = "pnlMain";
            pnlLayout.Controls.Add(pnlMain);
            // pnlLayout is attached only after all its children are in place, so it joins this
            // control with its whole flow already built. Once attached, Fill docking sizes it and
            // the layout wraps the rows to that width.
            Controls.Add(pnlLayout);
        }
        private void salButton8_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnAdaugaIndemnizatie_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnAnuleazaIndemnizatie_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnModificaIndemnizatie_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnAnuleazaEchipa_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnAdaugaEchipa_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnModificaEchipa_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void cmbAsigurariMultiple_SelectedIndexChanged(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnAnuleazaCredit_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        // The designer's digit filter is this control's digit filter (txt_KeyDown/KeyPress): the same member under
        // two names.
        private void txtNumeric_KeyDown(object sender, KeyEventArgs e)
        {
            // The sender and the event args are passed on unchanged. Anything the shared
            // txt_KeyDown handler sets on e, such as Handled or SuppressKeyPress, applies to the
            // box that raised the event.
            txt_KeyDown(sender, e);
        }

        private void txtNumeric_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The KeyPress args are forwarded as they are. If txt_KeyPress sets e.Handled, the
            // character never reaches the box that raised the event.
            txt_KeyPress(sender, e);
        }

        // An amount box left empty shows 0, as this control's other KeyUp handler does (txtdn_KeyUp).
        private void txtSumeRectificative_KeyUp(object sender, KeyEventArgs e)
        {
            // This runs on KeyUp, after the key has already changed the text. For example, a box
            // showing 7 followed by Backspace has empty text at KeyUp, and ZeroWhenEmpty turns it
            // into 0 at once.
            ValidatedBoxes.ZeroWhenEmpty(sender);
        }

        private void txtZileGravide_KeyUp(object sender, KeyEventArgs e)
        {
            // The day-count box gets the same rule as the amount box: clearing it with Delete or
            // Backspace leaves 0 rather than an empty box.
            ValidatedBoxes.ZeroWhenEmpty(sender);
        }

        private void txtZilePlataAsigurat_KeyUp(object sender, KeyEventArgs e)
        {
            // The same empty-to-zero step applies to this box. Selecting all and deleting shows 0
            // as soon as the key is released.
            ValidatedBoxes.ZeroWhenEmpty(sender);
        }

        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }
        private void SetSectiuneB1(bool enabled)
        {
            // its rule is in no file of the program
        }
    }
}
