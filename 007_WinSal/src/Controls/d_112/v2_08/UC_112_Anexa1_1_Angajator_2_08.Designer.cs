namespace WinSal.Controls.d_112.v2_08 {
    public partial class UC_112_Anexa1_1_Angajator_2_08 : System.Windows.Forms.UserControl {

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_1_Angajator_2_08));
            this.label16 = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.dtaGroup = new WinSal.Controls.SalGroupBox();
            this.btnTiparire = new WinSal.Controls.SalButton();
            this.genericGroupBox1 = new WinSal.Controls.SalGroupBox();
            this.txtNumeReprezentant = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtNrCIReprezentantLegal = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.chkPersoanaAngajatoare = new System.Windows.Forms.CheckBox();
            this.cmbDenominareAngajator = new WinSal.Controls.UCObjectDropDownList();
            this.label35 = new System.Windows.Forms.Label();
            this.txtTelefon = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtEmailAngajator = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtJudetAngajator = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtDenumireAngajator = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.genericGroupBox3 = new WinSal.Controls.SalGroupBox();
            this.grpOperatiuni = new WinSal.Controls.SalGroupBox();
            this.ucBtnAdauga = new WinSal.Controls.SalButton();
            this.ucBtnSterge = new WinSal.Controls.SalButton();
            this.ucBtnModifica = new WinSal.Controls.SalButton();
            this.dtaGrid = new System.Windows.Forms.DataGridView();
            this.ucTxtNr_Crt_Pagina = new WinSal.Controls.UCTextBoxNumeric();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.genericGroupBox2 = new WinSal.Controls.SalGroupBox();
            this.ucTxtNrHrTimpAbs_9 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNrHrTimpAbs_25 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNrHrTimpAbs_32 = new WinSal.Controls.UCTextBoxNumeric();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox5 = new WinSal.Controls.SalGroupBox();
            this.ucBtnStergeZiAbsentaAccidentMunca = new WinSal.Controls.SalButton();
            this.ucBtnModificaZiAbsentaAccidentMunca = new WinSal.Controls.SalButton();
            this.ucBtnAdaugaZiAbsentaAccidentMunca = new WinSal.Controls.SalButton();
            this.dtaGridZiAbsentaAccidentMunca = new System.Windows.Forms.DataGridView();
            this.ucTxtNumeric1 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric2 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric3 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric4 = new WinSal.Controls.UCTextBoxNumeric();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.ucTxtNumeric5 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric6 = new WinSal.Controls.UCTextBoxNumeric();
            this.label42 = new System.Windows.Forms.Label();
            this.ucTxtNumeric7 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric8 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric9 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric10 = new WinSal.Controls.UCTextBoxNumeric();
            this.label43 = new System.Windows.Forms.Label();
            this.ucTxtNumeric11 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric12 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric13 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric14 = new WinSal.Controls.UCTextBoxNumeric();
            this.label44 = new System.Windows.Forms.Label();
            this.ucTxtNumeric15 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric16 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric17 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric18 = new WinSal.Controls.UCTextBoxNumeric();
            this.label45 = new System.Windows.Forms.Label();
            this.ucTxtNumeric19 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric20 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric21 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric22 = new WinSal.Controls.UCTextBoxNumeric();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.ucTxtNumeric23 = new WinSal.Controls.UCTextBoxNumeric();
            this.label52 = new System.Windows.Forms.Label();
            this.ucTxtNumeric24 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric25 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric26 = new WinSal.Controls.UCTextBoxNumeric();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.ucTxtNumeric27 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric28 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric29 = new WinSal.Controls.UCTextBoxNumeric();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.ucTxtNumeric30 = new WinSal.Controls.UCTextBoxNumeric();
            this.label59 = new System.Windows.Forms.Label();
            this.ucTxtNumeric31 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric32 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric33 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric34 = new WinSal.Controls.UCTextBoxNumeric();
            this.label60 = new System.Windows.Forms.Label();
            this.ucTxtNumeric35 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric36 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric37 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric38 = new WinSal.Controls.UCTextBoxNumeric();
            this.label61 = new System.Windows.Forms.Label();
            this.ucTxtNumeric39 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric40 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric41 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric42 = new WinSal.Controls.UCTextBoxNumeric();
            this.label62 = new System.Windows.Forms.Label();
            this.ucTxtNumeric43 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric44 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric45 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric46 = new WinSal.Controls.UCTextBoxNumeric();
            this.label63 = new System.Windows.Forms.Label();
            this.ucTxtNumeric47 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric48 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric49 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric50 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric51 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric52 = new WinSal.Controls.UCTextBoxNumeric();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.ucTxtNumeric53 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric54 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric55 = new WinSal.Controls.UCTextBoxNumeric();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.ucTxtNumeric56 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric57 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric58 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric59 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric60 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric61 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric62 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric63 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric64 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric65 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric66 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric67 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric68 = new WinSal.Controls.UCTextBoxNumeric();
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
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.ucTxtNumeric69 = new WinSal.Controls.UCTextBoxNumeric();
            this.label87 = new System.Windows.Forms.Label();
            this.ucTxtNumeric70 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric71 = new WinSal.Controls.UCTextBoxNumeric();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.groupBox6 = new WinSal.Controls.SalGroupBox();
            this.label94 = new System.Windows.Forms.Label();
            this.ucTxtNumeric72 = new WinSal.Controls.UCTextBoxNumeric();
            this.label95 = new System.Windows.Forms.Label();
            this.ucTxtNumeric73 = new WinSal.Controls.UCTextBoxNumeric();
            this.label96 = new System.Windows.Forms.Label();
            this.ucTxtNumeric74 = new WinSal.Controls.UCTextBoxNumeric();
            this.label97 = new System.Windows.Forms.Label();
            this.ucTxtNumeric75 = new WinSal.Controls.UCTextBoxNumeric();
            this.label98 = new System.Windows.Forms.Label();
            this.ucTxtNumeric76 = new WinSal.Controls.UCTextBoxNumeric();
            this.groupBox7 = new WinSal.Controls.SalGroupBox();
            this.label99 = new System.Windows.Forms.Label();
            this.ucTxtNumeric77 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric78 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric79 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric80 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric81 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric82 = new WinSal.Controls.UCTextBoxNumeric();
            this.label100 = new System.Windows.Forms.Label();
            this.ucTxtNumeric83 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric84 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric85 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric86 = new WinSal.Controls.UCTextBoxNumeric();
            this.label101 = new System.Windows.Forms.Label();
            this.ucTxtNumeric87 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric88 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric89 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric90 = new WinSal.Controls.UCTextBoxNumeric();
            this.label102 = new System.Windows.Forms.Label();
            this.ucTxtNumeric91 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric92 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric93 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric94 = new WinSal.Controls.UCTextBoxNumeric();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.ucTxtNumeric95 = new WinSal.Controls.UCTextBoxNumeric();
            this.label109 = new System.Windows.Forms.Label();
            this.ucTxtNumeric96 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric97 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric98 = new WinSal.Controls.UCTextBoxNumeric();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.ucTxtNumeric99 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric100 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric101 = new WinSal.Controls.UCTextBoxNumeric();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.ucTxtNumeric102 = new WinSal.Controls.UCTextBoxNumeric();
            this.label116 = new System.Windows.Forms.Label();
            this.ucTxtNumeric103 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric104 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric105 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric106 = new WinSal.Controls.UCTextBoxNumeric();
            this.label117 = new System.Windows.Forms.Label();
            this.ucTxtNumeric107 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric108 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric109 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric110 = new WinSal.Controls.UCTextBoxNumeric();
            this.label118 = new System.Windows.Forms.Label();
            this.ucTxtNumeric111 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric112 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric113 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric114 = new WinSal.Controls.UCTextBoxNumeric();
            this.label119 = new System.Windows.Forms.Label();
            this.ucTxtNumeric115 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric116 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric117 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric118 = new WinSal.Controls.UCTextBoxNumeric();
            this.label120 = new System.Windows.Forms.Label();
            this.ucTxtNumeric119 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric120 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric121 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric122 = new WinSal.Controls.UCTextBoxNumeric();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.ucTxtNumeric123 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric124 = new WinSal.Controls.UCTextBoxNumeric();
            this.ucTxtNumeric125 = new WinSal.Controls.UCTextBoxNumeric();
            this.label127 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.groupBox8 = new WinSal.Controls.SalGroupBox();
            this.label135 = new System.Windows.Forms.Label();
            this.ucTxtNumeric126 = new WinSal.Controls.UCTextBoxNumeric();
            this.label136 = new System.Windows.Forms.Label();
            this.ucTxtNumeric127 = new WinSal.Controls.UCTextBoxNumeric();
            this.label137 = new System.Windows.Forms.Label();
            this.ucTxtNumeric128 = new WinSal.Controls.UCTextBoxNumeric();
            this.label138 = new System.Windows.Forms.Label();
            this.ucTxtNumeric129 = new WinSal.Controls.UCTextBoxNumeric();
            this.groupBox9 = new WinSal.Controls.SalGroupBox();
            this.groupBox10 = new WinSal.Controls.SalGroupBox();
            this.salButton1 = new WinSal.Controls.SalButton();
            this.salButton2 = new WinSal.Controls.SalButton();
            this.salButton3 = new WinSal.Controls.SalButton();
            this.dtaGrid2 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.dtaGroup.SuspendLayout();
            this.genericGroupBox1.SuspendLayout();
            this.genericGroupBox3.SuspendLayout();
            this.grpOperatiuni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtaGrid)).BeginInit();
            this.genericGroupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtaGridZiAbsentaAccidentMunca)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtaGrid2)).BeginInit();
            this.SuspendLayout();
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 11.25F, System.Drawing.FontStyle.Bold);
            this.label16.Location = new System.Drawing.Point(121, 1664);
            this.label16.Name = StringLookup.ResourceKeyLookup.GetString(260600);
            this.label16.Size = new System.Drawing.Size(526, 18);
            this.label16.TabIndex = 8;
            this.label16.Text = StringLookup.ResourceKeyLookup.GetString(260630);
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // dtaGroup
            // 
            this.dtaGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtaGroup.Controls.Add(this.btnTiparire);
            this.dtaGroup.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Bold);
            this.dtaGroup.IsStatAvansComenzi = false;
            this.dtaGroup.IsStatPersonalComenzi = false;
            this.dtaGroup.IsStatPlataComenzi = false;
            this.dtaGroup.Location = new System.Drawing.Point(3, 0);
            this.dtaGroup.Name = StringLookup.ResourceKeyLookup.GetString(119744);
            this.dtaGroup.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.dtaGroup.Size = new System.Drawing.Size(754, 40);
            this.dtaGroup.TabIndex = 0;
            this.dtaGroup.TabStop = false;
            this.dtaGroup.Text = StringLookup.ResourceKeyLookup.GetString(260786);
            // 
            // btnTiparire
            // 
            this.btnTiparire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTiparire.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(94150))));
            this.btnTiparire.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTiparire.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTiparire.ImagineClicked = WinSal.Properties.Resources.icon_tiparire_02;
            this.btnTiparire.ImagineDisable = WinSal.Properties.Resources.icon_tiparire_02;
            this.btnTiparire.ImagineEnter = WinSal.Properties.Resources.icon_tiparire_02;
            this.btnTiparire.ImagineNormal = WinSal.Properties.Resources.icon_tiparire_02;
            this.btnTiparire.Location = new System.Drawing.Point(560, 2);
            this.btnTiparire.MinimumSize = new System.Drawing.Size(68, 32);
            this.btnTiparire.Name = StringLookup.ResourceKeyLookup.GetString(94220);
            this.btnTiparire.Proportie = false;
            this.btnTiparire.Size = new System.Drawing.Size(188, 32);
            this.btnTiparire.TabIndex = 0;
            this.btnTiparire.Text = StringLookup.ResourceKeyLookup.GetString(94258);
            this.btnTiparire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTiparire.UseMnemonic = true;
            this.btnTiparire.Click += new System.EventHandler(this.btnTiparire_Click);
            // 
            // genericGroupBox1
            // 
            this.genericGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.genericGroupBox1.Controls.Add(this.txtNumeReprezentant);
            this.genericGroupBox1.Controls.Add(this.label36);
            this.genericGroupBox1.Controls.Add(this.txtNrCIReprezentantLegal);
            this.genericGroupBox1.Controls.Add(this.label32);
            this.genericGroupBox1.Controls.Add(this.chkPersoanaAngajatoare);
            this.genericGroupBox1.Controls.Add(this.cmbDenominareAngajator);
            this.genericGroupBox1.Controls.Add(this.label35);
            this.genericGroupBox1.Controls.Add(this.txtTelefon);
            this.genericGroupBox1.Controls.Add(this.label30);
            this.genericGroupBox1.Controls.Add(this.txtEmailAngajator);
            this.genericGroupBox1.Controls.Add(this.label27);
            this.genericGroupBox1.Controls.Add(this.txtJudetAngajator);
            this.genericGroupBox1.Controls.Add(this.label28);
            this.genericGroupBox1.Controls.Add(this.txtDenumireAngajator);
            this.genericGroupBox1.Controls.Add(this.label31);
            this.genericGroupBox1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Bold);
            this.genericGroupBox1.IsStatAvansComenzi = false;
            this.genericGroupBox1.IsStatPersonalComenzi = false;
            this.genericGroupBox1.IsStatPlataComenzi = false;
            this.genericGroupBox1.Location = new System.Drawing.Point(3, 50);
            this.genericGroupBox1.Name = StringLookup.ResourceKeyLookup.GetString(107714);
            this.genericGroupBox1.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.genericGroupBox1.Size = new System.Drawing.Size(752, 191);
            this.genericGroupBox1.TabIndex = 1;
            this.genericGroupBox1.TabStop = false;
            this.genericGroupBox1.Text = StringLookup.ResourceKeyLookup.GetString(260816);
            // 
            // txtNumeReprezentant
            // 
            this.txtNumeReprezentant.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumeReprezentant.Location = new System.Drawing.Point(459, 67);
            this.txtNumeReprezentant.Name = StringLookup.ResourceKeyLookup.GetString(260928);
            this.txtNumeReprezentant.Size = new System.Drawing.Size(152, 21);
            this.txtNumeReprezentant.TabIndex = 4;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(338, 49);
            this.label36.Name = StringLookup.ResourceKeyLookup.GetString(260950);
            this.label36.Size = new System.Drawing.Size(273, 15);
            this.label36.TabIndex = 34;
            this.label36.Text = StringLookup.ResourceKeyLookup.GetString(260968);
            // 
            // txtNrCIReprezentantLegal
            // 
            this.txtNrCIReprezentantLegal.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNrCIReprezentantLegal.Location = new System.Drawing.Point(459, 131);
            this.txtNrCIReprezentantLegal.Name = StringLookup.ResourceKeyLookup.GetString(261068);
            this.txtNrCIReprezentantLegal.Size = new System.Drawing.Size(152, 21);
            this.txtNrCIReprezentantLegal.TabIndex = 6;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(361, 134);
            this.label32.Name = StringLookup.ResourceKeyLookup.GetString(261090);
            this.label32.Size = new System.Drawing.Size(92, 15);
            this.label32.TabIndex = 32;
            this.label32.Text = StringLookup.ResourceKeyLookup.GetString(261108);
            // 
            // chkPersoanaAngajatoare
            // 
            this.chkPersoanaAngajatoare.AutoSize = true;
            this.chkPersoanaAngajatoare.BackColor = System.Drawing.Color.Transparent;
            this.chkPersoanaAngajatoare.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.chkPersoanaAngajatoare.Location = new System.Drawing.Point(353, 158);
            this.chkPersoanaAngajatoare.Name = StringLookup.ResourceKeyLookup.GetString(261146);
            this.chkPersoanaAngajatoare.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkPersoanaAngajatoare.Size = new System.Drawing.Size(258, 19);
            this.chkPersoanaAngajatoare.TabIndex = 7;
            this.chkPersoanaAngajatoare.Text = StringLookup.ResourceKeyLookup.GetString(261164);
            this.chkPersoanaAngajatoare.UseVisualStyleBackColor = false;
            // 
            // cmbDenominareAngajator
            // 
            this.cmbDenominareAngajator.DisableMessagePopup = false;
            this.cmbDenominareAngajator.DropDownWidth = 164;
            this.cmbDenominareAngajator.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDenominareAngajator.Location = new System.Drawing.Point(459, 106);
            this.cmbDenominareAngajator.Name = StringLookup.ResourceKeyLookup.GetString(261252);
            this.cmbDenominareAngajator.Size = new System.Drawing.Size(152, 19);
            this.cmbDenominareAngajator.TabIndex = 5;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(342, 88);
            this.label35.Name = StringLookup.ResourceKeyLookup.GetString(261278);
            this.label35.Size = new System.Drawing.Size(269, 15);
            this.label35.TabIndex = 29;
            this.label35.Text = StringLookup.ResourceKeyLookup.GetString(261296);
            // 
            // txtTelefon
            // 
            this.txtTelefon.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelefon.Location = new System.Drawing.Point(134, 158);
            this.txtTelefon.Name = StringLookup.ResourceKeyLookup.GetString(261394);
            this.txtTelefon.Size = new System.Drawing.Size(152, 21);
            this.txtTelefon.TabIndex = 3;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(83, 161);
            this.label30.Name = StringLookup.ResourceKeyLookup.GetString(161714);
            this.label30.Size = new System.Drawing.Size(45, 15);
            this.label30.TabIndex = 16;
            this.label30.Text = StringLookup.ResourceKeyLookup.GetString(249110);
            // 
            // txtEmailAngajator
            // 
            this.txtEmailAngajator.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmailAngajator.Location = new System.Drawing.Point(134, 131);
            this.txtEmailAngajator.Name = StringLookup.ResourceKeyLookup.GetString(261420);
            this.txtEmailAngajator.Size = new System.Drawing.Size(152, 21);
            this.txtEmailAngajator.TabIndex = 2;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(96, 134);
            this.label27.Name = StringLookup.ResourceKeyLookup.GetString(261444);
            this.label27.Size = new System.Drawing.Size(32, 15);
            this.label27.TabIndex = 14;
            this.label27.Text = StringLookup.ResourceKeyLookup.GetString(248970);
            // 
            // txtJudetAngajator
            // 
            this.txtJudetAngajator.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJudetAngajator.Location = new System.Drawing.Point(134, 104);
            this.txtJudetAngajator.Name = StringLookup.ResourceKeyLookup.GetString(261462);
            this.txtJudetAngajator.Size = new System.Drawing.Size(152, 21);
            this.txtJudetAngajator.TabIndex = 1;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(75, 107);
            this.label28.Name = StringLookup.ResourceKeyLookup.GetString(261486);
            this.label28.Size = new System.Drawing.Size(53, 15);
            this.label28.TabIndex = 12;
            this.label28.Text = StringLookup.ResourceKeyLookup.GetString(257620);
            // 
            // txtDenumireAngajator
            // 
            this.txtDenumireAngajator.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDenumireAngajator.Location = new System.Drawing.Point(134, 49);
            this.txtDenumireAngajator.Multiline = true;
            this.txtDenumireAngajator.Name = StringLookup.ResourceKeyLookup.GetString(261504);
            this.txtDenumireAngajator.Size = new System.Drawing.Size(199, 49);
            this.txtDenumireAngajator.TabIndex = 0;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(6, 52);
            this.label31.Name = StringLookup.ResourceKeyLookup.GetString(261528);
            this.label31.Size = new System.Drawing.Size(122, 15);
            this.label31.TabIndex = 10;
            this.label31.Text = StringLookup.ResourceKeyLookup.GetString(261546);
            // 
            // genericGroupBox3
            // 
            this.genericGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.genericGroupBox3.Controls.Add(this.grpOperatiuni);
            this.genericGroupBox3.Controls.Add(this.dtaGrid);
            this.genericGroupBox3.Controls.Add(this.ucTxtNr_Crt_Pagina);
            this.genericGroupBox3.Controls.Add(this.label26);
            this.genericGroupBox3.Controls.Add(this.label24);
            this.genericGroupBox3.Controls.Add(this.label25);
            this.genericGroupBox3.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Bold);
            this.genericGroupBox3.IsStatAvansComenzi = false;
            this.genericGroupBox3.IsStatPersonalComenzi = false;
            this.genericGroupBox3.IsStatPlataComenzi = false;
            this.genericGroupBox3.Location = new System.Drawing.Point(5, 2607);
            this.genericGroupBox3.Name = StringLookup.ResourceKeyLookup.GetString(261592);
            this.genericGroupBox3.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.genericGroupBox3.Size = new System.Drawing.Size(752, 330);
            this.genericGroupBox3.TabIndex = 11;
            this.genericGroupBox3.TabStop = false;
            this.genericGroupBox3.Text = StringLookup.ResourceKeyLookup.GetString(261638);
            // 
            // grpOperatiuni
            // 
            this.grpOperatiuni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpOperatiuni.Controls.Add(this.ucBtnAdauga);
            this.grpOperatiuni.Controls.Add(this.ucBtnSterge);
            this.grpOperatiuni.Controls.Add(this.ucBtnModifica);
            this.grpOperatiuni.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Bold);
            this.grpOperatiuni.IsStatAvansComenzi = false;
            this.grpOperatiuni.IsStatPersonalComenzi = false;
            this.grpOperatiuni.IsStatPlataComenzi = false;
            this.grpOperatiuni.Location = new System.Drawing.Point(572, 135);
            this.grpOperatiuni.Name = StringLookup.ResourceKeyLookup.GetString(261832);
            this.grpOperatiuni.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpOperatiuni.Size = new System.Drawing.Size(176, 189);
            this.grpOperatiuni.TabIndex = 162;
            this.grpOperatiuni.TabStop = false;
            this.grpOperatiuni.Text = StringLookup.ResourceKeyLookup.GetString(93482);
            // 
            // ucBtnAdauga
            // 
            this.ucBtnAdauga.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucBtnAdauga.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(261874))));
            this.ucBtnAdauga.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucBtnAdauga.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ucBtnAdauga.ImagineClicked = WinSal.Properties.Resources.icon_adaugare_02;
            this.ucBtnAdauga.ImagineDisable = WinSal.Properties.Resources.icon_adaugare_02;
            this.ucBtnAdauga.ImagineEnter = WinSal.Properties.Resources.icon_adaugare_02;
            this.ucBtnAdauga.ImagineNormal = WinSal.Properties.Resources.icon_adaugare_02;
            this.ucBtnAdauga.Location = new System.Drawing.Point(0, 49);
            this.ucBtnAdauga.MinimumSize = new System.Drawing.Size(136, 32);
            this.ucBtnAdauga.Name = StringLookup.ResourceKeyLookup.GetString(261944);
            this.ucBtnAdauga.Proportie = false;
            this.ucBtnAdauga.Size = new System.Drawing.Size(170, 32);
            this.ucBtnAdauga.TabIndex = 159;
            this.ucBtnAdauga.Text = StringLookup.ResourceKeyLookup.GetString(94388);
            this.ucBtnAdauga.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucBtnAdauga.UseMnemonic = true;
            this.ucBtnAdauga.Click += new System.EventHandler(this.ucBtnAdauga_Click);
            // 
            // ucBtnSterge
            // 
            this.ucBtnSterge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucBtnSterge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(261982))));
            this.ucBtnSterge.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucBtnSterge.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ucBtnSterge.Enabled = false;
            this.ucBtnSterge.ImagineClicked = WinSal.Properties.Resources.icon_inchide_02;
            this.ucBtnSterge.ImagineDisable = WinSal.Properties.Resources.icon_inchide_03;
            this.ucBtnSterge.ImagineEnter = WinSal.Properties.Resources.icon_inchide_02;
            this.ucBtnSterge.ImagineNormal = WinSal.Properties.Resources.icon_inchide_01;
            this.ucBtnSterge.Location = new System.Drawing.Point(0, 125);
            this.ucBtnSterge.MinimumSize = new System.Drawing.Size(136, 32);
            this.ucBtnSterge.Name = StringLookup.ResourceKeyLookup.GetString(262058);
            this.ucBtnSterge.Proportie = false;
            this.ucBtnSterge.Size = new System.Drawing.Size(170, 32);
            this.ucBtnSterge.TabIndex = 161;
            this.ucBtnSterge.Text = StringLookup.ResourceKeyLookup.GetString(108786);
            this.ucBtnSterge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucBtnSterge.UseMnemonic = true;
            this.ucBtnSterge.Click += new System.EventHandler(this.ucBtnSterge_Click);
            // 
            // ucBtnModifica
            // 
            this.ucBtnModifica.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucBtnModifica.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(262102))));
            this.ucBtnModifica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucBtnModifica.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ucBtnModifica.Enabled = false;
            this.ucBtnModifica.ImagineClicked = WinSal.Properties.Resources.icon_modificare_02;
            this.ucBtnModifica.ImagineDisable = WinSal.Properties.Resources.icon_modificare_03;
            this.ucBtnModifica.ImagineEnter = WinSal.Properties.Resources.icon_modificare_02;
            this.ucBtnModifica.ImagineNormal = WinSal.Properties.Resources.icon_modificare_01;
            this.ucBtnModifica.Location = new System.Drawing.Point(0, 87);
            this.ucBtnModifica.MinimumSize = new System.Drawing.Size(136, 32);
            this.ucBtnModifica.Name = StringLookup.ResourceKeyLookup.GetString(262174);
            this.ucBtnModifica.Proportie = false;
            this.ucBtnModifica.Size = new System.Drawing.Size(170, 32);
            this.ucBtnModifica.TabIndex = 160;
            this.ucBtnModifica.Text = StringLookup.ResourceKeyLookup.GetString(93366);
            this.ucBtnModifica.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucBtnModifica.UseMnemonic = true;
            this.ucBtnModifica.Click += new System.EventHandler(this.ucBtnModifica_Click);
            // 
            // dtaGrid
            // 
            this.dtaGrid.AllowUserToAddRows = false;
            this.dtaGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtaGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtaGrid.Location = new System.Drawing.Point(8, 135);
            this.dtaGrid.Name = StringLookup.ResourceKeyLookup.GetString(262214);
            this.dtaGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dtaGrid.RowTemplate.Height = 24;
            this.dtaGrid.Size = new System.Drawing.Size(558, 189);
            this.dtaGrid.TabIndex = 158;
            // 
            // ucTxtNr_Crt_Pagina
            // 
            this.ucTxtNr_Crt_Pagina.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.ucTxtNr_Crt_Pagina.Location = new System.Drawing.Point(111, 85);
            this.ucTxtNr_Crt_Pagina.MaxLength = 32767;
            this.ucTxtNr_Crt_Pagina.Name = StringLookup.ResourceKeyLookup.GetString(262252);
            this.ucTxtNr_Crt_Pagina.ReadOnly = false;
            this.ucTxtNr_Crt_Pagina.Size = new System.Drawing.Size(118, 21);
            this.ucTxtNr_Crt_Pagina.TabIndex = 140;
            this.ucTxtNr_Crt_Pagina.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ucTxtNr_Crt_Pagina.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ucTxtNr_Crt_Pagina_KeyDown);
            this.ucTxtNr_Crt_Pagina.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ucTxtNr_Crt_Pagina_KeyPress);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(18, 88);
            this.label26.Name = StringLookup.ResourceKeyLookup.GetString(262278);
            this.label26.Size = new System.Drawing.Size(87, 15);
            this.label26.TabIndex = 11;
            this.label26.Text = StringLookup.ResourceKeyLookup.GetString(262296);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Location = new System.Drawing.Point(6, 117);
            this.label24.Name = StringLookup.ResourceKeyLookup.GetString(262326);
            this.label24.Size = new System.Drawing.Size(120, 15);
            this.label24.TabIndex = 9;
            this.label24.Text = StringLookup.ResourceKeyLookup.GetString(262340);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Location = new System.Drawing.Point(6, 58);
            this.label25.Name = StringLookup.ResourceKeyLookup.GetString(262384);
            this.label25.Size = new System.Drawing.Size(112, 15);
            this.label25.TabIndex = 7;
            this.label25.Text = StringLookup.ResourceKeyLookup.GetString(262398);
            // 
            // genericGroupBox2
            // 
            this.genericGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.genericGroupBox2.Controls.Add(this.ucTxtNrHrTimpAbs_9);
            this.genericGroupBox2.Controls.Add(this.ucTxtNrHrTimpAbs_25);
            this.genericGroupBox2.Controls.Add(this.ucTxtNrHrTimpAbs_32);
            this.genericGroupBox2.Controls.Add(this.label3);
            this.genericGroupBox2.Controls.Add(this.groupBox5);
            this.genericGroupBox2.Controls.Add(this.dtaGridZiAbsentaAccidentMunca);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric1);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric2);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric3);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric4);
            this.genericGroupBox2.Controls.Add(this.label40);
            this.genericGroupBox2.Controls.Add(this.label41);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric5);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric6);
            this.genericGroupBox2.Controls.Add(this.label42);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric7);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric8);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric9);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric10);
            this.genericGroupBox2.Controls.Add(this.label43);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric11);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric12);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric13);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric14);
            this.genericGroupBox2.Controls.Add(this.label44);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric15);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric16);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric17);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric18);
            this.genericGroupBox2.Controls.Add(this.label45);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric19);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric20);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric21);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric22);
            this.genericGroupBox2.Controls.Add(this.label46);
            this.genericGroupBox2.Controls.Add(this.label47);
            this.genericGroupBox2.Controls.Add(this.label48);
            this.genericGroupBox2.Controls.Add(this.label49);
            this.genericGroupBox2.Controls.Add(this.label50);
            this.genericGroupBox2.Controls.Add(this.label51);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric23);
            this.genericGroupBox2.Controls.Add(this.label52);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric24);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric25);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric26);
            this.genericGroupBox2.Controls.Add(this.label53);
            this.genericGroupBox2.Controls.Add(this.label54);
            this.genericGroupBox2.Controls.Add(this.label55);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric27);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric28);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric29);
            this.genericGroupBox2.Controls.Add(this.label56);
            this.genericGroupBox2.Controls.Add(this.label57);
            this.genericGroupBox2.Controls.Add(this.label58);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric30);
            this.genericGroupBox2.Controls.Add(this.label59);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric31);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric32);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric33);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric34);
            this.genericGroupBox2.Controls.Add(this.label60);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric35);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric36);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric37);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric38);
            this.genericGroupBox2.Controls.Add(this.label61);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric39);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric40);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric41);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric42);
            this.genericGroupBox2.Controls.Add(this.label62);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric43);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric44);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric45);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric46);
            this.genericGroupBox2.Controls.Add(this.label63);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric47);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric48);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric49);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric50);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric51);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric52);
            this.genericGroupBox2.Controls.Add(this.label64);
            this.genericGroupBox2.Controls.Add(this.label65);
            this.genericGroupBox2.Controls.Add(this.label66);
            this.genericGroupBox2.Controls.Add(this.label67);
            this.genericGroupBox2.Controls.Add(this.label68);
            this.genericGroupBox2.Controls.Add(this.label69);
            this.genericGroupBox2.Controls.Add(this.label70);
            this.genericGroupBox2.Controls.Add(this.label71);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric53);
            this.genericGroupBox2.Controls.Add(this.ucTxtNumeric54);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
