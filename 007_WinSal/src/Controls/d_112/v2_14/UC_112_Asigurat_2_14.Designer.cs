namespace WinSal.Controls.d_112.v2_14
{
    public partial class UC_112_Asigurat_2_14 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Asigurat_2_14));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pAnelSC = new System.Windows.Forms.Panel();
            this.grbLocuriMuncaFaraContinuitate = new WinSal.Controls.SalGroupBox();
            this.label72 = new System.Windows.Forms.Label();
            this.txtLaCarePanaAsig = new WinSal.Controls.UCTextBoxNumeric();
            this.label73 = new System.Windows.Forms.Label();
            this.txtDataReapAngAF = new WinSal.Controls.UCTextBoxNumeric();
            this.label74 = new System.Windows.Forms.Label();
            this.txtCasaPensieAngAF = new WinSal.Controls.UCTextBoxNumeric();
            this.grbOperatiiAngAF = new WinSal.Controls.SalGroupBox();
            this.btnAdaugaAngAF = new WinSal.Controls.SalButton();
            this.btnDeschidereAngAF = new WinSal.Controls.SalButton();
            this.btnModificareAngAF = new WinSal.Controls.SalButton();
            this.dgvLocuriMuncaFaraContinuitate = new System.Windows.Forms.DataGridView();
            this.cmbLoculPrincipalMuncaAF = new WinSal.Controls.UCDropDownList();
            this.label42 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.txtRaDiResEt = new WinSal.Controls.UCTextBoxNumeric();
            this.txtRaDiResAp = new WinSal.Controls.UCTextBoxNumeric();
            this.txtRaDiResScar = new WinSal.Controls.UCTextBoxNumeric();
            this.txtRaDiResBloc = new WinSal.Controls.UCTextBoxNumeric();
            this.txtCodPostalRes = new WinSal.Controls.UCTextBoxNumeric();
            this.txtLocaliRes = new WinSal.Controls.UCTextBoxNumeric();
            this.txtRaDiResLocal = new WinSal.Controls.UCTextBoxNumeric();
            this.txtRaDiResJud = new WinSal.Controls.UCTextBoxNumeric();
            this.txtRaDiResStr = new WinSal.Controls.UCTextBoxNumeric();
            this.lblMondexID = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblNrInregStat = new System.Windows.Forms.Label();
            this.lblCodPostal2 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.txtRaDiResNrSt = new WinSal.Controls.UCTextBoxNumeric();
            this.txtStrAngAF = new WinSal.Controls.UCTextBoxNumeric();
            this.txtNumeAngAF = new WinSal.Controls.UCTextBoxNumeric();
            this.txtPrenumeAngAF = new WinSal.Controls.UCTextBoxNumeric();
            this.txtAngajatorAF = new WinSal.Controls.UCTextBoxNumeric();
            this.txtNrStAng = new WinSal.Controls.UCTextBoxNumeric();
            this.txtBlocAng = new WinSal.Controls.UCTextBoxNumeric();
            this.txtScAng = new WinSal.Controls.UCTextBoxNumeric();
            this.txtEtAng = new WinSal.Controls.UCTextBoxNumeric();
            this.txtApAng = new WinSal.Controls.UCTextBoxNumeric();
            this.txtLaCareDeLaAsig = new WinSal.Controls.UCTextBoxNumeric();
            this.txtMotivLSAsigurat = new WinSal.Controls.UCTextBoxNumeric();
            this.txtNrFormIndAsigCopil = new WinSal.Controls.UCTextBoxNumeric();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.txtDataSfpAngAF = new WinSal.Controls.UCTextBoxNumeric();
            this.txtPerioadaDeLaCarePanaAsig = new WinSal.Controls.UCTextBoxNumeric();
            this.txtPerioadaDeLaCareDeLaAsig = new WinSal.Controls.UCTextBoxNumeric();
            this.txtBazaCASSAsigurat = new WinSal.Controls.UCTextBoxNumeric();
            this.txtCASSAsig1 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtCASSDatorat1 = new WinSal.Controls.UCTextBoxNumeric();
            this.lbMotLsCopil = new System.Windows.Forms.Label();
            this.lbNrIndCopil = new System.Windows.Forms.Label();
            this.lbNumePrenInd = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.grbVenitBrutCasSal = new WinSal.Controls.SalGroupBox();
            this.ucAsiguratE3 = new UC_112_AsiguratE3_2_14();
            this.SalBtnMod = new WinSal.Controls.SalButton();
            this.txtVenitAngRestScutitCASEI = new WinSal.Controls.UCTextBoxNumeric();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.txtNPFRAngAF = new WinSal.Controls.UCTextBoxNumeric();
            this.txtFSPAngRestSSvol = new WinSal.Controls.UCTextBoxNumeric();
            this.txtFSSAngRestSl = new WinSal.Controls.UCTextBoxNumeric();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.txtJudAngAF = new WinSal.Controls.UCTextBoxNumeric();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.txtMotIncAngAF = new WinSal.Controls.UCTextBoxNumeric();
            this.txtNrAsigSocAngAF = new WinSal.Controls.UCTextBoxNumeric();
            this.txtDataAsigSocAngAF = new WinSal.Controls.UCTextBoxNumeric();
            this.txtNrRegCom = new WinSal.Controls.UCTextBoxNumeric();
            this.txtCnpAngAF = new WinSal.Controls.UCTextBoxNumeric();
            this.txtCuiUnitAngajatoareAF = new WinSal.Controls.UCTextBoxNumeric();
            this.label100 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.pnlTipContract = new WinSal.Controls.SalGroupBox();
            this.grbOperatiiTipContract = new WinSal.Controls.SalGroupBox();
            this.btnDeschidereContract = new WinSal.Controls.SalButton();
            this.btnAdaugaTipContract = new WinSal.Controls.SalButton();
            this.btnModificareTipContract = new WinSal.Controls.SalButton();
            this.dgvTipContract = new System.Windows.Forms.DataGridView();
            this.grbDateOcupatie = new WinSal.Controls.SalGroupBox();
            this.ctrlVarNC1 = new WinSal.Controls.UCObjectDropDownList();
            this.lbCodCOR = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.chkBox2 = new System.Windows.Forms.CheckBox();
            this.chkBox1 = new System.Windows.Forms.CheckBox();
            this.ctrlCodCOR = new WinSal.Controls.UCObjectDropDownList();
            this.lbTipNorma = new System.Windows.Forms.Label();
            this.ctrlNrOre = new System.Windows.Forms.TextBox();
            this.lbNrOre = new System.Windows.Forms.Label();
            this.ctrlStudii = new System.Windows.Forms.TextBox();
            this.lbStudii = new System.Windows.Forms.Label();
            this.ctrlVenituri = new System.Windows.Forms.TextBox();
            this.lblDe = new System.Windows.Forms.Label();
            this.ctrlDataJustInceput = new System.Windows.Forms.TextBox();
            this.lbDataJustInceput = new System.Windows.Forms.Label();
            this.ctrlDataJustSfarsit = new System.Windows.Forms.TextBox();
            this.lbDataJustSfarsit = new System.Windows.Forms.Label();
            this.ctrlCarSit4 = new System.Windows.Forms.TextBox();
            this.lbCCarSit4 = new System.Windows.Forms.Label();
            this.ctrlCarSit5 = new System.Windows.Forms.TextBox();
            this.lbCarSit5 = new System.Windows.Forms.Label();
            this.ctrlCarSit3 = new System.Windows.Forms.TextBox();
            this.lbCarSit3 = new System.Windows.Forms.Label();
            this.ctrlCarSit2 = new System.Windows.Forms.TextBox();
            this.lbCarSit2 = new System.Windows.Forms.Label();
            this.grbTipActivitate = new WinSal.Controls.SalGroupBox();
            this.cmbTipActivitate = new WinSal.Controls.UCDropDownList();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.txtActivitate13 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtActivitate12 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtActivitate11 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtActivitate10 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtActivitate9 = new WinSal.Controls.UCTextBoxNumeric();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.txtActivitate8 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtActivitate7 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtActivitate6 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtActivitate5 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtActivitate4 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtActivitate3 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtActivitate2 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtActivitate1 = new WinSal.Controls.UCTextBoxNumeric();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.grbDateAngajator = new WinSal.Controls.SalGroupBox();
            this.grbAsigurat = new WinSal.Controls.SalGroupBox();
            this.btnDeschidereTipContract = new WinSal.Controls.SalButton();
            this.dgvListaTipContract = new System.Windows.Forms.DataGridView();
            this.mPnlVenitCASSLunaAsig = new WinSal.Controls.SalGroupBox();
            this.ctrlTipContractAsigurat = new WinSal.Controls.UCDropDownListMultiLine();
            this.label119 = new System.Windows.Forms.Label();
            this.txtAlteContract4 = new WinSal.Controls.UCTextBoxNumeric();
            this.cmbContractOptiune = new WinSal.Controls.UCObjectDropDownList();
            this.ctrlIdContractAsigurat = new WinSal.Controls.UCObjectDropDownList();
            this.ctrlDurataContract = new WinSal.Controls.UCObjectDropDownList();
            this.label120 = new System.Windows.Forms.Label();
            this.txtAlteContract3 = new WinSal.Controls.UCTextBoxNumeric();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.lbDataSfarsitContract = new System.Windows.Forms.Label();
            this.lbDataInceputContract = new System.Windows.Forms.Label();
            this.lbDataSfarsitContractTC = new System.Windows.Forms.Label();
            this.lbDataInceputContractTC = new System.Windows.Forms.Label();
            this.lbNrInregContract = new System.Windows.Forms.Label();
            this.lbNrInregContractTC = new System.Windows.Forms.Label();
            this.lbNrContractTC = new System.Windows.Forms.Label();
            this.txtAlteContract2 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtAlteContract1 = new WinSal.Controls.UCTextBoxNumeric();
            this.ctrlDataSfarsitContract = new WinSal.Controls.UCTextBoxNumeric();
            this.ctrlDataInceputContract = new WinSal.Controls.UCTextBoxNumeric();
            this.ctrlDataSfarsitContractTC = new WinSal.Controls.UCTextBoxNumeric();
            this.ctrlDataInceputContractTC = new WinSal.Controls.UCTextBoxNumeric();
            this.ctrlNrInregContract = new WinSal.Controls.UCTextBoxNumeric();
            this.ctrlNrInregContractTC = new WinSal.Controls.UCTextBoxNumeric();
            this.ctrlNrContractTC = new WinSal.Controls.UCTextBoxNumeric();
            this.lbContractOptiune = new System.Windows.Forms.Label();
            this.lbDurataContract = new System.Windows.Forms.Label();
            this.lbIdContractAsigurat = new System.Windows.Forms.Label();
            this.lbTipContractAsigurat = new System.Windows.Forms.Label();
            this.mErrorP = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnTiparire = new WinSal.Controls.SalButton();
            this.btnSalveazaGeneral = new WinSal.Controls.SalButton();
            this.btnInchideGeneral = new WinSal.Controls.SalButton();
            this.label62 = new System.Windows.Forms.Label();
            this.chkBoxArata = new System.Windows.Forms.CheckBox();
            this.pAnelSC.SuspendLayout();
            this.grbLocuriMuncaFaraContinuitate.SuspendLayout();
            this.grbOperatiiAngAF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLocuriMuncaFaraContinuitate)).BeginInit();
            this.grbVenitBrutCasSal.SuspendLayout();
            this.pnlTipContract.SuspendLayout();
            this.grbOperatiiTipContract.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTipContract)).BeginInit();
            this.grbDateOcupatie.SuspendLayout();
            this.grbTipActivitate.SuspendLayout();
            this.grbDateAngajator.SuspendLayout();
            this.grbAsigurat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListaTipContract)).BeginInit();
            this.mPnlVenitCASSLunaAsig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mErrorP)).BeginInit();
            this.SuspendLayout();
            // 
            // pAnelSC
            // 
            this.pAnelSC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pAnelSC.AutoScroll = true;
            this.pAnelSC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAnelSC.Controls.Add(this.grbLocuriMuncaFaraContinuitate);
            this.pAnelSC.Controls.Add(this.grbVenitBrutCasSal);
            this.pAnelSC.Controls.Add(this.pnlTipContract);
            this.pAnelSC.Controls.Add(this.grbDateOcupatie);
            this.pAnelSC.Controls.Add(this.grbTipActivitate);
            this.pAnelSC.Controls.Add(this.grbDateAngajator);
            this.pAnelSC.Controls.Add(this.mPnlVenitCASSLunaAsig);
            this.pAnelSC.Location = new System.Drawing.Point(0, 0);
            this.pAnelSC.Name = "pAnelSC";
            this.pAnelSC.Size = new System.Drawing.Size(726, 534);
            this.pAnelSC.TabIndex = 2;
            // 
            // grbLocuriMuncaFaraContinuitate
            // 
            this.grbLocuriMuncaFaraContinuitate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label72);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtLaCarePanaAsig);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label73);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtDataReapAngAF);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label74);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtCasaPensieAngAF);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.grbOperatiiAngAF);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.dgvLocuriMuncaFaraContinuitate);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.cmbLoculPrincipalMuncaAF);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label42);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label56);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label57);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label58);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label59);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label60);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtRaDiResEt);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtRaDiResAp);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtRaDiResScar);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtRaDiResBloc);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtCodPostalRes);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtLocaliRes);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtRaDiResLocal);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtRaDiResJud);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtRaDiResStr);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.lblMondexID);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label25);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.lblNrInregStat);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.lblCodPostal2);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label75);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label76);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label77);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label78);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label79);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label80);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label81);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label82);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label83);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label84);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtRaDiResNrSt);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtStrAngAF);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtNumeAngAF);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtPrenumeAngAF);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtAngajatorAF);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtNrStAng);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtBlocAng);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtScAng);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtEtAng);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtApAng);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtLaCareDeLaAsig);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtMotivLSAsigurat);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtNrFormIndAsigCopil);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label85);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label86);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label87);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label88);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label66);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label68);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label69);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label70);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtDataSfpAngAF);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtPerioadaDeLaCarePanaAsig);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtPerioadaDeLaCareDeLaAsig);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtBazaCASSAsigurat);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtCASSAsig1);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.txtCASSDatorat1);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.lbMotLsCopil);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.lbNrIndCopil);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.lbNumePrenInd);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label89);
            this.grbLocuriMuncaFaraContinuitate.Controls.Add(this.label90);
            this.grbLocuriMuncaFaraContinuitate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grbLocuriMuncaFaraContinuitate.IsStatAvansComenzi = false;
            this.grbLocuriMuncaFaraContinuitate.IsStatPersonalComenzi = false;
            this.grbLocuriMuncaFaraContinuitate.IsStatPlataComenzi = false;
            this.grbLocuriMuncaFaraContinuitate.Location = new System.Drawing.Point(4, 970);
            this.grbLocuriMuncaFaraContinuitate.Name = "grbLocuriMuncaFaraContinuitate";
            this.grbLocuriMuncaFaraContinuitate.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grbLocuriMuncaFaraContinuitate.Size = new System.Drawing.Size(700, 1189);
            this.grbLocuriMuncaFaraContinuitate.TabIndex = 3;
            this.grbLocuriMuncaFaraContinuitate.TabStop = false;
            this.grbLocuriMuncaFaraContinuitate.Text = "Are alte locuri de muncÄ? f¡Ä continuitate";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label72.Location = new System.Drawing.Point(10, 576);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(187, 15);
            this.label72.TabIndex = 170;
            this.label72.Text = "";
            // 
            // txtLaCarePanaAsig
            // 
            this.txtLaCarePanaAsig.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtLaCarePanaAsig.Location = new System.Drawing.Point(575, 578);
            this.txtLaCarePanaAsig.MaxLength = 15;
            this.txtLaCarePanaAsig.Name = "txtLaCarePanaAsig";
            this.txtLaCarePanaAsig.ReadOnly = false;
            this.txtLaCarePanaAsig.Size = new System.Drawing.Size(100, 21);
            this.txtLaCarePanaAsig.TabIndex = 14;
            this.txtLaCarePanaAsig.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label73.Location = new System.Drawing.Point(6, 435);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(432, 15);
            this.label73.TabIndex = 168;
            this.label73.Text = "";
            // 
            // txtDataReapAngAF
            // 
            this.txtDataReapAngAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtDataReapAngAF.Location = new System.Drawing.Point(575, 433);
            this.txtDataReapAngAF.MaxLength = 15;
            this.txtDataReapAngAF.Name = "txtDataReapAngAF";
            this.txtDataReapAngAF.ReadOnly = false;
            this.txtDataReapAngAF.Size = new System.Drawing.Size(100, 21);
            this.txtDataReapAngAF.TabIndex = 10;
            this.txtDataReapAngAF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label74.Location = new System.Drawing.Point(6, 329);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(158, 15);
            this.label74.TabIndex = 166;
            this.label74.Text = "";
            // 
            // txtCasaPensieAngAF
            // 
            this.txtCasaPensieAngAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtCasaPensieAngAF.Location = new System.Drawing.Point(575, 327);
            this.txtCasaPensieAngAF.MaxLength = 15;
            this.txtCasaPensieAngAF.Name = "txtCasaPensieAngAF";
            this.txtCasaPensieAngAF.ReadOnly = false;
            this.txtCasaPensieAngAF.Size = new System.Drawing.Size(100, 21);
            this.txtCasaPensieAngAF.TabIndex = 6;
            this.txtCasaPensieAngAF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grbOperatiiAngAF
            // 
            this.grbOperatiiAngAF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grbOperatiiAngAF.Controls.Add(this.btnAdaugaAngAF);
            this.grbOperatiiAngAF.Controls.Add(this.btnDeschidereAngAF);
            this.grbOperatiiAngAF.Controls.Add(this.btnModificareAngAF);
            this.grbOperatiiAngAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grbOperatiiAngAF.IsStatAvansComenzi = false;
            this.grbOperatiiAngAF.IsStatPersonalComenzi = false;
            this.grbOperatiiAngAF.IsStatPlataComenzi = false;
            this.grbOperatiiAngAF.Location = new System.Drawing.Point(547, 52);
            this.grbOperatiiAngAF.Name = "grbOperatiiAngAF";
            this.grbOperatiiAngAF.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grbOperatiiAngAF.Size = new System.Drawing.Size(149, 133);
            this.grbOperatiiAngAF.TabIndex = 1;
            this.grbOperatiiAngAF.TabStop = false;
            this.grbOperatiiAngAF.Text = "Altele";
            // 
            // btnAdaugaAngAF
            // 
            this.btnAdaugaAngAF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdaugaAngAF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdaugaAngAF.BackgroundImage")));
            this.btnAdaugaAngAF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdaugaAngAF.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdaugaAngAF.Enabled = false;
            this.btnAdaugaAngAF.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaAngAF.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.btnAdaugaAngAF.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaAngAF.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.btnAdaugaAngAF.Location = new System.Drawing.Point(6, 45);
            this.btnAdaugaAngAF.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnAdaugaAngAF.Name = "btnAdaugaAngAF";
            this.btnAdaugaAngAF.Proportie = false;
            this.btnAdaugaAngAF.Size = new System.Drawing.Size(137, 28);
            this.btnAdaugaAngAF.TabIndex = 0;
            this.btnAdaugaAngAF.Text = "AdaugÄ";
            this.btnAdaugaAngAF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdaugaAngAF.UseMnemonic = true;
            this.btnAdaugaAngAF.Click += new System.EventHandler(this.btnAdaugaAngAF_Click);
            // 
            // btnDeschidereAngAF
            // 
            this.btnDeschidereAngAF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeschidereAngAF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDeschidereAngAF.BackgroundImage")));
            this.btnDeschidereAngAF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDeschidereAngAF.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDeschidereAngAF.Enabled = false;
            this.btnDeschidereAngAF.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnDeschidereAngAF.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnDeschidereAngAF.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnDeschidereAngAF.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnDeschidereAngAF.Location = new System.Drawing.Point(6, 101);
            this.btnDeschidereAngAF.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnDeschidereAngAF.Name = "btnDeschidereAngAF";
            this.btnDeschidereAngAF.Proportie = false;
            this.btnDeschidereAngAF.Size = new System.Drawing.Size(137, 28);
            this.btnDeschidereAngAF.TabIndex = 2;
            this.btnDeschidereAngAF.Text = "Deschide";
            this.btnDeschidereAngAF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDeschidereAngAF.UseMnemonic = true;
            this.btnDeschidereAngAF.Click += new System.EventHandler(this.btnDeschidereAngAF_Click);
            // 
            // btnModificareAngAF
            // 
            this.btnModificareAngAF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnModificareAngAF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnModificareAngAF.BackgroundImage")));
            this.btnModificareAngAF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnModificareAngAF.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnModificareAngAF.Enabled = false;
            this.btnModificareAngAF.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificareAngAF.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.btnModificareAngAF.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificareAngAF.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.btnModificareAngAF.Location = new System.Drawing.Point(6, 73);
            this.btnModificareAngAF.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnModificareAngAF.Name = "btnModificareAngAF";
            this.btnModificareAngAF.Proportie = false;
            this.btnModificareAngAF.Size = new System.Drawing.Size(137, 28);
            this.btnModificareAngAF.TabIndex = 1;
            this.btnModificareAngAF.Text = "ModificÄ";
            this.btnModificareAngAF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnModificareAngAF.UseMnemonic = true;
            this.btnModificareAngAF.Click += new System.EventHandler(this.btnModificareAngAF_Click);
            // 
            // dgvLocuriMuncaFaraContinuitate
            // 
            this.dgvLocuriMuncaFaraContinuitate.AllowUserToAddRows = false;
            this.dgvLocuriMuncaFaraContinuitate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvLocuriMuncaFaraContinuitate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLocuriMuncaFaraContinuitate.Location = new System.Drawing.Point(8, 80);
            this.dgvLocuriMuncaFaraContinuitate.Name = "dgvLocuriMuncaFaraContinuitate";
            this.dgvLocuriMuncaFaraContinuitate.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvLocuriMuncaFaraContinuitate.RowTemplate.Height = 24;
            this.dgvLocuriMuncaFaraContinuitate.Size = new System.Drawing.Size(533, 105);
            this.dgvLocuriMuncaFaraContinuitate.TabIndex = 0;
            // 
            // cmbLoculPrincipalMuncaAF
            // 
            this.cmbLoculPrincipalMuncaAF.DataSource = null;
            this.cmbLoculPrincipalMuncaAF.DisableMessagePopup = false;
            this.cmbLoculPrincipalMuncaAF.DropDownWidth = 164;
            this.cmbLoculPrincipalMuncaAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbLoculPrincipalMuncaAF.Location = new System.Drawing.Point(444, 223);
            this.cmbLoculPrincipalMuncaAF.Name = "cmbLoculPrincipalMuncaAF";
            this.cmbLoculPrincipalMuncaAF.SelectedIndex = -1;
            this.cmbLoculPrincipalMuncaAF.SelectedItem = null;
            this.cmbLoculPrincipalMuncaAF.SelectedValue = 0;
            this.cmbLoculPrincipalMuncaAF.Size = new System.Drawing.Size(231, 21);
            this.cmbLoculPrincipalMuncaAF.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbLoculPrincipalMuncaAF.TabIndex = 2;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label42.Location = new System.Drawing.Point(31, 915);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(104, 15);
            this.label42.TabIndex = 125;
            this.label42.Text = "Unitatea angajatoare";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label56.Location = new System.Drawing.Point(10, 1162);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(258, 15);
            this.label56.TabIndex = 124;
            this.label56.Text = "Etajul, sectorul, judeţul, sectorul (Bc. - respectiv";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label57.Location = new System.Drawing.Point(9, 1135);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(262, 15);
            this.label57.TabIndex = 123;
            this.label57.Text = "Adrasa Ă?nregistrată Ă?n actul de identitate (raial";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label58.Location = new System.Drawing.Point(10, 1108);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(346, 15);
            this.label58.TabIndex = 122;
            this.label58.Text = "Numele Ă?nregistrat Ă?n actul de identitate (raionul (Ă?n";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label59.Location = new System.Drawing.Point(10, 1081);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(203, 15);
            this.label59.TabIndex = 121;
            this.label59.Text = "Adrasa Ă?nregistrată Ă?n actul de identitate";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label60.Location = new System.Drawing.Point(10, 1054);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(233, 15);
            this.label60.TabIndex = 120;
            this.label60.Text = "Codul postal(Ă?n";
            // 
            // txtRaDiResEt
            // 
            this.txtRaDiResEt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtRaDiResEt.Location = new System.Drawing.Point(575, 1158);
            this.txtRaDiResEt.MaxLength = 15;
            this.txtRaDiResEt.Name = "txtRaDiResEt";
            this.txtRaDiResEt.ReadOnly = false;
            this.txtRaDiResEt.Size = new System.Drawing.Size(100, 21);
            this.txtRaDiResEt.TabIndex = 33;
            this.txtRaDiResEt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRaDiResAp
            // 
            this.txtRaDiResAp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtRaDiResAp.Location = new System.Drawing.Point(575, 1131);
            this.txtRaDiResAp.MaxLength = 15;
            this.txtRaDiResAp.Name = "txtRaDiResAp";
            this.txtRaDiResAp.ReadOnly = false;
            this.txtRaDiResAp.Size = new System.Drawing.Size(100, 21);
            this.txtRaDiResAp.TabIndex = 32;
            this.txtRaDiResAp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRaDiResScar
            // 
            this.txtRaDiResScar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtRaDiResScar.Location = new System.Drawing.Point(575, 1104);
            this.txtRaDiResScar.MaxLength = 15;
            this.txtRaDiResScar.Name = "txtRaDiResScar";
            this.txtRaDiResScar.ReadOnly = false;
            this.txtRaDiResScar.Size = new System.Drawing.Size(100, 21);
            this.txtRaDiResScar.TabIndex = 31;
            this.txtRaDiResScar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRaDiResBloc
            // 
            this.txtRaDiResBloc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtRaDiResBloc.Location = new System.Drawing.Point(575, 1077);
            this.txtRaDiResBloc.MaxLength = 15;
            this.txtRaDiResBloc.Name = "txtRaDiResBloc";
            this.txtRaDiResBloc.ReadOnly = false;
            this.txtRaDiResBloc.Size = new System.Drawing.Size(100, 21);
            this.txtRaDiResBloc.TabIndex = 30;
            this.txtRaDiResBloc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCodPostalRes
            // 
            this.txtCodPostalRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtCodPostalRes.Location = new System.Drawing.Point(575, 1050);
            this.txtCodPostalRes.MaxLength = 15;
            this.txtCodPostalRes.Name = "txtCodPostalRes";
            this.txtCodPostalRes.ReadOnly = false;
            this.txtCodPostalRes.Size = new System.Drawing.Size(100, 21);
            this.txtCodPostalRes.TabIndex = 29;
            this.txtCodPostalRes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLocaliRes
            // 
            this.txtLocaliRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtLocaliRes.Location = new System.Drawing.Point(575, 1023);
            this.txtLocaliRes.MaxLength = 15;
            this.txtLocaliRes.Name = "txtLocaliRes";
            this.txtLocaliRes.ReadOnly = false;
            this.txtLocaliRes.Size = new System.Drawing.Size(100, 21);
            this.txtLocaliRes.TabIndex = 28;
            this.txtLocaliRes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRaDiResLocal
            // 
            this.txtRaDiResLocal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtRaDiResLocal.Location = new System.Drawing.Point(575, 996);
            this.txtRaDiResLocal.MaxLength = 15;
            this.txtRaDiResLocal.Name = "txtRaDiResLocal";
            this.txtRaDiResLocal.ReadOnly = false;
            this.txtRaDiResLocal.Size = new System.Drawing.Size(100, 21);
            this.txtRaDiResLocal.TabIndex = 27;
            this.txtRaDiResLocal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRaDiResJud
            // 
            this.txtRaDiResJud.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtRaDiResJud.Location = new System.Drawing.Point(575, 969);
            this.txtRaDiResJud.MaxLength = 15;
            this.txtRaDiResJud.Name = "txtRaDiResJud";
            this.txtRaDiResJud.ReadOnly = false;
            this.txtRaDiResJud.Size = new System.Drawing.Size(100, 21);
            this.txtRaDiResJud.TabIndex = 26;
            this.txtRaDiResJud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRaDiResStr
            // 
            this.txtRaDiResStr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtRaDiResStr.Location = new System.Drawing.Point(575, 942);
            this.txtRaDiResStr.MaxLength = 15;
            this.txtRaDiResStr.Name = "txtRaDiResStr";
            this.txtRaDiResStr.ReadOnly = false;
            this.txtRaDiResStr.Size = new System.Drawing.Size(100, 21);
            this.txtRaDiResStr.TabIndex = 25;
            this.txtRaDiResStr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblMondexID
            // 
            this.lblMondexID.AutoSize = true;
            this.lblMondexID.BackColor = System.Drawing.Color.Transparent;
            this.lblMondexID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblMondexID.Location = new System.Drawing.Point(10, 1027);
            this.lblMondexID.Name = "lblMondexID";
            this.lblMondexID.Size = new System.Drawing.Size(184, 15);
            this.lblMondexID.TabIndex = 110;
            this.lblMondexID.Text = "Mondex ID";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label25.Location = new System.Drawing.Point(10, 1000);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(214, 15);
            this.label25.TabIndex = 109;
            this.label25.Text = "Cod CAEM REV 2";
            // 
            // lblNrInregStat
            // 
            this.lblNrInregStat.AutoSize = true;
            this.lblNrInregStat.BackColor = System.Drawing.Color.Transparent;
            this.lblNrInregStat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblNrInregStat.Location = new System.Drawing.Point(10, 973);
            this.lblNrInregStat.Name = "lblNrInregStat";
            this.lblNrInregStat.Size = new System.Drawing.Size(255, 15);
            this.lblNrInregStat.TabIndex = 108;
            this.lblNrInregStat.Text = "Cod CSI Angajator";
            // 
            // lblCodPostal2
            // 
            this.lblCodPostal2.AutoSize = true;
            this.lblCodPostal2.BackColor = System.Drawing.Color.Transparent;
            this.lblCodPostal2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCodPostal2.Location = new System.Drawing.Point(10, 946);
            this.lblCodPostal2.Name = "lblCodPostal2";
            this.lblCodPostal2.Size = new System.Drawing.Size(107, 15);
            this.lblCodPostal2.TabIndex = 107;
            this.lblCodPostal2.Text = "Cod CSI Entitate publicÄ";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label75.Location = new System.Drawing.Point(31, 472);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(553, 15);
            this.label75.TabIndex = 106;
            this.label75.Text = "";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label76.Location = new System.Drawing.Point(10, 876);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(303, 15);
            this.label76.TabIndex = 105;
            this.label76.Text = "";
            this.label76.Visible = false;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label77.Location = new System.Drawing.Point(10, 849);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(415, 15);
            this.label77.TabIndex = 104;
            this.label77.Text = "";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label78.Location = new System.Drawing.Point(10, 822);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(265, 15);
            this.label78.TabIndex = 103;
            this.label78.Text = "";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label79.Location = new System.Drawing.Point(10, 795);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(341, 15);
            this.label79.TabIndex = 102;
            this.label79.Text = "";
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label80.Location = new System.Drawing.Point(10, 759);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(449, 32);
            this.label80.TabIndex = 101;
            this.label80.Text = "";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label81.Location = new System.Drawing.Point(9, 722);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(429, 33);
            this.label81.TabIndex = 100;
            this.label81.Text = "";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label82.Location = new System.Drawing.Point(10, 687);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(457, 35);
            this.label82.TabIndex = 99;
            this.label82.Text = "";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label83.Location = new System.Drawing.Point(10, 660);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(210, 15);
            this.label83.TabIndex = 98;
            this.label83.Text = "";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label84.Location = new System.Drawing.Point(10, 633);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(377, 15);
            this.label84.TabIndex = 97;
            this.label84.Text = "";
            // 
            // txtRaDiResNrSt
            // 
            this.txtRaDiResNrSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtRaDiResNrSt.Location = new System.Drawing.Point(575, 872);
            this.txtRaDiResNrSt.MaxLength = 15;
            this.txtRaDiResNrSt.Name = "txtRaDiResNrSt";
            this.txtRaDiResNrSt.ReadOnly = false;
            this.txtRaDiResNrSt.Size = new System.Drawing.Size(100, 21);
            this.txtRaDiResNrSt.TabIndex = 24;
            this.txtRaDiResNrSt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRaDiResNrSt.Visible = false;
            // 
            // txtStrAngAF
            // 
            this.txtStrAngAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtStrAngAF.Location = new System.Drawing.Point(575, 845);
            this.txtStrAngAF.MaxLength = 15;
            this.txtStrAngAF.Name = "txtStrAngAF";
            this.txtStrAngAF.ReadOnly = false;
            this.txtStrAngAF.Size = new System.Drawing.Size(100, 21);
            this.txtStrAngAF.TabIndex = 23;
            this.txtStrAngAF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNumeAngAF
            // 
            this.txtNumeAngAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtNumeAngAF.Location = new System.Drawing.Point(575, 818);
            this.txtNumeAngAF.MaxLength = 15;
            this.txtNumeAngAF.Name = "txtNumeAngAF";
            this.txtNumeAngAF.ReadOnly = false;
            this.txtNumeAngAF.Size = new System.Drawing.Size(100, 21);
            this.txtNumeAngAF.TabIndex = 22;
            this.txtNumeAngAF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPrenumeAngAF
            // 
            this.txtPrenumeAngAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtPrenumeAngAF.Location = new System.Drawing.Point(575, 791);
            this.txtPrenumeAngAF.MaxLength = 15;
            this.txtPrenumeAngAF.Name = "txtPrenumeAngAF";
            this.txtPrenumeAngAF.ReadOnly = false;
            this.txtPrenumeAngAF.Size = new System.Drawing.Size(100, 21);
            this.txtPrenumeAngAF.TabIndex = 21;
            this.txtPrenumeAngAF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAngajatorAF
            // 
            this.txtAngajatorAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtAngajatorAF.Location = new System.Drawing.Point(575, 755);
            this.txtAngajatorAF.MaxLength = 15;
            this.txtAngajatorAF.Name = "txtAngajatorAF";
            this.txtAngajatorAF.ReadOnly = false;
            this.txtAngajatorAF.Size = new System.Drawing.Size(100, 21);
            this.txtAngajatorAF.TabIndex = 20;
            this.txtAngajatorAF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNrStAng
            // 
            this.txtNrStAng.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtNrStAng.Location = new System.Drawing.Point(575, 718);
            this.txtNrStAng.MaxLength = 15;
            this.txtNrStAng.Name = "txtNrStAng";
            this.txtNrStAng.ReadOnly = false;
            this.txtNrStAng.Size = new System.Drawing.Size(100, 21);
            this.txtNrStAng.TabIndex = 19;
            this.txtNrStAng.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBlocAng
            // 
            this.txtBlocAng.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtBlocAng.Location = new System.Drawing.Point(575, 687);
            this.txtBlocAng.MaxLength = 15;
            this.txtBlocAng.Name = "txtBlocAng";
            this.txtBlocAng.ReadOnly = false;
            this.txtBlocAng.Size = new System.Drawing.Size(100, 21);
            this.txtBlocAng.TabIndex = 18;
            this.txtBlocAng.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtScAng
            // 
            this.txtScAng.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtScAng.Location = new System.Drawing.Point(575, 660);
            this.txtScAng.MaxLength = 15;
            this.txtScAng.Name = "txtScAng";
            this.txtScAng.ReadOnly = false;
            this.txtScAng.Size = new System.Drawing.Size(100, 21);
            this.txtScAng.TabIndex = 17;
            this.txtScAng.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEtAng
            // 
            this.txtEtAng.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtEtAng.Location = new System.Drawing.Point(575, 633);
            this.txtEtAng.MaxLength = 15;
            this.txtEtAng.Name = "txtEtAng";
            this.txtEtAng.ReadOnly = false;
            this.txtEtAng.Size = new System.Drawing.Size(100, 21);
            this.txtEtAng.TabIndex = 16;
            this.txtEtAng.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtApAng
            // 
            this.txtApAng.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtApAng.Location = new System.Drawing.Point(575, 606);
            this.txtApAng.MaxLength = 15;
            this.txtApAng.Name = "txtApAng";
            this.txtApAng.ReadOnly = false;
            this.txtApAng.Size = new System.Drawing.Size(100, 21);
            this.txtApAng.TabIndex = 15;
            this.txtApAng.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLaCareDeLaAsig
            // 
            this.txtLaCareDeLaAsig.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtLaCareDeLaAsig.Location = new System.Drawing.Point(575, 551);
            this.txtLaCareDeLaAsig.MaxLength = 15;
            this.txtLaCareDeLaAsig.Name = "txtLaCareDeLaAsig";
            this.txtLaCareDeLaAsig.ReadOnly = false;
            this.txtLaCareDeLaAsig.Size = new System.Drawing.Size(100, 21);
            this.txtLaCareDeLaAsig.TabIndex = 13;
            this.txtLaCareDeLaAsig.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMotivLSAsigurat
            // 
            this.txtMotivLSAsigurat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtMotivLSAsigurat.Location = new System.Drawing.Point(575, 524);
            this.txtMotivLSAsigurat.MaxLength = 15;
            this.txtMotivLSAsigurat.Name = "txtMotivLSAsigurat";
            this.txtMotivLSAsigurat.ReadOnly = false;
            this.txtMotivLSAsigurat.Size = new System.Drawing.Size(100, 21);
            this.txtMotivLSAsigurat.TabIndex = 12;
            this.txtMotivLSAsigurat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNrFormIndAsigCopil
            // 
            this.txtNrFormIndAsigCopil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtNrFormIndAsigCopil.Location = new System.Drawing.Point(575, 497);
            this.txtNrFormIndAsigCopil.MaxLength = 15;
            this.txtNrFormIndAsigCopil.Name = "txtNrFormIndAsigCopil";
            this.txtNrFormIndAsigCopil.ReadOnly = false;
            this.txtNrFormIndAsigCopil.Size = new System.Drawing.Size(100, 21);
            this.txtNrFormIndAsigCopil.TabIndex = 11;
            this.txtNrFormIndAsigCopil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label85.Location = new System.Drawing.Point(10, 606);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(375, 15);
            this.label85.TabIndex = 83;
            this.label85.Text = "";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label86.Location = new System.Drawing.Point(10, 551);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(214, 15);
            this.label86.TabIndex = 82;
            this.label86.Text = "";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label87.Location = new System.Drawing.Point(10, 524);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(222, 15);
            this.label87.TabIndex = 81;
            this.label87.Text = "";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label88.Location = new System.Drawing.Point(10, 497);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(213, 15);
            this.label88.TabIndex = 80;
            this.label88.Text = "";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label66.Location = new System.Drawing.Point(31, 202);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(195, 15);
            this.label66.TabIndex = 79;
            this.label66.Text = "Perioadele neefective de muncÄ?";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label68.Location = new System.Drawing.Point(6, 408);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(459, 15);
            this.label68.TabIndex = 78;
            this.label68.Text = "Suspendrile temporarii a exercitarii activit?Ä?ii profesionale conform art. 2 (1) din";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label69.Location = new System.Drawing.Point(6, 381);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(467, 15);
            this.label69.TabIndex = 77;
            this.label69.Text = "Suspendrile temporarii a exercitarii activit?Ä?ii profesionale conform art. 2 (1) lit. b 1";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label70.Location = new System.Drawing.Point(6, 354);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(458, 15);
            this.label70.TabIndex = 76;
            this.label70.Text = "care v-au generat raporturi de asigurare din partea angajatoarelor";
            // 
            // txtDataSfpAngAF
            // 
            this.txtDataSfpAngAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtDataSfpAngAF.Location = new System.Drawing.Point(575, 407);
            this.txtDataSfpAngAF.MaxLength = 15;
            this.txtDataSfpAngAF.Name = "txtDataSfpAngAF";
            this.txtDataSfpAngAF.ReadOnly = false;
            this.txtDataSfpAngAF.Size = new System.Drawing.Size(100, 21);
            this.txtDataSfpAngAF.TabIndex = 9;
            this.txtDataSfpAngAF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPerioadaDeLaCarePanaAsig
            // 
            this.txtPerioadaDeLaCarePanaAsig.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtPerioadaDeLaCarePanaAsig.Location = new System.Drawing.Point(575, 381);
            this.txtPerioadaDeLaCarePanaAsig.MaxLength = 15;
            this.txtPerioadaDeLaCarePanaAsig.Name = "txtPerioadaDeLaCarePanaAsig";
            this.txtPerioadaDeLaCarePanaAsig.ReadOnly = false;
            this.txtPerioadaDeLaCarePanaAsig.Size = new System.Drawing.Size(100, 21);
            this.txtPerioadaDeLaCarePanaAsig.TabIndex = 8;
            this.txtPerioadaDeLaCarePanaAsig.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPerioadaDeLaCareDeLaAsig
            // 
            this.txtPerioadaDeLaCareDeLaAsig.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtPerioadaDeLaCareDeLaAsig.Location = new System.Drawing.Point(575, 354);
            this.txtPerioadaDeLaCareDeLaAsig.MaxLength = 15;
            this.txtPerioadaDeLaCareDeLaAsig.Name = "txtPerioadaDeLaCareDeLaAsig";
            this.txtPerioadaDeLaCareDeLaAsig.ReadOnly = false;
            this.txtPerioadaDeLaCareDeLaAsig.Size = new System.Drawing.Size(100, 21);
            this.txtPerioadaDeLaCareDeLaAsig.TabIndex = 7;
            this.txtPerioadaDeLaCareDeLaAsig.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBazaCASSAsigurat
            // 
            this.txtBazaCASSAsigurat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtBazaCASSAsigurat.Location = new System.Drawing.Point(575, 301);
            this.txtBazaCASSAsigurat.MaxLength = 15;
            this.txtBazaCASSAsigurat.Name = "txtBazaCASSAsigurat";
            this.txtBazaCASSAsigurat.ReadOnly = false;
            this.txtBazaCASSAsigurat.Size = new System.Drawing.Size(100, 21);
            this.txtBazaCASSAsigurat.TabIndex = 5;
            this.txtBazaCASSAsigurat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCASSAsig1
            // 
            this.txtCASSAsig1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtCASSAsig1.Location = new System.Drawing.Point(575, 274);
            this.txtCASSAsig1.MaxLength = 15;
            this.txtCASSAsig1.Name = "txtCASSAsig1";
            this.txtCASSAsig1.ReadOnly = false;
            this.txtCASSAsig1.Size = new System.Drawing.Size(100, 21);
            this.txtCASSAsig1.TabIndex = 4;
            this.txtCASSAsig1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCASSDatorat1
            // 
            this.txtCASSDatorat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtCASSDatorat1.Location = new System.Drawing.Point(575, 248);
            this.txtCASSDatorat1.MaxLength = 15;
            this.txtCASSDatorat1.Name = "txtCASSDatorat1";
            this.txtCASSDatorat1.ReadOnly = false;
            this.txtCASSDatorat1.Size = new System.Drawing.Size(100, 21);
            this.txtCASSDatorat1.TabIndex = 3;
            this.txtCASSDatorat1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbMotLsCopil
            // 
            this.lbMotLsCopil.AutoSize = true;
            this.lbMotLsCopil.BackColor = System.Drawing.Color.Transparent;
            this.lbMotLsCopil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbMotLsCopil.Location = new System.Drawing.Point(6, 304);
            this.lbMotLsCopil.Name = "lbMotLsCopil";
            this.lbMotLsCopil.Size = new System.Drawing.Size(185, 15);
            this.lbMotLsCopil.TabIndex = 68;
            this.lbMotLsCopil.Text = "MotiveleÄ?ngrijirii";
            // 
            // lbNrIndCopil
            // 
            this.lbNrIndCopil.AutoSize = true;
            this.lbNrIndCopil.BackColor = System.Drawing.Color.Transparent;
            this.lbNrIndCopil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbNrIndCopil.Location = new System.Drawing.Point(6, 277);
            this.lbNrIndCopil.Name = "lbNrIndCopil";
            this.lbNrIndCopil.Size = new System.Drawing.Size(193, 15);
            this.lbNrIndCopil.TabIndex = 67;
            this.lbNrIndCopil.Text = "NumÄ?r formular de concediu medical copil";
            // 
            // lbNumePrenInd
            // 
            this.lbNumePrenInd.AutoSize = true;
            this.lbNumePrenInd.BackColor = System.Drawing.Color.Transparent;
            this.lbNumePrenInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbNumePrenInd.Location = new System.Drawing.Point(6, 250);
            this.lbNumePrenInd.Name = "lbNumePrenInd";
            this.lbNumePrenInd.Size = new System.Drawing.Size(184, 15);
            this.lbNumePrenInd.TabIndex = 66;
            this.lbNumePrenInd.Text = "Numele Ă?i prenumele copilului asigurat pentru care se acordÄ? concediu";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label89.Location = new System.Drawing.Point(6, 223);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(156, 15);
            this.label89.TabIndex = 65;
            this.label89.Text = "";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label90.Location = new System.Drawing.Point(31, 54);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(437, 15);
            this.label90.TabIndex = 41;
            this.label90.Text = "";
            // 
            // grbVenitBrutCasSal
            // 
            this.grbVenitBrutCasSal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grbVenitBrutCasSal.Controls.Add(this.ucAsiguratE3);
            this.grbVenitBrutCasSal.Controls.Add(this.SalBtnMod);
            this.grbVenitBrutCasSal.Controls.Add(this.txtVenitAngRestScutitCASEI);
            this.grbVenitBrutCasSal.Controls.Add(this.label91);
            this.grbVenitBrutCasSal.Controls.Add(this.label92);
            this.grbVenitBrutCasSal.Controls.Add(this.label93);
            this.grbVenitBrutCasSal.Controls.Add(this.txtNPFRAngAF);
            this.grbVenitBrutCasSal.Controls.Add(this.txtFSPAngRestSSvol);
            this.grbVenitBrutCasSal.Controls.Add(this.txtFSSAngRestSl);
            this.grbVenitBrutCasSal.Controls.Add(this.label94);
            this.grbVenitBrutCasSal.Controls.Add(this.label95);
            this.grbVenitBrutCasSal.Controls.Add(this.txtJudAngAF);
            this.grbVenitBrutCasSal.Controls.Add(this.label96);
            this.grbVenitBrutCasSal.Controls.Add(this.label97);
            this.grbVenitBrutCasSal.Controls.Add(this.label98);
            this.grbVenitBrutCasSal.Controls.Add(this.label99);
            this.grbVenitBrutCasSal.Controls.Add(this.txtMotIncAngAF);
            this.grbVenitBrutCasSal.Controls.Add(this.txtNrAsigSocAngAF);
            this.grbVenitBrutCasSal.Controls.Add(this.txtDataAsigSocAngAF);
            this.grbVenitBrutCasSal.Controls.Add(this.txtNrRegCom);
            this.grbVenitBrutCasSal.Controls.Add(this.txtCnpAngAF);
            this.grbVenitBrutCasSal.Controls.Add(this.txtCuiUnitAngajatoareAF);
            this.grbVenitBrutCasSal.Controls.Add(this.label100);
            this.grbVenitBrutCasSal.Controls.Add(this.label49);
            this.grbVenitBrutCasSal.Controls.Add(this.label101);
            this.grbVenitBrutCasSal.Controls.Add(this.label102);
            this.grbVenitBrutCasSal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grbVenitBrutCasSal.IsStatAvansComenzi = false;
            this.grbVenitBrutCasSal.IsStatPersonalComenzi = false;
            this.grbVenitBrutCasSal.IsStatPlataComenzi = false;
            this.grbVenitBrutCasSal.Location = new System.Drawing.Point(4, 2845);
            this.grbVenitBrutCasSal.Name = "grbVenitBrutCasSal";
            this.grbVenitBrutCasSal.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grbVenitBrutCasSal.Size = new System.Drawing.Size(700, 1030);
            this.grbVenitBrutCasSal.TabIndex = 6;
            this.grbVenitBrutCasSal.TabStop = false;
            this.grbVenitBrutCasSal.Text = "Are alte locuri de muncÄ?/venituri";
            // 
            // ucAsiguratE3
            // 
            this.ucAsiguratE3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ucAsiguratE3.AreSectiuneaA = false;
            this.ucAsiguratE3.Default = true;
            this.ucAsiguratE3.Location = new System.Drawing.Point(1, 412);
            this.ucAsiguratE3.Name = "ucAsiguratE3";
            this.ucAsiguratE3.Size = new System.Drawing.Size(695, 573);
            this.ucAsiguratE3.TabIndex = 11;
            // 
            // SalBtnMod
            // 
            this.SalBtnMod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SalBtnMod.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalBtnMod.BackgroundImage")));
            this.SalBtnMod.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalBtnMod.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalBtnMod.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.SalBtnMod.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.SalBtnMod.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.SalBtnMod.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.SalBtnMod.Location = new System.Drawing.Point(553, 995);
            this.SalBtnMod.MinimumSize = new System.Drawing.Size(140, 32);
            this.SalBtnMod.Name = "SalBtnMod";
            this.SalBtnMod.Proportie = false;
            this.SalBtnMod.Size = new System.Drawing.Size(140, 32);
            this.SalBtnMod.TabIndex = 160;
            this.SalBtnMod.Text = "AdaugÄ";
            this.SalBtnMod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalBtnMod.UseMnemonic = true;
            this.SalBtnMod.Click += new System.EventHandler(this.SalBtnMod_Click);
            // 
            // txtVenitAngRestScutitCASEI
            // 
            this.txtVenitAngRestScutitCASEI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtVenitAngRestScutitCASEI.Location = new System.Drawing.Point(575, 304);
            this.txtVenitAngRestScutitCASEI.MaxLength = 15;
            this.txtVenitAngRestScutitCASEI.Name = "txtVenitAngRestScutitCASEI";
            this.txtVenitAngRestScutitCASEI.ReadOnly = false;
            this.txtVenitAngRestScutitCASEI.Size = new System.Drawing.Size(100, 21);
            this.txtVenitAngRestScutitCASEI.TabIndex = 7;
            this.txtVenitAngRestScutitCASEI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label91.Location = new System.Drawing.Point(31, 287);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(155, 15);
            this.label91.TabIndex = 109;
            this.label91.Text = "";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label92.Location = new System.Drawing.Point(10, 389);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(96, 15);
            this.label92.TabIndex = 108;
            this.label92.Text = "";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label93.Location = new System.Drawing.Point(10, 362);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(202, 15);
            this.label93.TabIndex = 107;
            this.label93.Text = "";
            // 
            // txtNPFRAngAF
            // 
            this.txtNPFRAngAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtNPFRAngAF.Location = new System.Drawing.Point(575, 385);
            this.txtNPFRAngAF.MaxLength = 15;
            this.txtNPFRAngAF.Name = "txtNPFRAngAF";
            this.txtNPFRAngAF.ReadOnly = false;
            this.txtNPFRAngAF.Size = new System.Drawing.Size(100, 21);
            this.txtNPFRAngAF.TabIndex = 10;
            this.txtNPFRAngAF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFSPAngRestSSvol
            // 
            this.txtFSPAngRestSSvol.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtFSPAngRestSSvol.Location = new System.Drawing.Point(575, 358);
            this.txtFSPAngRestSSvol.MaxLength = 15;
            this.txtFSPAngRestSSvol.Name = "txtFSPAngRestSSvol";
            this.txtFSPAngRestSSvol.ReadOnly = false;
            this.txtFSPAngRestSSvol.Size = new System.Drawing.Size(100, 21);
            this.txtFSPAngRestSSvol.TabIndex = 9;
            this.txtFSPAngRestSSvol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFSSAngRestSl
            // 
            this.txtFSSAngRestSl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtFSSAngRestSl.Location = new System.Drawing.Point(575, 331);
            this.txtFSSAngRestSl.MaxLength = 15;
            this.txtFSSAngRestSl.Name = "txtFSSAngRestSl";
            this.txtFSSAngRestSl.ReadOnly = false;
            this.txtFSSAngRestSl.Size = new System.Drawing.Size(100, 21);
            this.txtFSSAngRestSl.TabIndex = 8;
            this.txtFSSAngRestSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label94.Location = new System.Drawing.Point(10, 335);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(176, 15);
            this.label94.TabIndex = 97;
            this.label94.Text = "";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.BackColor = System.Drawing.Color.Transparent;
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label95.Location = new System.Drawing.Point(10, 308);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(70, 15);
            this.label95.TabIndex = 96;
            this.label95.Text = "";
            // 
            // txtJudAngAF
            // 
            this.txtJudAngAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtJudAngAF.Location = new System.Drawing.Point(575, 81);
            this.txtJudAngAF.MaxLength = 15;
            this.txtJudAngAF.Name = "txtJudAngAF";
            this.txtJudAngAF.ReadOnly = false;
            this.txtJudAngAF.Size = new System.Drawing.Size(100, 21);
            this.txtJudAngAF.TabIndex = 0;
            this.txtJudAngAF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label96.Location = new System.Drawing.Point(31, 64);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(282, 15);
            this.label96.TabIndex = 94;
            this.label96.Text = "";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.BackColor = System.Drawing.Color.Transparent;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label97.Location = new System.Drawing.Point(10, 247);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(96, 15);
            this.label97.TabIndex = 93;
            this.label97.Text = "";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label98.Location = new System.Drawing.Point(10, 220);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(202, 15);
            this.label98.TabIndex = 92;
            this.label98.Text = "";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label99.Location = new System.Drawing.Point(10, 193);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(90, 15);
            this.label99.TabIndex = 91;
            this.label99.Text = "";
            // 
            // txtMotIncAngAF
            // 
            this.txtMotIncAngAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtMotIncAngAF.Location = new System.Drawing.Point(575, 243);
            this.txtMotIncAngAF.MaxLength = 15;
            this.txtMotIncAngAF.Name = "txtMotIncAngAF";
            this.txtMotIncAngAF.ReadOnly = false;
            this.txtMotIncAngAF.Size = new System.Drawing.Size(100, 21);
            this.txtMotIncAngAF.TabIndex = 6;
            this.txtMotIncAngAF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNrAsigSocAngAF
            // 
            this.txtNrAsigSocAngAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtNrAsigSocAngAF.Location = new System.Drawing.Point(575, 216);
            this.txtNrAsigSocAngAF.MaxLength = 15;
            this.txtNrAsigSocAngAF.Name = "txtNrAsigSocAngAF";
            this.txtNrAsigSocAngAF.ReadOnly = false;
            this.txtNrAsigSocAngAF.Size = new System.Drawing.Size(100, 21);
            this.txtNrAsigSocAngAF.TabIndex = 5;
            this.txtNrAsigSocAngAF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDataAsigSocAngAF
            // 
            this.txtDataAsigSocAngAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtDataAsigSocAngAF.Location = new System.Drawing.Point(575, 189);
            this.txtDataAsigSocAngAF.MaxLength = 15;
            this.txtDataAsigSocAngAF.Name = "txtDataAsigSocAngAF";
            this.txtDataAsigSocAngAF.ReadOnly = false;
            this.txtDataAsigSocAngAF.Size = new System.Drawing.Size(100, 21);
            this.txtDataAsigSocAngAF.TabIndex = 4;
            this.txtDataAsigSocAngAF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNrRegCom
            // 
            this.txtNrRegCom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtNrRegCom.Location = new System.Drawing.Point(575, 162);
            this.txtNrRegCom.MaxLength = 15;
            this.txtNrRegCom.Name = "txtNrRegCom";
            this.txtNrRegCom.ReadOnly = false;
            this.txtNrRegCom.Size = new System.Drawing.Size(100, 21);
            this.txtNrRegCom.TabIndex = 3;
            this.txtNrRegCom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCnpAngAF
            // 
            this.txtCnpAngAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtCnpAngAF.Location = new System.Drawing.Point(575, 135);
            this.txtCnpAngAF.MaxLength = 15;
            this.txtCnpAngAF.Name = "txtCnpAngAF";
            this.txtCnpAngAF.ReadOnly = false;
            this.txtCnpAngAF.Size = new System.Drawing.Size(100, 21);
            this.txtCnpAngAF.TabIndex = 2;
            this.txtCnpAngAF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCuiUnitAngajatoareAF
            // 
            this.txtCuiUnitAngajatoareAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtCuiUnitAngajatoareAF.Location = new System.Drawing.Point(575, 108);
            this.txtCuiUnitAngajatoareAF.MaxLength = 15;
            this.txtCuiUnitAngajatoareAF.Name = "txtCuiUnitAngajatoareAF";
            this.txtCuiUnitAngajatoareAF.ReadOnly = false;
            this.txtCuiUnitAngajatoareAF.Size = new System.Drawing.Size(100, 21);
            this.txtCuiUnitAngajatoareAF.TabIndex = 1;
            this.txtCuiUnitAngajatoareAF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label100.Location = new System.Drawing.Point(10, 166);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(129, 15);
            this.label100.TabIndex = 83;
            this.label100.Text = "";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label49.Location = new System.Drawing.Point(10, 139);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(218, 15);
            this.label49.TabIndex = 82;
            this.label49.Text = "ContribuÅ£ia individualÄ pe ajutor de somaj";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label101.Location = new System.Drawing.Point(10, 112);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(176, 15);
            this.label101.TabIndex = 81;
            this.label101.Text = "";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label102.Location = new System.Drawing.Point(10, 85);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(70, 15);
            this.label102.TabIndex = 80;
            this.label102.Text = "";
            // 
            // pnlTipContract
            // 
            this.pnlTipContract.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTipContract.Controls.Add(this.grbOperatiiTipContract);
            this.pnlTipContract.Controls.Add(this.dgvTipContract);
            this.pnlTipContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.pnlTipContract.IsStatAvansComenzi = false;
            this.pnlTipContract.IsStatPersonalComenzi = false;
            this.pnlTipContract.IsStatPlataComenzi = false;
            this.pnlTipContract.Location = new System.Drawing.Point(4, 2607);
            this.pnlTipContract.Name = "pnlTipContract";
            this.pnlTipContract.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.pnlTipContract.Size = new System.Drawing.Size(700, 232);
            this.pnlTipContract.TabIndex = 5;
            this.pnlTipContract.TabStop = false;
            this.pnlTipContract.Text = "Tipul contractului de muncÄ?";
            // 
            // grbOperatiiTipContract
            // 
            this.grbOperatiiTipContract.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grbOperatiiTipContract.Controls.Add(this.btnDeschidereContract);
            this.grbOperatiiTipContract.Controls.Add(this.btnAdaugaTipContract);
            this.grbOperatiiTipContract.Controls.Add(this.btnModificareTipContract);
            this.grbOperatiiTipContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grbOperatiiTipContract.IsStatAvansComenzi = false;
            this.grbOperatiiTipContract.IsStatPersonalComenzi = false;
            this.grbOperatiiTipContract.IsStatPlataComenzi = false;
            this.grbOperatiiTipContract.Location = new System.Drawing.Point(567, 55);
            this.grbOperatiiTipContract.Name = "grbOperatiiTipContract";
            this.grbOperatiiTipContract.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grbOperatiiTipContract.Size = new System.Drawing.Size(132, 154);
            this.grbOperatiiTipContract.TabIndex = 1;
            this.grbOperatiiTipContract.TabStop = false;
            this.grbOperatiiTipContract.Text = "Altele";
            // 
            // btnDeschidereContract
            // 
            this.btnDeschidereContract.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeschidereContract.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDeschidereContract.BackgroundImage")));
            this.btnDeschidereContract.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDeschidereContract.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDeschidereContract.Enabled = false;
            this.btnDeschidereContract.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnDeschidereContract.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnDeschidereContract.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnDeschidereContract.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnDeschidereContract.Location = new System.Drawing.Point(6, 113);
            this.btnDeschidereContract.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnDeschidereContract.Name = "btnDeschidereContract";
            this.btnDeschidereContract.Proportie = false;
            this.btnDeschidereContract.Size = new System.Drawing.Size(120, 28);
            this.btnDeschidereContract.TabIndex = 2;
            this.btnDeschidereContract.Text = "Deschide";
            this.btnDeschidereContract.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDeschidereContract.UseMnemonic = true;
            this.btnDeschidereContract.Click += new System.EventHandler(this.btnDeschidereContract_Click);
            // 
            // btnAdaugaTipContract
            // 
            this.btnAdaugaTipContract.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdaugaTipContract.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdaugaTipContract.BackgroundImage")));
            this.btnAdaugaTipContract.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdaugaTipContract.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdaugaTipContract.Enabled = false;
            this.btnAdaugaTipContract.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaTipContract.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.btnAdaugaTipContract.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaTipContract.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.btnAdaugaTipContract.Location = new System.Drawing.Point(6, 45);
            this.btnAdaugaTipContract.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnAdaugaTipContract.Name = "btnAdaugaTipContract";
            this.btnAdaugaTipContract.Proportie = false;
            this.btnAdaugaTipContract.Size = new System.Drawing.Size(120, 28);
            this.btnAdaugaTipContract.TabIndex = 0;
            this.btnAdaugaTipContract.Text = "AdaugÄ";
            this.btnAdaugaTipContract.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdaugaTipContract.UseMnemonic = true;
            this.btnAdaugaTipContract.Click += new System.EventHandler(this.btnAdaugaTipContract_Click);
            // 
            // btnModificareTipContract
            // 
            this.btnModificareTipContract.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnModificareTipContract.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnModificareTipContract.BackgroundImage")));
            this.btnModificareTipContract.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnModificareTipContract.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnModificareTipContract.Enabled = false;
            this.btnModificareTipContract.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificareTipContract.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.btnModificareTipContract.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificareTipContract.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.btnModificareTipContract.Location = new System.Drawing.Point(6, 79);
            this.btnModificareTipContract.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnModificareTipContract.Name = "btnModificareTipContract";
            this.btnModificareTipContract.Proportie = false;
            this.btnModificareTipContract.Size = new System.Drawing.Size(120, 28);
            this.btnModificareTipContract.TabIndex = 1;
            this.btnModificareTipContract.Text = "ModificÄ";
            this.btnModificareTipContract.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnModificareTipContract.UseMnemonic = true;
            this.btnModificareTipContract.Click += new System.EventHandler(this.btnModificareTipContract_Click);
            // 
            // dgvTipContract
            // 
            this.dgvTipContract.AllowUserToAddRows = false;
            this.dgvTipContract.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvTipContract.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTipContract.Location = new System.Drawing.Point(9, 55);
            this.dgvTipContract.Name = "dgvTipContract";
            this.dgvTipContract.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvTipContract.RowTemplate.Height = 24;
            this.dgvTipContract.Size = new System.Drawing.Size(553, 154);
            this.dgvTipContract.TabIndex = 0;
            // 
            // grbDateOcupatie
            // 
            this.grbDateOcupatie.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grbDateOcupatie.Controls.Add(this.label62);
            this.grbDateOcupatie.Controls.Add(this.chkBoxArata);
            this.grbDateOcupatie.Controls.Add(this.ctrlVarNC1);
            this.grbDateOcupatie.Controls.Add(this.lbCodCOR);
            this.grbDateOcupatie.Controls.Add(this.label103);
            this.grbDateOcupatie.Controls.Add(this.label104);
            this.grbDateOcupatie.Controls.Add(this.chkBox2);
            this.grbDateOcupatie.Controls.Add(this.chkBox1);
            this.grbDateOcupatie.Controls.Add(this.ctrlCodCOR);
            this.grbDateOcupatie.Controls.Add(this.lbTipNorma);
            this.grbDateOcupatie.Controls.Add(this.ctrlNrOre);
            this.grbDateOcupatie.Controls.Add(this.lbNrOre);
            this.grbDateOcupatie.Controls.Add(this.ctrlStudii);
            this.grbDateOcupatie.Controls.Add(this.lbStudii);
            this.grbDateOcupatie.Controls.Add(this.ctrlVenituri);
            this.grbDateOcupatie.Controls.Add(this.lblDe);
            this.grbDateOcupatie.Controls.Add(this.ctrlDataJustInceput);
            this.grbDateOcupatie.Controls.Add(this.lbDataJustInceput);
            this.grbDateOcupatie.Controls.Add(this.ctrlDataJustSfarsit);
            this.grbDateOcupatie.Controls.Add(this.lbDataJustSfarsit);
            this.grbDateOcupatie.Controls.Add(this.ctrlCarSit4);
            this.grbDateOcupatie.Controls.Add(this.lbCCarSit4);
            this.grbDateOcupatie.Controls.Add(this.ctrlCarSit5);
            this.grbDateOcupatie.Controls.Add(this.lbCarSit5);
            this.grbDateOcupatie.Controls.Add(this.ctrlCarSit3);
            this.grbDateOcupatie.Controls.Add(this.lbCarSit3);
            this.grbDateOcupatie.Controls.Add(this.ctrlCarSit2);
            this.grbDateOcupatie.Controls.Add(this.lbCarSit2);
            this.grbDateOcupatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grbDateOcupatie.IsStatAvansComenzi = false;
            this.grbDateOcupatie.IsStatPersonalComenzi = false;
            this.grbDateOcupatie.IsStatPlataComenzi = false;
            this.grbDateOcupatie.Location = new System.Drawing.Point(3, 3);
            this.grbDateOcupatie.Name = "grbDateOcupatie";
            this.grbDateOcupatie.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grbDateOcupatie.Size = new System.Drawing.Size(701, 276);
            this.grbDateOcupatie.TabIndex = 0;
            this.grbDateOcupatie.TabStop = false;
            this.grbDateOcupatie.Text = "Auto Generare COR ?si Norma debut col";
            // 
            // ctrlVarNC1
            // 
            this.ctrlVarNC1.DisableMessagePopup = false;
            this.ctrlVarNC1.DropDownWidth = 164;
            this.ctrlVarNC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlVarNC1.Location = new System.Drawing.Point(527, 206);
            this.ctrlVarNC1.Name = "ctrlVarNC1";
            this.ctrlVarNC1.Size = new System.Drawing.Size(164, 19);
            this.ctrlVarNC1.TabIndex = 25;
            this.ctrlVarNC1.SelectedIndexChanged += new System.EventHandler(this.ctrlVarNC1_SelectedIndexChanged);
            // 
            // lbCodCOR
            // 
            this.lbCodCOR.AutoSize = true;
            this.lbCodCOR.BackColor = System.Drawing.Color.Transparent;
            this.lbCodCOR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCodCOR.Location = new System.Drawing.Point(254, 209);
            this.lbCodCOR.Name = "lbCodCOR";
            this.lbCodCOR.Size = new System.Drawing.Size(267, 15);
            this.lbCodCOR.TabIndex = 24;
            this.lbCodCOR.Text = "CLP-Cod asigurat, COR asigurat, Varianta NC1 ";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(403, 229);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(267, 15);
            this.label103.TabIndex = 22;
            this.label103.Text = "";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(263, 189);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(407, 15);
            this.label104.TabIndex = 21;
            this.label104.Text = "";
            // 
            // chkBox2
            // 
            this.chkBox2.AutoSize = true;
            this.chkBox2.BackColor = System.Drawing.Color.Transparent;
            this.chkBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.chkBox2.Location = new System.Drawing.Point(676, 229);
            this.chkBox2.Name = "chkBox2";
            this.chkBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkBox2.Size = new System.Drawing.Size(15, 14);
            this.chkBox2.TabIndex = 12;
            this.chkBox2.UseVisualStyleBackColor = false;
            // 
            // chkBox1
            // 
            this.chkBox1.AutoSize = true;
            this.chkBox1.BackColor = System.Drawing.Color.Transparent;
            this.chkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.chkBox1.Location = new System.Drawing.Point(676, 190);
            this.chkBox1.Name = "chkBox1";
            this.chkBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkBox1.Size = new System.Drawing.Size(15, 14);
            this.chkBox1.TabIndex = 11;
            this.chkBox1.UseVisualStyleBackColor = false;
            // 
            // ctrlCodCOR
            // 
            this.ctrlCodCOR.DisableMessagePopup = false;
            this.ctrlCodCOR.DropDownWidth = 164;
            this.ctrlCodCOR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlCodCOR.Location = new System.Drawing.Point(527, 157);
            this.ctrlCodCOR.Name = "ctrlCodCOR";
            this.ctrlCodCOR.Size = new System.Drawing.Size(164, 19);
            this.ctrlCodCOR.TabIndex = 10;
            // 
            // lbTipNorma
            // 
            this.lbTipNorma.AutoSize = true;
            this.lbTipNorma.BackColor = System.Drawing.Color.Transparent;
            this.lbTipNorma.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTipNorma.Location = new System.Drawing.Point(429, 134);
            this.lbTipNorma.Name = "lbTipNorma";
            this.lbTipNorma.Size = new System.Drawing.Size(262, 15);
            this.lbTipNorma.TabIndex = 20;
            this.lbTipNorma.Text = "";
            // 
            // ctrlNrOre
            // 
            this.ctrlNrOre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlNrOre.Location = new System.Drawing.Point(96, 180);
            this.ctrlNrOre.Name = "ctrlNrOre";
            this.ctrlNrOre.Size = new System.Drawing.Size(164, 21);
            this.ctrlNrOre.TabIndex = 6;
            // 
            // lbNrOre
            // 
            this.lbNrOre.AutoSize = true;
            this.lbNrOre.BackColor = System.Drawing.Color.Transparent;
            this.lbNrOre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNrOre.Location = new System.Drawing.Point(3, 183);
            this.lbNrOre.Name = "lbNrOre";
            this.lbNrOre.Size = new System.Drawing.Size(83, 15);
            this.lbNrOre.TabIndex = 18;
            this.lbNrOre.Text = "";
            // 
            // ctrlStudii
            // 
            this.ctrlStudii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlStudii.Location = new System.Drawing.Point(96, 153);
            this.ctrlStudii.Name = "ctrlStudii";
            this.ctrlStudii.Size = new System.Drawing.Size(164, 21);
            this.ctrlStudii.TabIndex = 5;
            // 
            // lbStudii
            // 
            this.lbStudii.AutoSize = true;
            this.lbStudii.BackColor = System.Drawing.Color.Transparent;
            this.lbStudii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStudii.Location = new System.Drawing.Point(3, 156);
            this.lbStudii.Name = "lbStudii";
            this.lbStudii.Size = new System.Drawing.Size(91, 15);
            this.lbStudii.TabIndex = 16;
            this.lbStudii.Text = "5  Studii absolvite ";
            // 
            // ctrlVenituri
            // 
            this.ctrlVenituri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlVenituri.Location = new System.Drawing.Point(527, 102);
            this.ctrlVenituri.Name = "ctrlVenituri";
            this.ctrlVenituri.Size = new System.Drawing.Size(164, 21);
            this.ctrlVenituri.TabIndex = 9;
            // 
            // lblDe
            // 
            this.lblDe.AutoSize = true;
            this.lblDe.BackColor = System.Drawing.Color.Transparent;
            this.lblDe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDe.Location = new System.Drawing.Point(415, 102);
            this.lblDe.Name = "lblDe";
            this.lblDe.Size = new System.Drawing.Size(106, 15);
            this.lblDe.TabIndex = 14;
            this.lblDe.Text = "9. Venituri (lei/lunÄ?)";
            // 
            // ctrlDataJustInceput
            // 
            this.ctrlDataJustInceput.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlDataJustInceput.Location = new System.Drawing.Point(527, 75);
            this.ctrlDataJustInceput.Name = "ctrlDataJustInceput";
            this.ctrlDataJustInceput.Size = new System.Drawing.Size(164, 21);
            this.ctrlDataJustInceput.TabIndex = 8;
            // 
            // lbDataJustInceput
            // 
            this.lbDataJustInceput.AutoSize = true;
            this.lbDataJustInceput.BackColor = System.Drawing.Color.Transparent;
            this.lbDataJustInceput.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDataJustInceput.Location = new System.Drawing.Point(431, 78);
            this.lbDataJustInceput.Name = "lbDataJustInceput";
            this.lbDataJustInceput.Size = new System.Drawing.Size(89, 15);
            this.lbDataJustInceput.TabIndex = 12;
            this.lbDataJustInceput.Text = "11 Dată sfÄ?rşit JE1";
            // 
            // ctrlDataJustSfarsit
            // 
            this.ctrlDataJustSfarsit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlDataJustSfarsit.Location = new System.Drawing.Point(527, 48);
            this.ctrlDataJustSfarsit.Name = "ctrlDataJustSfarsit";
            this.ctrlDataJustSfarsit.Size = new System.Drawing.Size(164, 21);
            this.ctrlDataJustSfarsit.TabIndex = 7;
            // 
            // lbDataJustSfarsit
            // 
            this.lbDataJustSfarsit.AutoSize = true;
            this.lbDataJustSfarsit.BackColor = System.Drawing.Color.Transparent;
            this.lbDataJustSfarsit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDataJustSfarsit.Location = new System.Drawing.Point(417, 54);
            this.lbDataJustSfarsit.Name = "lbDataJustSfarsit";
            this.lbDataJustSfarsit.Size = new System.Drawing.Size(103, 15);
            this.lbDataJustSfarsit.TabIndex = 10;
            this.lbDataJustSfarsit.Text = "12 Dată sfÄ?rşit JE2";
            // 
            // ctrlCarSit4
            // 
            this.ctrlCarSit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlCarSit4.Location = new System.Drawing.Point(96, 126);
            this.ctrlCarSit4.Name = "ctrlCarSit4";
            this.ctrlCarSit4.Size = new System.Drawing.Size(164, 21);
            this.ctrlCarSit4.TabIndex = 4;
            // 
            // lbCCarSit4
            // 
            this.lbCCarSit4.AutoSize = true;
            this.lbCCarSit4.BackColor = System.Drawing.Color.Transparent;
            this.lbCCarSit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCCarSit4.Location = new System.Drawing.Point(20, 129);
            this.lbCCarSit4.Name = "lbCCarSit4";
            this.lbCCarSit4.Size = new System.Drawing.Size(64, 15);
            this.lbCCarSit4.TabIndex = 8;
            this.lbCCarSit4.Text = "NoCCarSit1";
            // 
            // ctrlCarSit5
            // 
            this.ctrlCarSit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlCarSit5.Location = new System.Drawing.Point(96, 99);
            this.ctrlCarSit5.Name = "ctrlCarSit5";
            this.ctrlCarSit5.Size = new System.Drawing.Size(164, 21);
            this.ctrlCarSit5.TabIndex = 3;
            // 
            // lbCarSit5
            // 
            this.lbCarSit5.AutoSize = true;
            this.lbCarSit5.BackColor = System.Drawing.Color.Transparent;
            this.lbCarSit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCarSit5.Location = new System.Drawing.Point(37, 105);
            this.lbCarSit5.Name = "lbCarSit5";
            this.lbCarSit5.Size = new System.Drawing.Size(47, 15);
            this.lbCarSit5.TabIndex = 6;
            this.lbCarSit5.Text = "NoCCarSit3";
            // 
            // ctrlCarSit3
            // 
            this.ctrlCarSit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlCarSit3.Location = new System.Drawing.Point(96, 72);
            this.ctrlCarSit3.MaxLength = 13;
            this.ctrlCarSit3.Name = "ctrlCarSit3";
            this.ctrlCarSit3.Size = new System.Drawing.Size(164, 21);
            this.ctrlCarSit3.TabIndex = 2;
            // 
            // lbCarSit3
            // 
            this.lbCarSit3.AutoSize = true;
            this.lbCarSit3.BackColor = System.Drawing.Color.Transparent;
            this.lbCarSit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCarSit3.Location = new System.Drawing.Point(22, 78);
            this.lbCarSit3.Name = "lbCarSit3";
            this.lbCarSit3.Size = new System.Drawing.Size(61, 15);
            this.lbCarSit3.TabIndex = 4;
            this.lbCarSit3.Text = "";
            // 
            // ctrlCarSit2
            // 
            this.ctrlCarSit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlCarSit2.Location = new System.Drawing.Point(96, 45);
            this.ctrlCarSit2.Name = "ctrlCarSit2";
            this.ctrlCarSit2.ReadOnly = true;
            this.ctrlCarSit2.Size = new System.Drawing.Size(164, 21);
            this.ctrlCarSit2.TabIndex = 1;
            // 
            // lbCarSit2
            // 
            this.lbCarSit2.AutoSize = true;
            this.lbCarSit2.BackColor = System.Drawing.Color.Transparent;
            this.lbCarSit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCarSit2.Location = new System.Drawing.Point(38, 48);
            this.lbCarSit2.Name = "lbCarSit2";
            this.lbCarSit2.Size = new System.Drawing.Size(44, 15);
            this.lbCarSit2.TabIndex = 2;
            this.lbCarSit2.Text = "";
            // 
            // grbTipActivitate
            // 
            this.grbTipActivitate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grbTipActivitate.Controls.Add(this.cmbTipActivitate);
            this.grbTipActivitate.Controls.Add(this.label105);
            this.grbTipActivitate.Controls.Add(this.label106);
            this.grbTipActivitate.Controls.Add(this.label107);
            this.grbTipActivitate.Controls.Add(this.label108);
            this.grbTipActivitate.Controls.Add(this.label109);
            this.grbTipActivitate.Controls.Add(this.txtActivitate13);
            this.grbTipActivitate.Controls.Add(this.txtActivitate12);
            this.grbTipActivitate.Controls.Add(this.txtActivitate11);
            this.grbTipActivitate.Controls.Add(this.txtActivitate10);
            this.grbTipActivitate.Controls.Add(this.txtActivitate9);
            this.grbTipActivitate.Controls.Add(this.label110);
            this.grbTipActivitate.Controls.Add(this.label111);
            this.grbTipActivitate.Controls.Add(this.label112);
            this.grbTipActivitate.Controls.Add(this.label113);
            this.grbTipActivitate.Controls.Add(this.label114);
            this.grbTipActivitate.Controls.Add(this.txtActivitate8);
            this.grbTipActivitate.Controls.Add(this.txtActivitate7);
            this.grbTipActivitate.Controls.Add(this.txtActivitate6);
            this.grbTipActivitate.Controls.Add(this.txtActivitate5);
            this.grbTipActivitate.Controls.Add(this.txtActivitate4);
            this.grbTipActivitate.Controls.Add(this.txtActivitate3);
            this.grbTipActivitate.Controls.Add(this.txtActivitate2);
            this.grbTipActivitate.Controls.Add(this.txtActivitate1);
            this.grbTipActivitate.Controls.Add(this.label115);
            this.grbTipActivitate.Controls.Add(this.label116);
            this.grbTipActivitate.Controls.Add(this.label117);
            this.grbTipActivitate.Controls.Add(this.label118);
            this.grbTipActivitate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grbTipActivitate.IsStatAvansComenzi = false;
            this.grbTipActivitate.IsStatPersonalComenzi = false;
            this.grbTipActivitate.IsStatPlataComenzi = false;
            this.grbTipActivitate.Location = new System.Drawing.Point(4, 2165);
            this.grbTipActivitate.Name = "grbTipActivitate";
            this.grbTipActivitate.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grbTipActivitate.Size = new System.Drawing.Size(700, 436);
            this.grbTipActivitate.TabIndex = 4;
            this.grbTipActivitate.TabStop = false;
            this.grbTipActivitate.Text = "Date privind tipul activitÄ?Ä?ii, componenÅ£a plÄ?Ä?ii ?i ocupaÅ£ia asiguratului";
            // 
            // cmbTipActivitate
            // 
            this.cmbTipActivitate.AutoSize = true;
            this.cmbTipActivitate.DataSource = null;
            this.cmbTipActivitate.DisableMessagePopup = false;
            this.cmbTipActivitate.DropDownWidth = 650;
            this.cmbTipActivitate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTipActivitate.Location = new System.Drawing.Point(325, 47);
            this.cmbTipActivitate.Name = "cmbTipActivitate";
            this.cmbTipActivitate.SelectedIndex = -1;
            this.cmbTipActivitate.SelectedItem = null;
            this.cmbTipActivitate.SelectedValue = 0;
            this.cmbTipActivitate.Size = new System.Drawing.Size(350, 21);
            this.cmbTipActivitate.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbTipActivitate.TabIndex = 0;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label105.Location = new System.Drawing.Point(6, 402);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(269, 15);
            this.label105.TabIndex = 152;
            this.label105.Text = "";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label106.Location = new System.Drawing.Point(5, 375);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(353, 15);
            this.label106.TabIndex = 151;
            this.label106.Text = "";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label107.Location = new System.Drawing.Point(6, 348);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(210, 15);
            this.label107.TabIndex = 150;
            this.label107.Text = "";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label108.Location = new System.Drawing.Point(6, 321);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(239, 15);
            this.label108.TabIndex = 149;
            this.label108.Text = "";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label109.Location = new System.Drawing.Point(6, 294);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(191, 15);
            this.label109.TabIndex = 148;
            this.label109.Text = "";
            // 
            // txtActivitate13
            // 
            this.txtActivitate13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtActivitate13.Location = new System.Drawing.Point(575, 398);
            this.txtActivitate13.MaxLength = 15;
            this.txtActivitate13.Name = "txtActivitate13";
            this.txtActivitate13.ReadOnly = false;
            this.txtActivitate13.Size = new System.Drawing.Size(100, 21);
            this.txtActivitate13.TabIndex = 13;
            this.txtActivitate13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtActivitate12
            // 
            this.txtActivitate12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtActivitate12.Location = new System.Drawing.Point(575, 371);
            this.txtActivitate12.MaxLength = 15;
            this.txtActivitate12.Name = "txtActivitate12";
            this.txtActivitate12.ReadOnly = false;
            this.txtActivitate12.Size = new System.Drawing.Size(100, 21);
            this.txtActivitate12.TabIndex = 12;
            this.txtActivitate12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtActivitate11
            // 
            this.txtActivitate11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtActivitate11.Location = new System.Drawing.Point(575, 344);
            this.txtActivitate11.MaxLength = 15;
            this.txtActivitate11.Name = "txtActivitate11";
            this.txtActivitate11.ReadOnly = false;
            this.txtActivitate11.Size = new System.Drawing.Size(100, 21);
            this.txtActivitate11.TabIndex = 11;
            this.txtActivitate11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtActivitate10
            // 
            this.txtActivitate10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtActivitate10.Location = new System.Drawing.Point(575, 317);
            this.txtActivitate10.MaxLength = 15;
            this.txtActivitate10.Name = "txtActivitate10";
            this.txtActivitate10.ReadOnly = false;
            this.txtActivitate10.Size = new System.Drawing.Size(100, 21);
            this.txtActivitate10.TabIndex = 10;
            this.txtActivitate10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtActivitate9
            // 
            this.txtActivitate9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtActivitate9.Location = new System.Drawing.Point(575, 290);
            this.txtActivitate9.MaxLength = 15;
            this.txtActivitate9.Name = "txtActivitate9";
            this.txtActivitate9.ReadOnly = false;
            this.txtActivitate9.Size = new System.Drawing.Size(100, 21);
            this.txtActivitate9.TabIndex = 9;
            this.txtActivitate9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label110.Location = new System.Drawing.Point(6, 267);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(214, 15);
            this.label110.TabIndex = 142;
            this.label110.Text = "";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label111.Location = new System.Drawing.Point(5, 240);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(335, 15);
            this.label111.TabIndex = 141;
            this.label111.Text = "";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label112.Location = new System.Drawing.Point(6, 213);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(242, 15);
            this.label112.TabIndex = 140;
            this.label112.Text = "";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label113.Location = new System.Drawing.Point(6, 186);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(112, 15);
            this.label113.TabIndex = 139;
            this.label113.Text = "";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label114.Location = new System.Drawing.Point(6, 159);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(210, 15);
            this.label114.TabIndex = 138;
            this.label114.Text = "";
            // 
            // txtActivitate8
            // 
            this.txtActivitate8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtActivitate8.Location = new System.Drawing.Point(575, 263);
            this.txtActivitate8.MaxLength = 15;
            this.txtActivitate8.Name = "txtActivitate8";
            this.txtActivitate8.ReadOnly = false;
            this.txtActivitate8.Size = new System.Drawing.Size(100, 21);
            this.txtActivitate8.TabIndex = 8;
            this.txtActivitate8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtActivitate7
            // 
            this.txtActivitate7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtActivitate7.Location = new System.Drawing.Point(575, 236);
            this.txtActivitate7.MaxLength = 15;
            this.txtActivitate7.Name = "txtActivitate7";
            this.txtActivitate7.ReadOnly = false;
            this.txtActivitate7.Size = new System.Drawing.Size(100, 21);
            this.txtActivitate7.TabIndex = 7;
            this.txtActivitate7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtActivitate6
            // 
            this.txtActivitate6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtActivitate6.Location = new System.Drawing.Point(575, 209);
            this.txtActivitate6.MaxLength = 15;
            this.txtActivitate6.Name = "txtActivitate6";
            this.txtActivitate6.ReadOnly = false;
            this.txtActivitate6.Size = new System.Drawing.Size(100, 21);
            this.txtActivitate6.TabIndex = 6;
            this.txtActivitate6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtActivitate5
            // 
            this.txtActivitate5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtActivitate5.Location = new System.Drawing.Point(575, 182);
            this.txtActivitate5.MaxLength = 15;
            this.txtActivitate5.Name = "txtActivitate5";
            this.txtActivitate5.ReadOnly = false;
            this.txtActivitate5.Size = new System.Drawing.Size(100, 21);
            this.txtActivitate5.TabIndex = 5;
            this.txtActivitate5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtActivitate4
            // 
            this.txtActivitate4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtActivitate4.Location = new System.Drawing.Point(575, 155);
            this.txtActivitate4.MaxLength = 15;
            this.txtActivitate4.Name = "txtActivitate4";
            this.txtActivitate4.ReadOnly = false;
            this.txtActivitate4.Size = new System.Drawing.Size(100, 21);
            this.txtActivitate4.TabIndex = 4;
            this.txtActivitate4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtActivitate3
            // 
            this.txtActivitate3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtActivitate3.Location = new System.Drawing.Point(575, 128);
            this.txtActivitate3.MaxLength = 15;
            this.txtActivitate3.Name = "txtActivitate3";
            this.txtActivitate3.ReadOnly = false;
            this.txtActivitate3.Size = new System.Drawing.Size(100, 21);
            this.txtActivitate3.TabIndex = 3;
            this.txtActivitate3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtActivitate2
            // 
            this.txtActivitate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtActivitate2.Location = new System.Drawing.Point(575, 101);
            this.txtActivitate2.MaxLength = 15;
            this.txtActivitate2.Name = "txtActivitate2";
            this.txtActivitate2.ReadOnly = false;
            this.txtActivitate2.Size = new System.Drawing.Size(100, 21);
            this.txtActivitate2.TabIndex = 2;
            this.txtActivitate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtActivitate1
            // 
            this.txtActivitate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtActivitate1.Location = new System.Drawing.Point(575, 74);
            this.txtActivitate1.MaxLength = 15;
            this.txtActivitate1.Name = "txtActivitate1";
            this.txtActivitate1.ReadOnly = false;
            this.txtActivitate1.Size = new System.Drawing.Size(100, 21);
            this.txtActivitate1.TabIndex = 1;
            this.txtActivitate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label115.Location = new System.Drawing.Point(6, 132);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(292, 15);
            this.label115.TabIndex = 128;
            this.label115.Text = "";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label116.Location = new System.Drawing.Point(6, 105);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(317, 15);
            this.label116.TabIndex = 127;
            this.label116.Text = "";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label117.Location = new System.Drawing.Point(6, 78);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(40, 15);
            this.label117.TabIndex = 126;
            this.label117.Text = "";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.BackColor = System.Drawing.Color.Transparent;
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label118.Location = new System.Drawing.Point(6, 51);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(207, 15);
            this.label118.TabIndex = 125;
            this.label118.Text = "";
            // 
            // grbDateAngajator
            // 
            this.grbDateAngajator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grbDateAngajator.Controls.Add(this.grbAsigurat);
            this.grbDateAngajator.Controls.Add(this.dgvListaTipContract);
            this.grbDateAngajator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grbDateAngajator.IsStatAvansComenzi = false;
            this.grbDateAngajator.IsStatPersonalComenzi = false;
            this.grbDateAngajator.IsStatPlataComenzi = false;
            this.grbDateAngajator.Location = new System.Drawing.Point(3, 286);
            this.grbDateAngajator.Name = "grbDateAngajator";
            this.grbDateAngajator.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grbDateAngajator.Size = new System.Drawing.Size(701, 192);
            this.grbDateAngajator.TabIndex = 1;
            this.grbDateAngajator.TabStop = false;
            this.grbDateAngajator.Text = "Date privind contractul de muncÄ? per durata determinatÄ?, pe perioadÄ? determinat";
            // 
            // grbAsigurat
            // 
            this.grbAsigurat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grbAsigurat.Controls.Add(this.btnDeschidereTipContract);
            this.grbAsigurat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grbAsigurat.IsStatAvansComenzi = false;
            this.grbAsigurat.IsStatPersonalComenzi = false;
            this.grbAsigurat.IsStatPlataComenzi = false;
            this.grbAsigurat.Location = new System.Drawing.Point(565, 47);
            this.grbAsigurat.Name = "grbAsigurat";
            this.grbAsigurat.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grbAsigurat.Size = new System.Drawing.Size(132, 88);
            this.grbAsigurat.TabIndex = 165;
            this.grbAsigurat.TabStop = false;
            this.grbAsigurat.Text = "Altele";
            // 
            // btnDeschidereTipContract
            // 
            this.btnDeschidereTipContract.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDeschidereTipContract.BackgroundImage")));
            this.btnDeschidereTipContract.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDeschidereTipContract.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDeschidereTipContract.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnDeschidereTipContract.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnDeschidereTipContract.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnDeschidereTipContract.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnDeschidereTipContract.Location = new System.Drawing.Point(9, 50);
            this.btnDeschidereTipContract.MinimumSize = new System.Drawing.Size(40, 28);
            this.btnDeschidereTipContract.Name = "btnDeschidereTipContract";
            this.btnDeschidereTipContract.Proportie = false;
            this.btnDeschidereTipContract.Size = new System.Drawing.Size(117, 28);
            this.btnDeschidereTipContract.TabIndex = 158;
            this.btnDeschidereTipContract.Text = "Deschide";
            this.btnDeschidereTipContract.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDeschidereTipContract.UseMnemonic = true;
            this.btnDeschidereTipContract.Click += new System.EventHandler(this.btnDeschidereTipContract_Click);
            // 
            // dgvListaTipContract
            // 
            this.dgvListaTipContract.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgvListaTipContract.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvListaTipContract.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListaTipContract.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvListaTipContract.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvListaTipContract.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvListaTipContract.Location = new System.Drawing.Point(10, 47);
            this.dgvListaTipContract.Name = "dgvListaTipContract";
            this.dgvListaTipContract.ReadOnly = true;
            this.dgvListaTipContract.RowHeadersVisible = false;
            this.dgvListaTipContract.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListaTipContract.Size = new System.Drawing.Size(553, 88);
            this.dgvListaTipContract.TabIndex = 14;
            // 
            // mPnlVenitCASSLunaAsig
            // 
            this.mPnlVenitCASSLunaAsig.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.ctrlTipContractAsigurat);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.label119);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.txtAlteContract4);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.cmbContractOptiune);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.ctrlIdContractAsigurat);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.ctrlDurataContract);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.label120);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.txtAlteContract3);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.label121);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.label122);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.lbDataSfarsitContract);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.lbDataInceputContract);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.lbDataSfarsitContractTC);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.lbDataInceputContractTC);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.lbNrInregContract);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.lbNrInregContractTC);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.lbNrContractTC);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.txtAlteContract2);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.txtAlteContract1);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.ctrlDataSfarsitContract);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.ctrlDataInceputContract);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.ctrlDataSfarsitContractTC);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.ctrlDataInceputContractTC);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.ctrlNrInregContract);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.ctrlNrInregContractTC);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.ctrlNrContractTC);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.lbContractOptiune);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.lbDurataContract);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.lbIdContractAsigurat);
            this.mPnlVenitCASSLunaAsig.Controls.Add(this.lbTipContractAsigurat);
            this.mPnlVenitCASSLunaAsig.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.mPnlVenitCASSLunaAsig.IsStatAvansComenzi = false;
            this.mPnlVenitCASSLunaAsig.IsStatPersonalComenzi = false;
            this.mPnlVenitCASSLunaAsig.IsStatPlataComenzi = false;
            this.mPnlVenitCASSLunaAsig.Location = new System.Drawing.Point(4, 485);
            this.mPnlVenitCASSLunaAsig.Name = "mPnlVenitCASSLunaAsig";
            this.mPnlVenitCASSLunaAsig.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.mPnlVenitCASSLunaAsig.Size = new System.Drawing.Size(700, 479);
            this.mPnlVenitCASSLunaAsig.TabIndex = 2;
            this.mPnlVenitCASSLunaAsig.TabStop = false;
            this.mPnlVenitCASSLunaAsig.Text = "Contribuţia la asigurările sociale de sÄ?natate";
            // 
            // ctrlTipContractAsigurat
            // 
            this.ctrlTipContractAsigurat.BackColor = System.Drawing.Color.Transparent;
            this.ctrlTipContractAsigurat.DataSource = null;
            this.ctrlTipContractAsigurat.DisableMessagePopup = false;
            this.ctrlTipContractAsigurat.DropDownWidth = 640;
            this.ctrlTipContractAsigurat.Location = new System.Drawing.Point(348, 48);
            this.ctrlTipContractAsigurat.Margin = new System.Windows.Forms.Padding(7);
            this.ctrlTipContractAsigurat.Name = "ctrlTipContractAsigurat";
            this.ctrlTipContractAsigurat.SelectedIndex = -1;
            this.ctrlTipContractAsigurat.SelectedItem = null;
            this.ctrlTipContractAsigurat.SelectedValue = 0;
            this.ctrlTipContractAsigurat.Size = new System.Drawing.Size(314, 29);
            this.ctrlTipContractAsigurat.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ctrlTipContractAsigurat.TabIndex = 43;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label119.Location = new System.Drawing.Point(6, 426);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(66, 15);
            this.label119.TabIndex = 42;
            this.label119.Text = "";
            // 
            // txtAlteContract4
            // 
            this.txtAlteContract4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtAlteContract4.Location = new System.Drawing.Point(562, 426);
            this.txtAlteContract4.MaxLength = 15;
            this.txtAlteContract4.Name = "txtAlteContract4";
            this.txtAlteContract4.ReadOnly = false;
            this.txtAlteContract4.Size = new System.Drawing.Size(100, 21);
            this.txtAlteContract4.TabIndex = 15;
            this.txtAlteContract4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbContractOptiune
            // 
            this.cmbContractOptiune.DisableMessagePopup = false;
            this.cmbContractOptiune.DropDownWidth = 164;
            this.cmbContractOptiune.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbContractOptiune.Location = new System.Drawing.Point(562, 129);
            this.cmbContractOptiune.Name = "cmbContractOptiune";
            this.cmbContractOptiune.Size = new System.Drawing.Size(100, 21);
            this.cmbContractOptiune.TabIndex = 3;
            // 
            // ctrlIdContractAsigurat
            // 
            this.ctrlIdContractAsigurat.DisableMessagePopup = false;
            this.ctrlIdContractAsigurat.DropDownWidth = 164;
            this.ctrlIdContractAsigurat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlIdContractAsigurat.Location = new System.Drawing.Point(562, 75);
            this.ctrlIdContractAsigurat.Name = "ctrlIdContractAsigurat";
            this.ctrlIdContractAsigurat.Size = new System.Drawing.Size(100, 21);
            this.ctrlIdContractAsigurat.TabIndex = 1;
            // 
            // ctrlDurataContract
            // 
            this.ctrlDurataContract.DisableMessagePopup = false;
            this.ctrlDurataContract.DropDownWidth = 164;
            this.ctrlDurataContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlDurataContract.Location = new System.Drawing.Point(501, 102);
            this.ctrlDurataContract.Name = "ctrlDurataContract";
            this.ctrlDurataContract.Size = new System.Drawing.Size(161, 21);
            this.ctrlDurataContract.TabIndex = 2;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label120.Location = new System.Drawing.Point(6, 399);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(265, 15);
            this.label120.TabIndex = 40;
            this.label120.Text = "";
            // 
            // txtAlteContract3
            // 
            this.txtAlteContract3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtAlteContract3.Location = new System.Drawing.Point(562, 399);
            this.txtAlteContract3.MaxLength = 15;
            this.txtAlteContract3.Name = "txtAlteContract3";
            this.txtAlteContract3.ReadOnly = false;
            this.txtAlteContract3.Size = new System.Drawing.Size(100, 21);
            this.txtAlteContract3.TabIndex = 14;
            this.txtAlteContract3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label121.Location = new System.Drawing.Point(6, 372);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(269, 15);
            this.label121.TabIndex = 38;
            this.label121.Text = "";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.BackColor = System.Drawing.Color.Transparent;
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label122.Location = new System.Drawing.Point(6, 345);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(210, 15);
            this.label122.TabIndex = 36;
            this.label122.Text = "";
            // 
            // lbDataSfarsitContract
            // 
            this.lbDataSfarsitContract.AutoSize = true;
            this.lbDataSfarsitContract.BackColor = System.Drawing.Color.Transparent;
            this.lbDataSfarsitContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbDataSfarsitContract.Location = new System.Drawing.Point(6, 318);
            this.lbDataSfarsitContract.Name = "lbDataSfarsitContract";
            this.lbDataSfarsitContract.Size = new System.Drawing.Size(239, 15);
            this.lbDataSfarsitContract.TabIndex = 35;
            this.lbDataSfarsitContract.Text = "";
            // 
            // lbDataInceputContract
            // 
            this.lbDataInceputContract.AutoSize = true;
            this.lbDataInceputContract.BackColor = System.Drawing.Color.Transparent;
            this.lbDataInceputContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbDataInceputContract.Location = new System.Drawing.Point(6, 291);
            this.lbDataInceputContract.Name = "lbDataInceputContract";
            this.lbDataInceputContract.Size = new System.Drawing.Size(191, 15);
            this.lbDataInceputContract.TabIndex = 34;
            this.lbDataInceputContract.Text = "";
            // 
            // lbDataSfarsitContractTC
            // 
            this.lbDataSfarsitContractTC.AutoSize = true;
            this.lbDataSfarsitContractTC.BackColor = System.Drawing.Color.Transparent;
            this.lbDataSfarsitContractTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbDataSfarsitContractTC.Location = new System.Drawing.Point(6, 264);
            this.lbDataSfarsitContractTC.Name = "lbDataSfarsitContractTC";
            this.lbDataSfarsitContractTC.Size = new System.Drawing.Size(214, 15);
            this.lbDataSfarsitContractTC.TabIndex = 33;
            this.lbDataSfarsitContractTC.Text = "";
            // 
            // lbDataInceputContractTC
            // 
            this.lbDataInceputContractTC.AutoSize = true;
            this.lbDataInceputContractTC.BackColor = System.Drawing.Color.Transparent;
            this.lbDataInceputContractTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbDataInceputContractTC.Location = new System.Drawing.Point(6, 237);
            this.lbDataInceputContractTC.Name = "lbDataInceputContractTC";
            this.lbDataInceputContractTC.Size = new System.Drawing.Size(292, 15);
            this.lbDataInceputContractTC.TabIndex = 32;
            this.lbDataInceputContractTC.Text = "";
            // 
            // lbNrInregContract
            // 
            this.lbNrInregContract.AutoSize = true;
            this.lbNrInregContract.BackColor = System.Drawing.Color.Transparent;
            this.lbNrInregContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbNrInregContract.Location = new System.Drawing.Point(6, 210);
            this.lbNrInregContract.Name = "lbNrInregContract";
            this.lbNrInregContract.Size = new System.Drawing.Size(107, 15);
            this.lbNrInregContract.TabIndex = 31;
            this.lbNrInregContract.Text = "";
            // 
            // lbNrInregContractTC
            // 
            this.lbNrInregContractTC.AutoSize = true;
            this.lbNrInregContractTC.BackColor = System.Drawing.Color.Transparent;
            this.lbNrInregContractTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbNrInregContractTC.Location = new System.Drawing.Point(6, 183);
            this.lbNrInregContractTC.Name = "lbNrInregContractTC";
            this.lbNrInregContractTC.Size = new System.Drawing.Size(149, 15);
            this.lbNrInregContractTC.TabIndex = 30;
            this.lbNrInregContractTC.Text = "";
            // 
            // lbNrContractTC
            // 
            this.lbNrContractTC.AutoSize = true;
            this.lbNrContractTC.BackColor = System.Drawing.Color.Transparent;
            this.lbNrContractTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbNrContractTC.Location = new System.Drawing.Point(6, 156);
            this.lbNrContractTC.Name = "lbNrContractTC";
            this.lbNrContractTC.Size = new System.Drawing.Size(157, 15);
            this.lbNrContractTC.TabIndex = 29;
            this.lbNrContractTC.Text = "";
            // 
            // txtAlteContract2
            // 
            this.txtAlteContract2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtAlteContract2.Location = new System.Drawing.Point(562, 372);
            this.txtAlteContract2.MaxLength = 15;
            this.txtAlteContract2.Name = "txtAlteContract2";
            this.txtAlteContract2.ReadOnly = false;
            this.txtAlteContract2.Size = new System.Drawing.Size(100, 21);
            this.txtAlteContract2.TabIndex = 13;
            this.txtAlteContract2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAlteContract1
            // 
            this.txtAlteContract1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtAlteContract1.Location = new System.Drawing.Point(562, 345);
            this.txtAlteContract1.MaxLength = 15;
            this.txtAlteContract1.Name = "txtAlteContract1";
            this.txtAlteContract1.ReadOnly = false;
            this.txtAlteContract1.Size = new System.Drawing.Size(100, 21);
            this.txtAlteContract1.TabIndex = 11;
            this.txtAlteContract1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ctrlDataSfarsitContract
            // 
            this.ctrlDataSfarsitContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ctrlDataSfarsitContract.Location = new System.Drawing.Point(562, 318);
            this.ctrlDataSfarsitContract.MaxLength = 15;
            this.ctrlDataSfarsitContract.Name = "ctrlDataSfarsitContract";
            this.ctrlDataSfarsitContract.ReadOnly = false;
            this.ctrlDataSfarsitContract.Size = new System.Drawing.Size(100, 21);
            this.ctrlDataSfarsitContract.TabIndex = 10;
            this.ctrlDataSfarsitContract.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctrlDataSfarsitContract.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ctrlData_KeyDown);
            this.ctrlDataSfarsitContract.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctrlData_KeyPress);
            this.ctrlDataSfarsitContract.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ctrlDataSfarsitContract_KeyUp);
            // 
            // ctrlDataInceputContract
            // 
            this.ctrlDataInceputContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ctrlDataInceputContract.Location = new System.Drawing.Point(562, 291);
            this.ctrlDataInceputContract.MaxLength = 15;
            this.ctrlDataInceputContract.Name = "ctrlDataInceputContract";
            this.ctrlDataInceputContract.ReadOnly = false;
            this.ctrlDataInceputContract.Size = new System.Drawing.Size(100, 21);
            this.ctrlDataInceputContract.TabIndex = 9;
            this.ctrlDataInceputContract.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ctrlDataSfarsitContractTC
            // 
            this.ctrlDataSfarsitContractTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ctrlDataSfarsitContractTC.Location = new System.Drawing.Point(562, 264);
            this.ctrlDataSfarsitContractTC.MaxLength = 15;
            this.ctrlDataSfarsitContractTC.Name = "ctrlDataSfarsitContractTC";
            this.ctrlDataSfarsitContractTC.ReadOnly = false;
            this.ctrlDataSfarsitContractTC.Size = new System.Drawing.Size(100, 21);
            this.ctrlDataSfarsitContractTC.TabIndex = 8;
            this.ctrlDataSfarsitContractTC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctrlDataSfarsitContractTC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ctrlData_KeyDown);
            this.ctrlDataSfarsitContractTC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctrlData_KeyPress);
            this.ctrlDataSfarsitContractTC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ctrlDataSfarsitContractTC_KeyUp);
            // 
            // ctrlDataInceputContractTC
            // 
            this.ctrlDataInceputContractTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ctrlDataInceputContractTC.Location = new System.Drawing.Point(562, 237);
            this.ctrlDataInceputContractTC.MaxLength = 15;
            this.ctrlDataInceputContractTC.Name = "ctrlDataInceputContractTC";
            this.ctrlDataInceputContractTC.ReadOnly = false;
            this.ctrlDataInceputContractTC.Size = new System.Drawing.Size(100, 21);
            this.ctrlDataInceputContractTC.TabIndex = 7;
            this.ctrlDataInceputContractTC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctrlDataInceputContractTC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ctrlData_KeyDown);
            this.ctrlDataInceputContractTC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctrlData_KeyPress);
            this.ctrlDataInceputContractTC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ctrlDataInceputContractTC_KeyUp);
            // 
            // ctrlNrInregContract
            // 
            this.ctrlNrInregContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ctrlNrInregContract.Location = new System.Drawing.Point(562, 210);
            this.ctrlNrInregContract.MaxLength = 5;
            this.ctrlNrInregContract.Name = "ctrlNrInregContract";
            this.ctrlNrInregContract.ReadOnly = false;
            this.ctrlNrInregContract.Size = new System.Drawing.Size(100, 21);
            this.ctrlNrInregContract.TabIndex = 6;
            this.ctrlNrInregContract.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ctrlNrInregContractTC
            // 
            this.ctrlNrInregContractTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ctrlNrInregContractTC.Location = new System.Drawing.Point(562, 183);
            this.ctrlNrInregContractTC.MaxLength = 3;
            this.ctrlNrInregContractTC.Name = "ctrlNrInregContractTC";
            this.ctrlNrInregContractTC.ReadOnly = false;
            this.ctrlNrInregContractTC.Size = new System.Drawing.Size(100, 21);
            this.ctrlNrInregContractTC.TabIndex = 5;
            this.ctrlNrInregContractTC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ctrlNrContractTC
            // 
            this.ctrlNrContractTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ctrlNrContractTC.Location = new System.Drawing.Point(562, 156);
            this.ctrlNrContractTC.MaxLength = 3;
            this.ctrlNrContractTC.Name = "ctrlNrContractTC";
            this.ctrlNrContractTC.ReadOnly = false;
            this.ctrlNrContractTC.Size = new System.Drawing.Size(100, 21);
            this.ctrlNrContractTC.TabIndex = 4;
            this.ctrlNrContractTC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbContractOptiune
            // 
            this.lbContractOptiune.AutoSize = true;
            this.lbContractOptiune.BackColor = System.Drawing.Color.Transparent;
            this.lbContractOptiune.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbContractOptiune.Location = new System.Drawing.Point(6, 129);
            this.lbContractOptiune.Name = "lbContractOptiune";
            this.lbContractOptiune.Size = new System.Drawing.Size(162, 15);
            this.lbContractOptiune.TabIndex = 3;
            this.lbContractOptiune.Text = "";
            // 
            // lbDurataContract
            // 
            this.lbDurataContract.AutoSize = true;
            this.lbDurataContract.BackColor = System.Drawing.Color.Transparent;
            this.lbDurataContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbDurataContract.Location = new System.Drawing.Point(6, 102);
            this.lbDurataContract.Name = "lbDurataContract";
            this.lbDurataContract.Size = new System.Drawing.Size(358, 15);
            this.lbDurataContract.TabIndex = 2;
            this.lbDurataContract.Text = "";
            // 
            // lbIdContractAsigurat
            // 
            this.lbIdContractAsigurat.AutoSize = true;
            this.lbIdContractAsigurat.BackColor = System.Drawing.Color.Transparent;
            this.lbIdContractAsigurat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbIdContractAsigurat.Location = new System.Drawing.Point(5, 75);
            this.lbIdContractAsigurat.Name = "lbIdContractAsigurat";
            this.lbIdContractAsigurat.Size = new System.Drawing.Size(77, 15);
            this.lbIdContractAsigurat.TabIndex = 1;
            this.lbIdContractAsigurat.Text = "";
            // 
            // lbTipContractAsigurat
            // 
            this.lbTipContractAsigurat.AutoSize = true;
            this.lbTipContractAsigurat.BackColor = System.Drawing.Color.Transparent;
            this.lbTipContractAsigurat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbTipContractAsigurat.Location = new System.Drawing.Point(6, 48);
            this.lbTipContractAsigurat.Name = "lbTipContractAsigurat";
            this.lbTipContractAsigurat.Size = new System.Drawing.Size(332, 15);
            this.lbTipContractAsigurat.TabIndex = 0;
            this.lbTipContractAsigurat.Text = "";
            // 
            // mErrorP
            // 
            this.mErrorP.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.mErrorP.ContainerControl = this;
            // 
            // btnTiparire
            // 
            this.btnTiparire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTiparire.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTiparire.BackgroundImage")));
            this.btnTiparire.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTiparire.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnTiparire.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTiparire.ImagineClicked = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.btnTiparire.ImagineDisable = global::WinSal.Properties.Resources.icon_tiparire_03;
            this.btnTiparire.ImagineEnter = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.btnTiparire.ImagineNormal = global::WinSal.Properties.Resources.icon_tiparire_01;
            this.btnTiparire.Location = new System.Drawing.Point(578, 539);
            this.btnTiparire.Margin = new System.Windows.Forms.Padding(2);
            this.btnTiparire.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnTiparire.Name = "btnTiparire";
            this.btnTiparire.Proportie = false;
            this.btnTiparire.Size = new System.Drawing.Size(150, 28);
            this.btnTiparire.TabIndex = 106;
            this.btnTiparire.Text = "Printare";
            this.btnTiparire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTiparire.UseMnemonic = true;
            // 
            // btnSalveazaGeneral
            // 
            this.btnSalveazaGeneral.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSalveazaGeneral.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSalveazaGeneral.BackgroundImage")));
            this.btnSalveazaGeneral.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSalveazaGeneral.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSalveazaGeneral.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalveazaGeneral.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveazaGeneral.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveazaGeneral.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveazaGeneral.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveazaGeneral.Location = new System.Drawing.Point(0, 539);
            this.btnSalveazaGeneral.Margin = new System.Windows.Forms.Padding(2);
            this.btnSalveazaGeneral.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSalveazaGeneral.Name = "btnSalveazaGeneral";
            this.btnSalveazaGeneral.Proportie = false;
            this.btnSalveazaGeneral.Size = new System.Drawing.Size(128, 28);
            this.btnSalveazaGeneral.TabIndex = 104;
            this.btnSalveazaGeneral.Text = "Salvare";
            this.btnSalveazaGeneral.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSalveazaGeneral.UseMnemonic = true;
            this.btnSalveazaGeneral.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // btnInchideGeneral
            // 
            this.btnInchideGeneral.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnInchideGeneral.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnInchideGeneral.BackgroundImage")));
            this.btnInchideGeneral.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnInchideGeneral.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnInchideGeneral.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInchideGeneral.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnInchideGeneral.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnInchideGeneral.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnInchideGeneral.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnInchideGeneral.Location = new System.Drawing.Point(132, 539);
            this.btnInchideGeneral.Margin = new System.Windows.Forms.Padding(2);
            this.btnInchideGeneral.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnInchideGeneral.Name = "btnInchideGeneral";
            this.btnInchideGeneral.Proportie = false;
            this.btnInchideGeneral.Size = new System.Drawing.Size(128, 28);
            this.btnInchideGeneral.TabIndex = 105;
            this.btnInchideGeneral.Text = "Anuleaza";
            this.btnInchideGeneral.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnInchideGeneral.UseMnemonic = true;
            this.btnInchideGeneral.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(267, 251);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(403, 15);
            this.label62.TabIndex = 27;
            this.label62.Text = "Formularul a fost primit la termen de Ă?ntregul efectiv de angajaţi";
            // 
            // chkBoxArata
            // 
            this.chkBoxArata.AutoSize = true;
            this.chkBoxArata.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxArata.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.chkBoxArata.Location = new System.Drawing.Point(676, 252);
            this.chkBoxArata.Name = "chkBoxArata";
            this.chkBoxArata.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkBoxArata.Size = new System.Drawing.Size(15, 14);
            this.chkBoxArata.TabIndex = 26;
            this.chkBoxArata.UseVisualStyleBackColor = false;
            // 
            // UC_112_Asigurat_2_14
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.btnTiparire);
            this.Controls.Add(this.btnSalveazaGeneral);
            this.Controls.Add(this.btnInchideGeneral);
            this.Controls.Add(this.pAnelSC);
            this.Name = "UC_112_Asigurat_2_14";
            this.Size = new System.Drawing.Size(729, 569);
            this.Load += new System.EventHandler(this.UC_112_Asigurat_Load);
            this.pAnelSC.ResumeLayout(false);
            this.grbLocuriMuncaFaraContinuitate.ResumeLayout(false);
            this.grbLocuriMuncaFaraContinuitate.PerformLayout();
            this.grbOperatiiAngAF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLocuriMuncaFaraContinuitate)).EndInit();
            this.grbVenitBrutCasSal.ResumeLayout(false);
            this.grbVenitBrutCasSal.PerformLayout();
            this.pnlTipContract.ResumeLayout(false);
            this.grbOperatiiTipContract.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTipContract)).EndInit();
            this.grbDateOcupatie.ResumeLayout(false);
            this.grbDateOcupatie.PerformLayout();
            this.grbTipActivitate.ResumeLayout(false);
            this.grbTipActivitate.PerformLayout();
            this.grbDateAngajator.ResumeLayout(false);
            this.grbAsigurat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListaTipContract)).EndInit();
            this.mPnlVenitCASSLunaAsig.ResumeLayout(false);
            this.mPnlVenitCASSLunaAsig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mErrorP)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pAnelSC;
        private WinSal.Controls.SalGroupBox grbLocuriMuncaFaraContinuitate;
        private System.Windows.Forms.Label label72;
        private WinSal.Controls.UCTextBoxNumeric txtLaCarePanaAsig;
        private System.Windows.Forms.Label label73;
        private WinSal.Controls.UCTextBoxNumeric txtDataReapAngAF;
        private System.Windows.Forms.Label label74;
        private WinSal.Controls.UCTextBoxNumeric txtCasaPensieAngAF;
        private WinSal.Controls.SalGroupBox grbOperatiiAngAF;
        private WinSal.Controls.SalButton btnAdaugaAngAF;
        private WinSal.Controls.SalButton btnDeschidereAngAF;
        private WinSal.Controls.SalButton btnModificareAngAF;
        private System.Windows.Forms.DataGridView dgvLocuriMuncaFaraContinuitate;
        private WinSal.Controls.UCDropDownList cmbLoculPrincipalMuncaAF;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private WinSal.Controls.UCTextBoxNumeric txtRaDiResEt;
        private WinSal.Controls.UCTextBoxNumeric txtRaDiResAp;
        private WinSal.Controls.UCTextBoxNumeric txtRaDiResScar;
        private WinSal.Controls.UCTextBoxNumeric txtRaDiResBloc;
        private WinSal.Controls.UCTextBoxNumeric txtCodPostalRes;
        private WinSal.Controls.UCTextBoxNumeric txtLocaliRes;
        private WinSal.Controls.UCTextBoxNumeric txtRaDiResLocal;
        private WinSal.Controls.UCTextBoxNumeric txtRaDiResJud;
        private WinSal.Controls.UCTextBoxNumeric txtRaDiResStr;
        private System.Windows.Forms.Label lblMondexID;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblNrInregStat;
        private System.Windows.Forms.Label lblCodPostal2;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private WinSal.Controls.UCTextBoxNumeric txtRaDiResNrSt;
        private WinSal.Controls.UCTextBoxNumeric txtStrAngAF;
        private WinSal.Controls.UCTextBoxNumeric txtNumeAngAF;
        private WinSal.Controls.UCTextBoxNumeric txtPrenumeAngAF;
        private WinSal.Controls.UCTextBoxNumeric txtAngajatorAF;
        private WinSal.Controls.UCTextBoxNumeric txtNrStAng;
        private WinSal.Controls.UCTextBoxNumeric txtBlocAng;
        private WinSal.Controls.UCTextBoxNumeric txtScAng;
        private WinSal.Controls.UCTextBoxNumeric txtEtAng;
        private WinSal.Controls.UCTextBoxNumeric txtApAng;
        private WinSal.Controls.UCTextBoxNumeric txtLaCareDeLaAsig;
        private WinSal.Controls.UCTextBoxNumeric txtMotivLSAsigurat;
        private WinSal.Controls.UCTextBoxNumeric txtNrFormIndAsigCopil;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private WinSal.Controls.UCTextBoxNumeric txtDataSfpAngAF;
        private WinSal.Controls.UCTextBoxNumeric txtPerioadaDeLaCarePanaAsig;
        private WinSal.Controls.UCTextBoxNumeric txtPerioadaDeLaCareDeLaAsig;
        private WinSal.Controls.UCTextBoxNumeric txtBazaCASSAsigurat;
        private WinSal.Controls.UCTextBoxNumeric txtCASSAsig1;
        private WinSal.Controls.UCTextBoxNumeric txtCASSDatorat1;
        private System.Windows.Forms.Label lbMotLsCopil;
        private System.Windows.Forms.Label lbNrIndCopil;
        private System.Windows.Forms.Label lbNumePrenInd;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private WinSal.Controls.SalGroupBox grbVenitBrutCasSal;
        private UC_112_AsiguratE3_2_14 ucAsiguratE3;
        private WinSal.Controls.SalButton SalBtnMod;
        private WinSal.Controls.UCTextBoxNumeric txtVenitAngRestScutitCASEI;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private WinSal.Controls.UCTextBoxNumeric txtNPFRAngAF;
        private WinSal.Controls.UCTextBoxNumeric txtFSPAngRestSSvol;
        private WinSal.Controls.UCTextBoxNumeric txtFSSAngRestSl;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private WinSal.Controls.UCTextBoxNumeric txtJudAngAF;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private WinSal.Controls.UCTextBoxNumeric txtMotIncAngAF;
        private WinSal.Controls.UCTextBoxNumeric txtNrAsigSocAngAF;
        private WinSal.Controls.UCTextBoxNumeric txtDataAsigSocAngAF;
        private WinSal.Controls.UCTextBoxNumeric txtNrRegCom;
        private WinSal.Controls.UCTextBoxNumeric txtCnpAngAF;
        private WinSal.Controls.UCTextBoxNumeric txtCuiUnitAngajatoareAF;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private WinSal.Controls.SalGroupBox pnlTipContract;
        private WinSal.Controls.SalGroupBox grbOperatiiTipContract;
        private WinSal.Controls.SalButton btnDeschidereContract;
        private WinSal.Controls.SalButton btnAdaugaTipContract;
        private WinSal.Controls.SalButton btnModificareTipContract;
        private System.Windows.Forms.DataGridView dgvTipContract;
        private WinSal.Controls.SalGroupBox grbDateOcupatie;
        private WinSal.Controls.UCObjectDropDownList ctrlVarNC1;
        private System.Windows.Forms.Label lbCodCOR;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.CheckBox chkBox2;
        private System.Windows.Forms.CheckBox chkBox1;
        private WinSal.Controls.UCObjectDropDownList ctrlCodCOR;
        private System.Windows.Forms.Label lbTipNorma;
        private System.Windows.Forms.TextBox ctrlNrOre;
        private System.Windows.Forms.Label lbNrOre;
        private System.Windows.Forms.TextBox ctrlStudii;
        private System.Windows.Forms.Label lbStudii;
        private System.Windows.Forms.TextBox ctrlVenituri;
        private System.Windows.Forms.Label lblDe;
        private System.Windows.Forms.TextBox ctrlDataJustInceput;
        private System.Windows.Forms.Label lbDataJustInceput;
        private System.Windows.Forms.TextBox ctrlDataJustSfarsit;
        private System.Windows.Forms.Label lbDataJustSfarsit;
        private System.Windows.Forms.TextBox ctrlCarSit4;
        private System.Windows.Forms.Label lbCCarSit4;
        private System.Windows.Forms.TextBox ctrlCarSit5;
        private System.Windows.Forms.Label lbCarSit5;
        private System.Windows.Forms.TextBox ctrlCarSit3;
        private System.Windows.Forms.Label lbCarSit3;
        private System.Windows.Forms.TextBox ctrlCarSit2;
        private System.Windows.Forms.Label lbCarSit2;
        private WinSal.Controls.SalGroupBox grbTipActivitate;
        private WinSal.Controls.UCDropDownList cmbTipActivitate;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private WinSal.Controls.UCTextBoxNumeric txtActivitate13;
        private WinSal.Controls.UCTextBoxNumeric txtActivitate12;
        private WinSal.Controls.UCTextBoxNumeric txtActivitate11;
        private WinSal.Controls.UCTextBoxNumeric txtActivitate10;
        private WinSal.Controls.UCTextBoxNumeric txtActivitate9;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private WinSal.Controls.UCTextBoxNumeric txtActivitate8;
        private WinSal.Controls.UCTextBoxNumeric txtActivitate7;
        private WinSal.Controls.UCTextBoxNumeric txtActivitate6;
        private WinSal.Controls.UCTextBoxNumeric txtActivitate5;
        private WinSal.Controls.UCTextBoxNumeric txtActivitate4;
        private WinSal.Controls.UCTextBoxNumeric txtActivitate3;
        private WinSal.Controls.UCTextBoxNumeric txtActivitate2;
        private WinSal.Controls.UCTextBoxNumeric txtActivitate1;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private WinSal.Controls.SalGroupBox grbDateAngajator;
        private WinSal.Controls.SalGroupBox grbAsigurat;
        private WinSal.Controls.SalButton btnDeschidereTipContract;
        private System.Windows.Forms.DataGridView dgvListaTipContract;
        private WinSal.Controls.SalGroupBox mPnlVenitCASSLunaAsig;
        private WinSal.Controls.UCDropDownListMultiLine ctrlTipContractAsigurat;
        private System.Windows.Forms.Label label119;
        private WinSal.Controls.UCTextBoxNumeric txtAlteContract4;
        private WinSal.Controls.UCObjectDropDownList cmbContractOptiune;
        private WinSal.Controls.UCObjectDropDownList ctrlIdContractAsigurat;
        private WinSal.Controls.UCObjectDropDownList ctrlDurataContract;
        private System.Windows.Forms.Label label120;
        private WinSal.Controls.UCTextBoxNumeric txtAlteContract3;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label lbDataSfarsitContract;
        private System.Windows.Forms.Label lbDataInceputContract;
        private System.Windows.Forms.Label lbDataSfarsitContractTC;
        private System.Windows.Forms.Label lbDataInceputContractTC;
        private System.Windows.Forms.Label lbNrInregContract;
        private System.Windows.Forms.Label lbNrInregContractTC;
        private System.Windows.Forms.Label lbNrContractTC;
        private WinSal.Controls.UCTextBoxNumeric txtAlteContract2;
        private WinSal.Controls.UCTextBoxNumeric txtAlteContract1;
        private WinSal.Controls.UCTextBoxNumeric ctrlDataSfarsitContract;
        private WinSal.Controls.UCTextBoxNumeric ctrlDataInceputContract;
        private WinSal.Controls.UCTextBoxNumeric ctrlDataSfarsitContractTC;
        private WinSal.Controls.UCTextBoxNumeric ctrlDataInceputContractTC;
        private WinSal.Controls.UCTextBoxNumeric ctrlNrInregContract;
        private WinSal.Controls.UCTextBoxNumeric ctrlNrInregContractTC;
        private WinSal.Controls.UCTextBoxNumeric ctrlNrContractTC;
        private System.Windows.Forms.Label lbContractOptiune;
        private System.Windows.Forms.Label lbDurataContract;
        private System.Windows.Forms.Label lbIdContractAsigurat;
        private System.Windows.Forms.Label lbTipContractAsigurat;
        private System.Windows.Forms.ErrorProvider mErrorP;
        private WinSal.Controls.SalButton btnTiparire;
        private WinSal.Controls.SalButton btnSalveazaGeneral;
        private WinSal.Controls.SalButton btnInchideGeneral;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.CheckBox chkBoxArata;
    }
}
