namespace WinSal.Controls.d_112.v1_18
{
    partial class UC_112_Asigurat_1_18
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent ()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Asigurat_1_18));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gb_Venituri = new WinSal.Controls.SalGroupBox();
            this.lb_11 = new System.Windows.Forms.Label();
            this.txtS_Scutita_4 = new WinSal.Controls.UCTextBoxNumeric();
            this.label26 = new System.Windows.Forms.Label();
            this.txtS_Neimpozabila_4 = new WinSal.Controls.UCTextBoxNumeric();
            this.label28 = new System.Windows.Forms.Label();
            this.txtS_Impozabila_4 = new WinSal.Controls.UCTextBoxNumeric();
            this.gb_Oportunitati = new WinSal.Controls.SalGroupBox();
            this.btnNew = new WinSal.Controls.SalButton();
            this.btnDel = new WinSal.Controls.SalButton();
            this.btnEdit = new WinSal.Controls.SalButton();
            this.dgvPerioada = new System.Windows.Forms.DataGridView();
            this.cmbAsGrup_1_1 = new WinSal.Controls.UCDropDownList();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtFonduriVarsat_4_9_2 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtImpozitPlatit_4_9_2 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtSumaImpozit_4_9_2 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtImpozitPlatit_4_6_2 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtSumaImpozit_4_6_2 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtCASPlatit_4_6_2 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtSumaCAS_4_6_2 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtBaza_4_20 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtBaza_4_18 = new WinSal.Controls.UCTextBoxNumeric();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.txtSMIBaza_4_20 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtSMIBaza_4_18 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtTCC_4_21 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtSTN_4_17 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtImpozPlatitor_4_24 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtVenitInchirieri_4_23 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtCASPlatitor_4_17 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtVenitNET_4_22 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtSalariuNet_4_21 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtSomerSociale_4_18 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtFGarantareSalarii_4_19 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtCASS_4_16 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtImpozVenitBrut_4_15 = new WinSal.Controls.UCTextBoxNumeric();
            this.label7 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtS_Scutita_3_5 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtSMIistBaza_3_19 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric2 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric3 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtS_Impozabila_3_6 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtS_Neimpozabila_3_6 = new WinSal.Controls.UCTextBoxNumeric();
            this.lbl_FAsigurat = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.gb_Sistem = new WinSal.Controls.SalGroupBox();
            this.uc_112_AsiguratE3_1_18 = new WinSal.Controls.d_112.v1_18.UC_112_AsiguratE3_1_18();
            this.btnAdd = new WinSal.Controls.SalButton();
            this.uCTextBoxNumeric1 = new WinSal.Controls.UCTextBoxNumeric();
            this.label25 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.uCTextBoxNumeric4 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric5 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric6 = new WinSal.Controls.UCTextBoxNumeric();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.uCTextBoxNumeric7 = new WinSal.Controls.UCTextBoxNumeric();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.uCTextBoxNumeric8 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric9 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric10 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric11 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric12 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric13 = new WinSal.Controls.UCTextBoxNumeric();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.gb_Personala = new WinSal.Controls.SalGroupBox();
            this.gb_OptiuniPersonala = new WinSal.Controls.SalGroupBox();
            this.btnPersDel = new WinSal.Controls.SalButton();
            this.btnPersNew = new WinSal.Controls.SalButton();
            this.btnPersEdit = new WinSal.Controls.SalButton();
            this.dgvPersonal = new System.Windows.Forms.DataGridView();
            this.gb_Identif = new WinSal.Controls.SalGroupBox();
            this.lb_DepunereData = new System.Windows.Forms.Label();
            this.lb_DepunereDataTitle = new System.Windows.Forms.Label();
            this.ChkAsPrinc = new System.Windows.Forms.CheckBox();
            this.ChkPrimar = new System.Windows.Forms.CheckBox();
            this.cmbDocument = new WinSal.Controls.UCObjectDropDownList();
            this.firma_explicatie = new System.Windows.Forms.Label();
            this.btnCIngrijiri = new System.Windows.Forms.TextBox();
            this.cnp_no_da = new System.Windows.Forms.Label();
            this.txtDPANrLuni = new System.Windows.Forms.TextBox();
            this.judet_explicatie = new System.Windows.Forms.Label();
            this.txtCNP = new System.Windows.Forms.TextBox();
            this.tip_explicatie = new System.Windows.Forms.Label();
            this.txtNumeDeclar = new System.Windows.Forms.TextBox();
            this.contract_explicatie = new System.Windows.Forms.Label();
            this.txtTelDeclar = new System.Windows.Forms.TextBox();
            this.an_explicatie = new System.Windows.Forms.Label();
            this.txtContract = new System.Windows.Forms.TextBox();
            this.DPA_luni = new System.Windows.Forms.Label();
            this.txtDPAAn = new System.Windows.Forms.TextBox();
            this.angajati_explicatie = new System.Windows.Forms.Label();
            this.txtDPATip = new System.Windows.Forms.TextBox();
            this.lb_DPATip = new System.Windows.Forms.Label();
            this.txtIdentificare = new System.Windows.Forms.TextBox();
            this.lb_Identificare = new System.Windows.Forms.Label();
            this.gb_Asigurat_3 = new WinSal.Controls.SalGroupBox();
            this.cmbAsGrup_1_3 = new WinSal.Controls.UCDropDownList();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.uCTextBoxNumeric14 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric15 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric16 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric17 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric18 = new WinSal.Controls.UCTextBoxNumeric();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.uCTextBoxNumeric19 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric20 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric21 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric22 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric23 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric24 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric25 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric26 = new WinSal.Controls.UCTextBoxNumeric();
            this.label130 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.gb_Asigurat_1 = new WinSal.Controls.SalGroupBox();
            this.ungroupbox1 = new WinSal.Controls.SalGroupBox();
            this.btnClose = new WinSal.Controls.SalButton();
            this.dgv112 = new System.Windows.Forms.DataGridView();
            this.gb_Asigurat_2 = new WinSal.Controls.SalGroupBox();
            this.label134 = new System.Windows.Forms.Label();
            this.uCTextBoxNumeric27 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCObjectDropDownList1 = new WinSal.Controls.UCObjectDropDownList();
            this.uCDropDownList1 = new WinSal.Controls.UCDropDownList();
            this.uCObjectDropDownList2 = new WinSal.Controls.UCObjectDropDownList();
            this.cmbAsGrup_1_2 = new WinSal.Controls.UCObjectDropDownList();
            this.label135 = new System.Windows.Forms.Label();
            this.uCTextBoxNumeric28 = new WinSal.Controls.UCTextBoxNumeric();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.uCTextBoxNumeric29 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric30 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric31 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric32 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric33 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric34 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric35 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric36 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric37 = new WinSal.Controls.UCTextBoxNumeric();
            this.uCTextBoxNumeric38 = new WinSal.Controls.UCTextBoxNumeric();
            this.label146 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnOK = new WinSal.Controls.SalButton();
            this.btnSalveaza = new WinSal.Controls.SalButton();
            this.btnAnuleaza = new WinSal.Controls.SalButton();
            this.panel1.SuspendLayout();
            this.gb_Venituri.SuspendLayout();
            this.gb_Oportunitati.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPerioada)).BeginInit();
            this.gb_Sistem.SuspendLayout();
            this.gb_Personala.SuspendLayout();
            this.gb_OptiuniPersonala.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPersonal)).BeginInit();
            this.gb_Identif.SuspendLayout();
            this.gb_Asigurat_3.SuspendLayout();
            this.gb_Asigurat_1.SuspendLayout();
            this.ungroupbox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv112)).BeginInit();
            this.gb_Asigurat_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.gb_Venituri);
            this.panel1.Controls.Add(this.gb_Sistem);
            this.panel1.Controls.Add(this.gb_Personala);
            this.panel1.Controls.Add(this.gb_Identif);
            this.panel1.Controls.Add(this.gb_Asigurat_3);
            this.panel1.Controls.Add(this.gb_Asigurat_1);
            this.panel1.Controls.Add(this.gb_Asigurat_2);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(726, 534);
            this.panel1.TabIndex = 2;
            // 
            // gb_Venituri
            // 
            this.gb_Venituri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb_Venituri.Controls.Add(this.lb_11);
            this.gb_Venituri.Controls.Add(this.txtS_Scutita_4);
            this.gb_Venituri.Controls.Add(this.label26);
            this.gb_Venituri.Controls.Add(this.txtS_Neimpozabila_4);
            this.gb_Venituri.Controls.Add(this.label28);
            this.gb_Venituri.Controls.Add(this.txtS_Impozabila_4);
            this.gb_Venituri.Controls.Add(this.gb_Oportunitati);
            this.gb_Venituri.Controls.Add(this.dgvPerioada);
            this.gb_Venituri.Controls.Add(this.cmbAsGrup_1_1);
            this.gb_Venituri.Controls.Add(this.label1);
            this.gb_Venituri.Controls.Add(this.label2);
            this.gb_Venituri.Controls.Add(this.label3);
            this.gb_Venituri.Controls.Add(this.label4);
            this.gb_Venituri.Controls.Add(this.label5);
            this.gb_Venituri.Controls.Add(this.label6);
            this.gb_Venituri.Controls.Add(this.txtFonduriVarsat_4_9_2);
            this.gb_Venituri.Controls.Add(this.txtImpozitPlatit_4_9_2);
            this.gb_Venituri.Controls.Add(this.txtSumaImpozit_4_9_2);
            this.gb_Venituri.Controls.Add(this.txtImpozitPlatit_4_6_2);
            this.gb_Venituri.Controls.Add(this.txtSumaImpozit_4_6_2);
            this.gb_Venituri.Controls.Add(this.txtCASPlatit_4_6_2);
            this.gb_Venituri.Controls.Add(this.txtSumaCAS_4_6_2);
            this.gb_Venituri.Controls.Add(this.txtBaza_4_20);
            this.gb_Venituri.Controls.Add(this.txtBaza_4_18);
            this.gb_Venituri.Controls.Add(this.label8);
            this.gb_Venituri.Controls.Add(this.label9);
            this.gb_Venituri.Controls.Add(this.label10);
            this.gb_Venituri.Controls.Add(this.label11);
            this.gb_Venituri.Controls.Add(this.label100);
            this.gb_Venituri.Controls.Add(this.label78);
            this.gb_Venituri.Controls.Add(this.label80);
            this.gb_Venituri.Controls.Add(this.label101);
            this.gb_Venituri.Controls.Add(this.label102);
            this.gb_Venituri.Controls.Add(this.label103);
            this.gb_Venituri.Controls.Add(this.label104);
            this.gb_Venituri.Controls.Add(this.label82);
            this.gb_Venituri.Controls.Add(this.label105);
            this.gb_Venituri.Controls.Add(this.label106);
            this.gb_Venituri.Controls.Add(this.txtSMIBaza_4_20);
            this.gb_Venituri.Controls.Add(this.txtSMIBaza_4_18);
            this.gb_Venituri.Controls.Add(this.txtTCC_4_21);
            this.gb_Venituri.Controls.Add(this.txtSTN_4_17);
            this.gb_Venituri.Controls.Add(this.txtImpozPlatitor_4_24);
            this.gb_Venituri.Controls.Add(this.txtVenitInchirieri_4_23);
            this.gb_Venituri.Controls.Add(this.txtCASPlatitor_4_17);
            this.gb_Venituri.Controls.Add(this.txtVenitNET_4_22);
            this.gb_Venituri.Controls.Add(this.txtSalariuNet_4_21);
            this.gb_Venituri.Controls.Add(this.txtSomerSociale_4_18);
            this.gb_Venituri.Controls.Add(this.txtFGarantareSalarii_4_19);
            this.gb_Venituri.Controls.Add(this.txtCASS_4_16);
            this.gb_Venituri.Controls.Add(this.txtImpozVenitBrut_4_15);
            this.gb_Venituri.Controls.Add(this.label7);
            this.gb_Venituri.Controls.Add(this.label15);
            this.gb_Venituri.Controls.Add(this.label13);
            this.gb_Venituri.Controls.Add(this.label107);
            this.gb_Venituri.Controls.Add(this.label31);
            this.gb_Venituri.Controls.Add(this.label27);
            this.gb_Venituri.Controls.Add(this.label29);
            this.gb_Venituri.Controls.Add(this.label32);
            this.gb_Venituri.Controls.Add(this.txtS_Scutita_3_5);
            this.gb_Venituri.Controls.Add(this.txtSMIistBaza_3_19);
            this.gb_Venituri.Controls.Add(this.uCTextBoxNumeric2);
            this.gb_Venituri.Controls.Add(this.uCTextBoxNumeric3);
            this.gb_Venituri.Controls.Add(this.txtS_Impozabila_3_6);
            this.gb_Venituri.Controls.Add(this.txtS_Neimpozabila_3_6);
            this.gb_Venituri.Controls.Add(this.lbl_FAsigurat);
            this.gb_Venituri.Controls.Add(this.label51);
            this.gb_Venituri.Controls.Add(this.label62);
            this.gb_Venituri.Controls.Add(this.label17);
            this.gb_Venituri.Controls.Add(this.label59);
            this.gb_Venituri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.gb_Venituri.IsStatAvansComenzi = false;
            this.gb_Venituri.IsStatPersonalComenzi = false;
            this.gb_Venituri.IsStatPlataComenzi = false;
            this.gb_Venituri.Location = new System.Drawing.Point(4, 970);
            this.gb_Venituri.Name = "gb_Venituri";
            this.gb_Venituri.Size = new System.Drawing.Size(700, 1189);
            this.gb_Venituri.TabIndex = 3;
            this.gb_Venituri.TabStop = false;
            this.gb_Venituri.Text = "Venituri";
            // 
            // lb_11
            // 
            this.lb_11.AutoSize = true;
            this.lb_11.BackColor = System.Drawing.Color.Transparent;
            this.lb_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lb_11.Location = new System.Drawing.Point(10, 576);
            this.lb_11.Name = "lb_11";
            this.lb_11.Size = new System.Drawing.Size(187, 15);
            this.lb_11.TabIndex = 170;
            this.lb_11.Text = "Venituri potrivit prevederii Codului Fiscal";
            // 
            // txtS_Scutita_4
            // 
            this.txtS_Scutita_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtS_Scutita_4.Location = new System.Drawing.Point(575, 578);
            this.txtS_Scutita_4.MaxLength = 15;
            this.txtS_Scutita_4.Name = "txtS_Scutita_4";
            this.txtS_Scutita_4.ReadOnly = false;
            this.txtS_Scutita_4.Size = new System.Drawing.Size(100, 21);
            this.txtS_Scutita_4.TabIndex = 14;
            this.txtS_Scutita_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label26.Location = new System.Drawing.Point(6, 435);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(432, 15);
            this.label26.TabIndex = 168;
            this.label26.Text = "Venituri scutite de la plata impozitului potrivit prevederii Codului Fiscal";
            // 
            // txtS_Neimpozabila_4
            // 
            this.txtS_Neimpozabila_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtS_Neimpozabila_4.Location = new System.Drawing.Point(575, 433);
            this.txtS_Neimpozabila_4.MaxLength = 15;
            this.txtS_Neimpozabila_4.Name = "txtS_Neimpozabila_4";
            this.txtS_Neimpozabila_4.ReadOnly = false;
            this.txtS_Neimpozabila_4.Size = new System.Drawing.Size(100, 21);
            this.txtS_Neimpozabila_4.TabIndex = 10;
            this.txtS_Neimpozabila_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label28.Location = new System.Drawing.Point(6, 329);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(158, 15);
            this.label28.TabIndex = 166;
            this.label28.Text = "Venituri neimpozabile +";
            // 
            // txtS_Impozabila_4
            // 
            this.txtS_Impozabila_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtS_Impozabila_4.Location = new System.Drawing.Point(575, 327);
            this.txtS_Impozabila_4.MaxLength = 15;
            this.txtS_Impozabila_4.Name = "txtS_Impozabila_4";
            this.txtS_Impozabila_4.ReadOnly = false;
            this.txtS_Impozabila_4.Size = new System.Drawing.Size(100, 21);
            this.txtS_Impozabila_4.TabIndex = 6;
            this.txtS_Impozabila_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gb_Oportunitati
            // 
            this.gb_Oportunitati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gb_Oportunitati.Controls.Add(this.btnNew);
            this.gb_Oportunitati.Controls.Add(this.btnDel);
            this.gb_Oportunitati.Controls.Add(this.btnEdit);
            this.gb_Oportunitati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.gb_Oportunitati.IsStatAvansComenzi = false;
            this.gb_Oportunitati.IsStatPersonalComenzi = false;
            this.gb_Oportunitati.IsStatPlataComenzi = false;
            this.gb_Oportunitati.Location = new System.Drawing.Point(547, 52);
            this.gb_Oportunitati.Name = "gb_Oportunitati";
            this.gb_Oportunitati.Size = new System.Drawing.Size(149, 133);
            this.gb_Oportunitati.TabIndex = 1;
            this.gb_Oportunitati.TabStop = false;
            this.gb_Oportunitati.Text = "Optiuni";
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNew.BackgroundImage")));
            this.btnNew.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnNew.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnNew.Enabled = false;
            this.btnNew.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnNew.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.btnNew.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnNew.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.btnNew.Location = new System.Drawing.Point(6, 45);
            this.btnNew.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnNew.Name = "btnNew";
            this.btnNew.Proportie = false;
            this.btnNew.Size = new System.Drawing.Size(137, 28);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "Adaugare";
            this.btnNew.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnNew.UseMnemonic = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDel
            // 
            this.btnDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDel.BackgroundImage")));
            this.btnDel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDel.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDel.Enabled = false;
            this.btnDel.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnDel.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnDel.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnDel.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnDel.Location = new System.Drawing.Point(6, 101);
            this.btnDel.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnDel.Name = "btnDel";
            this.btnDel.Proportie = false;
            this.btnDel.Size = new System.Drawing.Size(137, 28);
            this.btnDel.TabIndex = 2;
            this.btnDel.Text = "Stergere";
            this.btnDel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDel.UseMnemonic = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnEdit.BackgroundImage")));
            this.btnEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEdit.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEdit.Enabled = false;
            this.btnEdit.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnEdit.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.btnEdit.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnEdit.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.btnEdit.Location = new System.Drawing.Point(6, 73);
            this.btnEdit.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Proportie = false;
            this.btnEdit.Size = new System.Drawing.Size(137, 28);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "Modificare";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEdit.UseMnemonic = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // dgvPerioada
            // 
            this.dgvPerioada.AllowUserToAddRows = false;
            this.dgvPerioada.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPerioada.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPerioada.Location = new System.Drawing.Point(8, 80);
            this.dgvPerioada.Name = "dgvPerioada";
            this.dgvPerioada.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvPerioada.RowTemplate.Height = 24;
            this.dgvPerioada.Size = new System.Drawing.Size(533, 105);
            this.dgvPerioada.TabIndex = 0;
            // 
            // cmbAsGrup_1_1
            // 
            this.cmbAsGrup_1_1.DataSource = null;
            this.cmbAsGrup_1_1.DisableMessagePopup = false;
            this.cmbAsGrup_1_1.DropDownWidth = 164;
            this.cmbAsGrup_1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAsGrup_1_1.Location = new System.Drawing.Point(444, 223);
            this.cmbAsGrup_1_1.Name = "cmbAsGrup_1_1";
            this.cmbAsGrup_1_1.SelectedIndex = -1;
            this.cmbAsGrup_1_1.SelectedItem = null;
            this.cmbAsGrup_1_1.SelectedValue = 0;
            this.cmbAsGrup_1_1.Size = new System.Drawing.Size(231, 21);
            this.cmbAsGrup_1_1.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(31, 915);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 15);
            this.label1.TabIndex = 125;
            this.label1.Text = "Indemnizaţii";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label2.Location = new System.Drawing.Point(10, 1162);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(287, 15);
            this.label2.TabIndex = 124;
            this.label2.Text = "Non-impozabilă pentru indemnizaţiile de şomaj tehnic";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label3.Location = new System.Drawing.Point(9, 1135);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(262, 15);
            this.label3.TabIndex = 123;
            this.label3.Text = "Impozabila potrivit prevederii Codului Fiscal";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label4.Location = new System.Drawing.Point(10, 1108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(346, 15);
            this.label4.TabIndex = 122;
            this.label4.Text = "venituri ocazionale, acordate potrivit hotărârilor economice";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label5.Location = new System.Drawing.Point(10, 1081);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(203, 15);
            this.label5.TabIndex = 121;
            this.label5.Text = "Venituri scutite potrivit prevederii";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label6.Location = new System.Drawing.Point(10, 1054);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(233, 15);
            this.label6.TabIndex = 120;
            this.label6.Text = "neimpozabile (inclusiv concedii medicale)";
            // 
            // txtFonduriVarsat_4_9_2
            // 
            this.txtFonduriVarsat_4_9_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtFonduriVarsat_4_9_2.Location = new System.Drawing.Point(575, 1158);
            this.txtFonduriVarsat_4_9_2.MaxLength = 15;
            this.txtFonduriVarsat_4_9_2.Name = "txtFonduriVarsat_4_9_2";
            this.txtFonduriVarsat_4_9_2.ReadOnly = false;
            this.txtFonduriVarsat_4_9_2.Size = new System.Drawing.Size(100, 21);
            this.txtFonduriVarsat_4_9_2.TabIndex = 33;
            this.txtFonduriVarsat_4_9_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtImpozitPlatit_4_9_2
            // 
            this.txtImpozitPlatit_4_9_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtImpozitPlatit_4_9_2.Location = new System.Drawing.Point(575, 1131);
            this.txtImpozitPlatit_4_9_2.MaxLength = 15;
            this.txtImpozitPlatit_4_9_2.Name = "txtImpozitPlatit_4_9_2";
            this.txtImpozitPlatit_4_9_2.ReadOnly = false;
            this.txtImpozitPlatit_4_9_2.Size = new System.Drawing.Size(100, 21);
            this.txtImpozitPlatit_4_9_2.TabIndex = 32;
            this.txtImpozitPlatit_4_9_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaImpozit_4_9_2
            // 
            this.txtSumaImpozit_4_9_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSumaImpozit_4_9_2.Location = new System.Drawing.Point(575, 1104);
            this.txtSumaImpozit_4_9_2.MaxLength = 15;
            this.txtSumaImpozit_4_9_2.Name = "txtSumaImpozit_4_9_2";
            this.txtSumaImpozit_4_9_2.ReadOnly = false;
            this.txtSumaImpozit_4_9_2.Size = new System.Drawing.Size(100, 21);
            this.txtSumaImpozit_4_9_2.TabIndex = 31;
            this.txtSumaImpozit_4_9_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtImpozitPlatit_4_6_2
            // 
            this.txtImpozitPlatit_4_6_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtImpozitPlatit_4_6_2.Location = new System.Drawing.Point(575, 1077);
            this.txtImpozitPlatit_4_6_2.MaxLength = 15;
            this.txtImpozitPlatit_4_6_2.Name = "txtImpozitPlatit_4_6_2";
            this.txtImpozitPlatit_4_6_2.ReadOnly = false;
            this.txtImpozitPlatit_4_6_2.Size = new System.Drawing.Size(100, 21);
            this.txtImpozitPlatit_4_6_2.TabIndex = 30;
            this.txtImpozitPlatit_4_6_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaImpozit_4_6_2
            // 
            this.txtSumaImpozit_4_6_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSumaImpozit_4_6_2.Location = new System.Drawing.Point(575, 1050);
            this.txtSumaImpozit_4_6_2.MaxLength = 15;
            this.txtSumaImpozit_4_6_2.Name = "txtSumaImpozit_4_6_2";
            this.txtSumaImpozit_4_6_2.ReadOnly = false;
            this.txtSumaImpozit_4_6_2.Size = new System.Drawing.Size(100, 21);
            this.txtSumaImpozit_4_6_2.TabIndex = 29;
            this.txtSumaImpozit_4_6_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCASPlatit_4_6_2
            // 
            this.txtCASPlatit_4_6_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtCASPlatit_4_6_2.Location = new System.Drawing.Point(575, 1023);
            this.txtCASPlatit_4_6_2.MaxLength = 15;
            this.txtCASPlatit_4_6_2.Name = "txtCASPlatit_4_6_2";
            this.txtCASPlatit_4_6_2.ReadOnly = false;
            this.txtCASPlatit_4_6_2.Size = new System.Drawing.Size(100, 21);
            this.txtCASPlatit_4_6_2.TabIndex = 28;
            this.txtCASPlatit_4_6_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaCAS_4_6_2
            // 
            this.txtSumaCAS_4_6_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSumaCAS_4_6_2.Location = new System.Drawing.Point(575, 996);
            this.txtSumaCAS_4_6_2.MaxLength = 15;
            this.txtSumaCAS_4_6_2.Name = "txtSumaCAS_4_6_2";
            this.txtSumaCAS_4_6_2.ReadOnly = false;
            this.txtSumaCAS_4_6_2.Size = new System.Drawing.Size(100, 21);
            this.txtSumaCAS_4_6_2.TabIndex = 27;
            this.txtSumaCAS_4_6_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBaza_4_20
            // 
            this.txtBaza_4_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtBaza_4_20.Location = new System.Drawing.Point(575, 969);
            this.txtBaza_4_20.MaxLength = 15;
            this.txtBaza_4_20.Name = "txtBaza_4_20";
            this.txtBaza_4_20.ReadOnly = false;
            this.txtBaza_4_20.Size = new System.Drawing.Size(100, 21);
            this.txtBaza_4_20.TabIndex = 26;
            this.txtBaza_4_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBaza_4_18
            // 
            this.txtBaza_4_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtBaza_4_18.Location = new System.Drawing.Point(575, 942);
            this.txtBaza_4_18.MaxLength = 15;
            this.txtBaza_4_18.Name = "txtBaza_4_18";
            this.txtBaza_4_18.ReadOnly = false;
            this.txtBaza_4_18.Size = new System.Drawing.Size(100, 21);
            this.txtBaza_4_18.TabIndex = 25;
            this.txtBaza_4_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label8.Location = new System.Drawing.Point(10, 1027);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(184, 15);
            this.label8.TabIndex = 110;
            this.label8.Text = "Fonduri varsate (2.7+2.8+2.9)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label9.Location = new System.Drawing.Point(10, 1000);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(214, 15);
            this.label9.TabIndex = 109;
            this.label9.Text = "Impozitul pe venituri (2.4+2.5+2.6)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label10.Location = new System.Drawing.Point(10, 973);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(255, 15);
            this.label10.TabIndex = 108;
            this.label10.Text = "CAS STAS, somaj (2.1+2.2+2.3)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label11.Location = new System.Drawing.Point(10, 946);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(107, 15);
            this.label11.TabIndex = 107;
            this.label11.Text = "baza reţinere";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label100.Location = new System.Drawing.Point(31, 472);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(553, 15);
            this.label100.TabIndex = 106;
            this.label100.Text = "";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label78.Location = new System.Drawing.Point(10, 876);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(303, 15);
            this.label78.TabIndex = 105;
            this.label78.Text = "Total de rambursat salariatilor (4.19+4.20+4.21+4.22)";
            this.label78.Visible = false;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label80.Location = new System.Drawing.Point(10, 849);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(415, 15);
            this.label80.TabIndex = 104;
            this.label80.Text = "Impozitul pe venit retinut +(0.73+0.74)";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label101.Location = new System.Drawing.Point(10, 822);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(265, 15);
            this.label101.TabIndex = 103;
            this.label101.Text = "";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label102.Location = new System.Drawing.Point(10, 795);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(341, 15);
            this.label102.TabIndex = 102;
            this.label102.Text = "";
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label103.Location = new System.Drawing.Point(10, 759);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(449, 32);
            this.label103.TabIndex = 101;
            this.label103.Text = "";
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label104.Location = new System.Drawing.Point(9, 722);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(429, 33);
            this.label104.TabIndex = 100;
            this.label104.Text = "";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label82.Location = new System.Drawing.Point(10, 687);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(457, 35);
            this.label82.TabIndex = 99;
            this.label82.Text = "Alte beneficii in bani  (*)";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label105.Location = new System.Drawing.Point(10, 660);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(210, 15);
            this.label105.TabIndex = 98;
            this.label105.Text = "";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label106.Location = new System.Drawing.Point(10, 633);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(377, 15);
            this.label106.TabIndex = 97;
            this.label106.Text = "";
            // 
            // txtSMIBaza_4_20
            // 
            this.txtSMIBaza_4_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSMIBaza_4_20.Location = new System.Drawing.Point(575, 872);
            this.txtSMIBaza_4_20.MaxLength = 15;
            this.txtSMIBaza_4_20.Name = "txtSMIBaza_4_20";
            this.txtSMIBaza_4_20.ReadOnly = false;
            this.txtSMIBaza_4_20.Size = new System.Drawing.Size(100, 21);
            this.txtSMIBaza_4_20.TabIndex = 24;
            this.txtSMIBaza_4_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSMIBaza_4_20.Visible = false;
            // 
            // txtSMIBaza_4_18
            // 
            this.txtSMIBaza_4_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSMIBaza_4_18.Location = new System.Drawing.Point(575, 845);
            this.txtSMIBaza_4_18.MaxLength = 15;
            this.txtSMIBaza_4_18.Name = "txtSMIBaza_4_18";
            this.txtSMIBaza_4_18.ReadOnly = false;
            this.txtSMIBaza_4_18.Size = new System.Drawing.Size(100, 21);
            this.txtSMIBaza_4_18.TabIndex = 23;
            this.txtSMIBaza_4_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTCC_4_21
            // 
            this.txtTCC_4_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtTCC_4_21.Location = new System.Drawing.Point(575, 818);
            this.txtTCC_4_21.MaxLength = 15;
            this.txtTCC_4_21.Name = "txtTCC_4_21";
            this.txtTCC_4_21.ReadOnly = false;
            this.txtTCC_4_21.Size = new System.Drawing.Size(100, 21);
            this.txtTCC_4_21.TabIndex = 22;
            this.txtTCC_4_21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSTN_4_17
            // 
            this.txtSTN_4_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSTN_4_17.Location = new System.Drawing.Point(575, 791);
            this.txtSTN_4_17.MaxLength = 15;
            this.txtSTN_4_17.Name = "txtSTN_4_17";
            this.txtSTN_4_17.ReadOnly = false;
            this.txtSTN_4_17.Size = new System.Drawing.Size(100, 21);
            this.txtSTN_4_17.TabIndex = 21;
            this.txtSTN_4_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtImpozPlatitor_4_24
            // 
            this.txtImpozPlatitor_4_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtImpozPlatitor_4_24.Location = new System.Drawing.Point(575, 755);
            this.txtImpozPlatitor_4_24.MaxLength = 15;
            this.txtImpozPlatitor_4_24.Name = "txtImpozPlatitor_4_24";
            this.txtImpozPlatitor_4_24.ReadOnly = false;
            this.txtImpozPlatitor_4_24.Size = new System.Drawing.Size(100, 21);
            this.txtImpozPlatitor_4_24.TabIndex = 20;
            this.txtImpozPlatitor_4_24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtVenitInchirieri_4_23
            // 
            this.txtVenitInchirieri_4_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtVenitInchirieri_4_23.Location = new System.Drawing.Point(575, 718);
            this.txtVenitInchirieri_4_23.MaxLength = 15;
            this.txtVenitInchirieri_4_23.Name = "txtVenitInchirieri_4_23";
            this.txtVenitInchirieri_4_23.ReadOnly = false;
            this.txtVenitInchirieri_4_23.Size = new System.Drawing.Size(100, 21);
            this.txtVenitInchirieri_4_23.TabIndex = 19;
            this.txtVenitInchirieri_4_23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCASPlatitor_4_17
            // 
            this.txtCASPlatitor_4_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtCASPlatitor_4_17.Location = new System.Drawing.Point(575, 687);
            this.txtCASPlatitor_4_17.MaxLength = 15;
            this.txtCASPlatitor_4_17.Name = "txtCASPlatitor_4_17";
            this.txtCASPlatitor_4_17.ReadOnly = false;
            this.txtCASPlatitor_4_17.Size = new System.Drawing.Size(100, 21);
            this.txtCASPlatitor_4_17.TabIndex = 18;
            this.txtCASPlatitor_4_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtVenitNET_4_22
            // 
            this.txtVenitNET_4_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtVenitNET_4_22.Location = new System.Drawing.Point(575, 660);
            this.txtVenitNET_4_22.MaxLength = 15;
            this.txtVenitNET_4_22.Name = "txtVenitNET_4_22";
            this.txtVenitNET_4_22.ReadOnly = false;
            this.txtVenitNET_4_22.Size = new System.Drawing.Size(100, 21);
            this.txtVenitNET_4_22.TabIndex = 17;
            this.txtVenitNET_4_22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSalariuNet_4_21
            // 
            this.txtSalariuNet_4_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSalariuNet_4_21.Location = new System.Drawing.Point(575, 633);
            this.txtSalariuNet_4_21.MaxLength = 15;
            this.txtSalariuNet_4_21.Name = "txtSalariuNet_4_21";
            this.txtSalariuNet_4_21.ReadOnly = false;
            this.txtSalariuNet_4_21.Size = new System.Drawing.Size(100, 21);
            this.txtSalariuNet_4_21.TabIndex = 16;
            this.txtSalariuNet_4_21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSomerSociale_4_18
            // 
            this.txtSomerSociale_4_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSomerSociale_4_18.Location = new System.Drawing.Point(575, 606);
            this.txtSomerSociale_4_18.MaxLength = 15;
            this.txtSomerSociale_4_18.Name = "txtSomerSociale_4_18";
            this.txtSomerSociale_4_18.ReadOnly = false;
            this.txtSomerSociale_4_18.Size = new System.Drawing.Size(100, 21);
            this.txtSomerSociale_4_18.TabIndex = 15;
            this.txtSomerSociale_4_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFGarantareSalarii_4_19
            // 
            this.txtFGarantareSalarii_4_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtFGarantareSalarii_4_19.Location = new System.Drawing.Point(575, 551);
            this.txtFGarantareSalarii_4_19.MaxLength = 15;
            this.txtFGarantareSalarii_4_19.Name = "txtFGarantareSalarii_4_19";
            this.txtFGarantareSalarii_4_19.ReadOnly = false;
            this.txtFGarantareSalarii_4_19.Size = new System.Drawing.Size(100, 21);
            this.txtFGarantareSalarii_4_19.TabIndex = 13;
            this.txtFGarantareSalarii_4_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCASS_4_16
            // 
            this.txtCASS_4_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtCASS_4_16.Location = new System.Drawing.Point(575, 524);
            this.txtCASS_4_16.MaxLength = 15;
            this.txtCASS_4_16.Name = "txtCASS_4_16";
            this.txtCASS_4_16.ReadOnly = false;
            this.txtCASS_4_16.Size = new System.Drawing.Size(100, 21);
            this.txtCASS_4_16.TabIndex = 12;
            this.txtCASS_4_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtImpozVenitBrut_4_15
            // 
            this.txtImpozVenitBrut_4_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtImpozVenitBrut_4_15.Location = new System.Drawing.Point(575, 497);
            this.txtImpozVenitBrut_4_15.MaxLength = 15;
            this.txtImpozVenitBrut_4_15.Name = "txtImpozVenitBrut_4_15";
            this.txtImpozVenitBrut_4_15.ReadOnly = false;
            this.txtImpozVenitBrut_4_15.Size = new System.Drawing.Size(100, 21);
            this.txtImpozVenitBrut_4_15.TabIndex = 11;
            this.txtImpozVenitBrut_4_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label7.Location = new System.Drawing.Point(10, 606);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(375, 15);
            this.label7.TabIndex = 83;
            this.label7.Text = "Contribuţii individuale (zona fond + sanatate 4.16 +4.17+4.18+4.19)";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label15.Location = new System.Drawing.Point(10, 551);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(214, 15);
            this.label15.TabIndex = 82;
            this.label15.Text = "Fond de garantare pentru salarii";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label13.Location = new System.Drawing.Point(10, 524);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(222, 15);
            this.label13.TabIndex = 81;
            this.label13.Text = "CASS: cotizaţia asigurat (4.04 x 10%)";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label107.Location = new System.Drawing.Point(10, 497);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(213, 15);
            this.label107.TabIndex = 80;
            this.label107.Text = "";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label31.Location = new System.Drawing.Point(31, 202);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(195, 15);
            this.label31.TabIndex = 79;
            this.label31.Text = "VENIT BRUT si CONTRIBTUII";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label27.Location = new System.Drawing.Point(6, 408);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(459, 15);
            this.label27.TabIndex = 78;
            this.label27.Text = "Impozitul pe venit stabilit in cursul anului, beneficiile primite";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label29.Location = new System.Drawing.Point(6, 381);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(467, 15);
            this.label29.TabIndex = 77;
            this.label29.Text = "Impozitul pe venitul din salarii si asimilat salariilor calculat, indiferent de";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label32.Location = new System.Drawing.Point(6, 354);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(458, 15);
            this.label32.TabIndex = 76;
            this.label32.Text = "Contributia de asigurari sociale de sanatate aferenta salariilor si a venitului n" +
    "et calculat";
            // 
            // txtS_Scutita_3_5
            // 
            this.txtS_Scutita_3_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtS_Scutita_3_5.Location = new System.Drawing.Point(575, 407);
            this.txtS_Scutita_3_5.MaxLength = 15;
            this.txtS_Scutita_3_5.Name = "txtS_Scutita_3_5";
            this.txtS_Scutita_3_5.ReadOnly = false;
            this.txtS_Scutita_3_5.Size = new System.Drawing.Size(100, 21);
            this.txtS_Scutita_3_5.TabIndex = 9;
            this.txtS_Scutita_3_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSMIistBaza_3_19
            // 
            this.txtSMIistBaza_3_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSMIistBaza_3_19.Location = new System.Drawing.Point(575, 381);
            this.txtSMIistBaza_3_19.MaxLength = 15;
            this.txtSMIistBaza_3_19.Name = "txtSMIistBaza_3_19";
            this.txtSMIistBaza_3_19.ReadOnly = false;
            this.txtSMIistBaza_3_19.Size = new System.Drawing.Size(100, 21);
            this.txtSMIistBaza_3_19.TabIndex = 8;
            this.txtSMIistBaza_3_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric2
            // 
            this.uCTextBoxNumeric2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric2.Location = new System.Drawing.Point(575, 354);
            this.uCTextBoxNumeric2.MaxLength = 15;
            this.uCTextBoxNumeric2.Name = "uCTextBoxNumeric2";
            this.uCTextBoxNumeric2.ReadOnly = false;
            this.uCTextBoxNumeric2.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric2.TabIndex = 7;
            this.uCTextBoxNumeric2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric3
            // 
            this.uCTextBoxNumeric3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric3.Location = new System.Drawing.Point(575, 301);
            this.uCTextBoxNumeric3.MaxLength = 15;
            this.uCTextBoxNumeric3.Name = "uCTextBoxNumeric3";
            this.uCTextBoxNumeric3.ReadOnly = false;
            this.uCTextBoxNumeric3.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric3.TabIndex = 5;
            this.uCTextBoxNumeric3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtS_Impozabila_3_6
            // 
            this.txtS_Impozabila_3_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtS_Impozabila_3_6.Location = new System.Drawing.Point(575, 274);
            this.txtS_Impozabila_3_6.MaxLength = 15;
            this.txtS_Impozabila_3_6.Name = "txtS_Impozabila_3_6";
            this.txtS_Impozabila_3_6.ReadOnly = false;
            this.txtS_Impozabila_3_6.Size = new System.Drawing.Size(100, 21);
            this.txtS_Impozabila_3_6.TabIndex = 4;
            this.txtS_Impozabila_3_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtS_Neimpozabila_3_6
            // 
            this.txtS_Neimpozabila_3_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtS_Neimpozabila_3_6.Location = new System.Drawing.Point(575, 248);
            this.txtS_Neimpozabila_3_6.MaxLength = 15;
            this.txtS_Neimpozabila_3_6.Name = "txtS_Neimpozabila_3_6";
            this.txtS_Neimpozabila_3_6.ReadOnly = false;
            this.txtS_Neimpozabila_3_6.Size = new System.Drawing.Size(100, 21);
            this.txtS_Neimpozabila_3_6.TabIndex = 3;
            this.txtS_Neimpozabila_3_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_FAsigurat
            // 
            this.lbl_FAsigurat.AutoSize = true;
            this.lbl_FAsigurat.BackColor = System.Drawing.Color.Transparent;
            this.lbl_FAsigurat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl_FAsigurat.Location = new System.Drawing.Point(6, 304);
            this.lbl_FAsigurat.Name = "lbl_FAsigurat";
            this.lbl_FAsigurat.Size = new System.Drawing.Size(185, 15);
            this.lbl_FAsigurat.TabIndex = 68;
            this.lbl_FAsigurat.Text = "Fond brut - asigurat si angajator";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label51.Location = new System.Drawing.Point(6, 277);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(193, 15);
            this.label51.TabIndex = 67;
            this.label51.Text = "Impozitul pe veniturile unice";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label62.Location = new System.Drawing.Point(6, 250);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(184, 15);
            this.label62.TabIndex = 66;
            this.label62.Text = "TOTAL CAS  (suma 3.06+3.07)";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label17.Location = new System.Drawing.Point(6, 223);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(156, 15);
            this.label17.TabIndex = 65;
            this.label17.Text = "Donatii sfinte din suma impozabila";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label59.Location = new System.Drawing.Point(31, 54);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(437, 15);
            this.label59.TabIndex = 41;
            this.label59.Text = "VENITURI SI CONTRIBUTII";
            // 
            // gb_Sistem
            // 
            this.gb_Sistem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb_Sistem.Controls.Add(this.uc_112_AsiguratE3_1_18);
            this.gb_Sistem.Controls.Add(this.btnAdd);
            this.gb_Sistem.Controls.Add(this.uCTextBoxNumeric1);
            this.gb_Sistem.Controls.Add(this.label25);
            this.gb_Sistem.Controls.Add(this.label108);
            this.gb_Sistem.Controls.Add(this.label109);
            this.gb_Sistem.Controls.Add(this.uCTextBoxNumeric4);
            this.gb_Sistem.Controls.Add(this.uCTextBoxNumeric5);
            this.gb_Sistem.Controls.Add(this.uCTextBoxNumeric6);
            this.gb_Sistem.Controls.Add(this.label110);
            this.gb_Sistem.Controls.Add(this.label111);
            this.gb_Sistem.Controls.Add(this.uCTextBoxNumeric7);
            this.gb_Sistem.Controls.Add(this.label112);
            this.gb_Sistem.Controls.Add(this.label113);
            this.gb_Sistem.Controls.Add(this.label114);
            this.gb_Sistem.Controls.Add(this.label115);
            this.gb_Sistem.Controls.Add(this.uCTextBoxNumeric8);
            this.gb_Sistem.Controls.Add(this.uCTextBoxNumeric9);
            this.gb_Sistem.Controls.Add(this.uCTextBoxNumeric10);
            this.gb_Sistem.Controls.Add(this.uCTextBoxNumeric11);
            this.gb_Sistem.Controls.Add(this.uCTextBoxNumeric12);
            this.gb_Sistem.Controls.Add(this.uCTextBoxNumeric13);
            this.gb_Sistem.Controls.Add(this.label116);
            this.gb_Sistem.Controls.Add(this.label117);
            this.gb_Sistem.Controls.Add(this.label118);
            this.gb_Sistem.Controls.Add(this.label119);
            this.gb_Sistem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.gb_Sistem.IsStatAvansComenzi = false;
            this.gb_Sistem.IsStatPersonalComenzi = false;
            this.gb_Sistem.IsStatPlataComenzi = false;
            this.gb_Sistem.Location = new System.Drawing.Point(4, 2845);
            this.gb_Sistem.Name = "gb_Sistem";
            this.gb_Sistem.Size = new System.Drawing.Size(700, 1030);
            this.gb_Sistem.TabIndex = 6;
            this.gb_Sistem.TabStop = false;
            this.gb_Sistem.Text = "Date sistem";
            // 
            // uc_112_AsiguratE3_1_18
            // 
            this.uc_112_AsiguratE3_1_18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uc_112_AsiguratE3_1_18.Default = true;
            this.uc_112_AsiguratE3_1_18.Location = new System.Drawing.Point(1, 412);
            this.uc_112_AsiguratE3_1_18.Name = "uc_112_AsiguratE3_1_18";
            this.uc_112_AsiguratE3_1_18.Size = new System.Drawing.Size(695, 573);
            this.uc_112_AsiguratE3_1_18.TabIndex = 11;
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdd.BackgroundImage")));
            this.btnAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdd.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdd.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.btnAdd.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdd.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.btnAdd.Location = new System.Drawing.Point(553, 995);
            this.btnAdd.MinimumSize = new System.Drawing.Size(140, 32);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Proportie = false;
            this.btnAdd.Size = new System.Drawing.Size(140, 32);
            this.btnAdd.TabIndex = 160;
            this.btnAdd.Text = "Adaugare";
            this.btnAdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdd.UseMnemonic = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // uCTextBoxNumeric1
            // 
            this.uCTextBoxNumeric1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric1.Location = new System.Drawing.Point(575, 304);
            this.uCTextBoxNumeric1.MaxLength = 15;
            this.uCTextBoxNumeric1.Name = "uCTextBoxNumeric1";
            this.uCTextBoxNumeric1.ReadOnly = false;
            this.uCTextBoxNumeric1.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric1.TabIndex = 7;
            this.uCTextBoxNumeric1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label25.Location = new System.Drawing.Point(31, 287);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(155, 15);
            this.label25.TabIndex = 109;
            this.label25.Text = "VENIT BRUT si TAXE";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label108.Location = new System.Drawing.Point(10, 389);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(96, 15);
            this.label108.TabIndex = 108;
            this.label108.Text = "";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label109.Location = new System.Drawing.Point(10, 362);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(202, 15);
            this.label109.TabIndex = 107;
            this.label109.Text = "";
            // 
            // uCTextBoxNumeric4
            // 
            this.uCTextBoxNumeric4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric4.Location = new System.Drawing.Point(575, 385);
            this.uCTextBoxNumeric4.MaxLength = 15;
            this.uCTextBoxNumeric4.Name = "uCTextBoxNumeric4";
            this.uCTextBoxNumeric4.ReadOnly = false;
            this.uCTextBoxNumeric4.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric4.TabIndex = 10;
            this.uCTextBoxNumeric4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric5
            // 
            this.uCTextBoxNumeric5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric5.Location = new System.Drawing.Point(575, 358);
            this.uCTextBoxNumeric5.MaxLength = 15;
            this.uCTextBoxNumeric5.Name = "uCTextBoxNumeric5";
            this.uCTextBoxNumeric5.ReadOnly = false;
            this.uCTextBoxNumeric5.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric5.TabIndex = 9;
            this.uCTextBoxNumeric5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric6
            // 
            this.uCTextBoxNumeric6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric6.Location = new System.Drawing.Point(575, 331);
            this.uCTextBoxNumeric6.MaxLength = 15;
            this.uCTextBoxNumeric6.Name = "uCTextBoxNumeric6";
            this.uCTextBoxNumeric6.ReadOnly = false;
            this.uCTextBoxNumeric6.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric6.TabIndex = 8;
            this.uCTextBoxNumeric6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label110.Location = new System.Drawing.Point(10, 335);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(176, 15);
            this.label110.TabIndex = 97;
            this.label110.Text = "";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label111.Location = new System.Drawing.Point(10, 308);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(70, 15);
            this.label111.TabIndex = 96;
            this.label111.Text = "";
            // 
            // uCTextBoxNumeric7
            // 
            this.uCTextBoxNumeric7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric7.Location = new System.Drawing.Point(575, 81);
            this.uCTextBoxNumeric7.MaxLength = 15;
            this.uCTextBoxNumeric7.Name = "uCTextBoxNumeric7";
            this.uCTextBoxNumeric7.ReadOnly = false;
            this.uCTextBoxNumeric7.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric7.TabIndex = 0;
            this.uCTextBoxNumeric7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label112.Location = new System.Drawing.Point(31, 64);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(282, 15);
            this.label112.TabIndex = 94;
            this.label112.Text = "";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label113.Location = new System.Drawing.Point(10, 247);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(96, 15);
            this.label113.TabIndex = 93;
            this.label113.Text = "";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label114.Location = new System.Drawing.Point(10, 220);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(202, 15);
            this.label114.TabIndex = 92;
            this.label114.Text = "";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label115.Location = new System.Drawing.Point(10, 193);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(90, 15);
            this.label115.TabIndex = 91;
            this.label115.Text = "";
            // 
            // uCTextBoxNumeric8
            // 
            this.uCTextBoxNumeric8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric8.Location = new System.Drawing.Point(575, 243);
            this.uCTextBoxNumeric8.MaxLength = 15;
            this.uCTextBoxNumeric8.Name = "uCTextBoxNumeric8";
            this.uCTextBoxNumeric8.ReadOnly = false;
            this.uCTextBoxNumeric8.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric8.TabIndex = 6;
            this.uCTextBoxNumeric8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric9
            // 
            this.uCTextBoxNumeric9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric9.Location = new System.Drawing.Point(575, 216);
            this.uCTextBoxNumeric9.MaxLength = 15;
            this.uCTextBoxNumeric9.Name = "uCTextBoxNumeric9";
            this.uCTextBoxNumeric9.ReadOnly = false;
            this.uCTextBoxNumeric9.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric9.TabIndex = 5;
            this.uCTextBoxNumeric9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric10
            // 
            this.uCTextBoxNumeric10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric10.Location = new System.Drawing.Point(575, 189);
            this.uCTextBoxNumeric10.MaxLength = 15;
            this.uCTextBoxNumeric10.Name = "uCTextBoxNumeric10";
            this.uCTextBoxNumeric10.ReadOnly = false;
            this.uCTextBoxNumeric10.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric10.TabIndex = 4;
            this.uCTextBoxNumeric10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric11
            // 
            this.uCTextBoxNumeric11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric11.Location = new System.Drawing.Point(575, 162);
            this.uCTextBoxNumeric11.MaxLength = 15;
            this.uCTextBoxNumeric11.Name = "uCTextBoxNumeric11";
            this.uCTextBoxNumeric11.ReadOnly = false;
            this.uCTextBoxNumeric11.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric11.TabIndex = 3;
            this.uCTextBoxNumeric11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric12
            // 
            this.uCTextBoxNumeric12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric12.Location = new System.Drawing.Point(575, 135);
            this.uCTextBoxNumeric12.MaxLength = 15;
            this.uCTextBoxNumeric12.Name = "uCTextBoxNumeric12";
            this.uCTextBoxNumeric12.ReadOnly = false;
            this.uCTextBoxNumeric12.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric12.TabIndex = 2;
            this.uCTextBoxNumeric12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric13
            // 
            this.uCTextBoxNumeric13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric13.Location = new System.Drawing.Point(575, 108);
            this.uCTextBoxNumeric13.MaxLength = 15;
            this.uCTextBoxNumeric13.Name = "uCTextBoxNumeric13";
            this.uCTextBoxNumeric13.ReadOnly = false;
            this.uCTextBoxNumeric13.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric13.TabIndex = 1;
            this.uCTextBoxNumeric13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label116.Location = new System.Drawing.Point(10, 166);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(129, 15);
            this.label116.TabIndex = 83;
            this.label116.Text = "";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label117.Location = new System.Drawing.Point(10, 139);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(218, 15);
            this.label117.TabIndex = 82;
            this.label117.Text = "";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.BackColor = System.Drawing.Color.Transparent;
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label118.Location = new System.Drawing.Point(10, 112);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(176, 15);
            this.label118.TabIndex = 81;
            this.label118.Text = "";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label119.Location = new System.Drawing.Point(10, 85);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(70, 15);
            this.label119.TabIndex = 80;
            this.label119.Text = "";
            // 
            // gb_Personala
            // 
            this.gb_Personala.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb_Personala.Controls.Add(this.gb_OptiuniPersonala);
            this.gb_Personala.Controls.Add(this.dgvPersonal);
            this.gb_Personala.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.gb_Personala.IsStatAvansComenzi = false;
            this.gb_Personala.IsStatPersonalComenzi = false;
            this.gb_Personala.IsStatPlataComenzi = false;
            this.gb_Personala.Location = new System.Drawing.Point(4, 2607);
            this.gb_Personala.Name = "gb_Personala";
            this.gb_Personala.Size = new System.Drawing.Size(700, 232);
            this.gb_Personala.TabIndex = 5;
            this.gb_Personala.TabStop = false;
            this.gb_Personala.Text = "";
            // 
            // gb_OptiuniPersonala
            // 
            this.gb_OptiuniPersonala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gb_OptiuniPersonala.Controls.Add(this.btnPersDel);
            this.gb_OptiuniPersonala.Controls.Add(this.btnPersNew);
            this.gb_OptiuniPersonala.Controls.Add(this.btnPersEdit);
            this.gb_OptiuniPersonala.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.gb_OptiuniPersonala.IsStatAvansComenzi = false;
            this.gb_OptiuniPersonala.IsStatPersonalComenzi = false;
            this.gb_OptiuniPersonala.IsStatPlataComenzi = false;
            this.gb_OptiuniPersonala.Location = new System.Drawing.Point(567, 55);
            this.gb_OptiuniPersonala.Name = "gb_OptiuniPersonala";
            this.gb_OptiuniPersonala.Size = new System.Drawing.Size(132, 154);
            this.gb_OptiuniPersonala.TabIndex = 1;
            this.gb_OptiuniPersonala.TabStop = false;
            this.gb_OptiuniPersonala.Text = "Optiuni";
            // 
            // btnPersDel
            // 
            this.btnPersDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPersDel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPersDel.BackgroundImage")));
            this.btnPersDel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPersDel.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnPersDel.Enabled = false;
            this.btnPersDel.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnPersDel.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnPersDel.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnPersDel.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnPersDel.Location = new System.Drawing.Point(6, 113);
            this.btnPersDel.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnPersDel.Name = "btnPersDel";
            this.btnPersDel.Proportie = false;
            this.btnPersDel.Size = new System.Drawing.Size(120, 28);
            this.btnPersDel.TabIndex = 2;
            this.btnPersDel.Text = "Stergere";
            this.btnPersDel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPersDel.UseMnemonic = true;
            this.btnPersDel.Click += new System.EventHandler(this.btnPersDel_Click);
            // 
            // btnPersNew
            // 
            this.btnPersNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPersNew.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPersNew.BackgroundImage")));
            this.btnPersNew.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPersNew.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnPersNew.Enabled = false;
            this.btnPersNew.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnPersNew.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.btnPersNew.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnPersNew.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.btnPersNew.Location = new System.Drawing.Point(6, 45);
            this.btnPersNew.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnPersNew.Name = "btnPersNew";
            this.btnPersNew.Proportie = false;
            this.btnPersNew.Size = new System.Drawing.Size(120, 28);
            this.btnPersNew.TabIndex = 0;
            this.btnPersNew.Text = "Adaugare";
            this.btnPersNew.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPersNew.UseMnemonic = true;
            this.btnPersNew.Click += new System.EventHandler(this.btnPersNew_Click);
            // 
            // btnPersEdit
            // 
            this.btnPersEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPersEdit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPersEdit.BackgroundImage")));
            this.btnPersEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPersEdit.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnPersEdit.Enabled = false;
            this.btnPersEdit.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnPersEdit.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.btnPersEdit.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnPersEdit.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.btnPersEdit.Location = new System.Drawing.Point(6, 79);
            this.btnPersEdit.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnPersEdit.Name = "btnPersEdit";
            this.btnPersEdit.Proportie = false;
            this.btnPersEdit.Size = new System.Drawing.Size(120, 28);
            this.btnPersEdit.TabIndex = 1;
            this.btnPersEdit.Text = "Modificare";
            this.btnPersEdit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPersEdit.UseMnemonic = true;
            this.btnPersEdit.Click += new System.EventHandler(this.btnPersEdit_Click);
            // 
            // dgvPersonal
            // 
            this.dgvPersonal.AllowUserToAddRows = false;
            this.dgvPersonal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPersonal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPersonal.Location = new System.Drawing.Point(9, 55);
            this.dgvPersonal.Name = "dgvPersonal";
            this.dgvPersonal.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvPersonal.RowTemplate.Height = 24;
            this.dgvPersonal.Size = new System.Drawing.Size(553, 154);
            this.dgvPersonal.TabIndex = 0;
            // 
            // gb_Identif
            // 
            this.gb_Identif.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb_Identif.Controls.Add(this.lb_DepunereData);
            this.gb_Identif.Controls.Add(this.lb_DepunereDataTitle);
            this.gb_Identif.Controls.Add(this.ChkAsPrinc);
            this.gb_Identif.Controls.Add(this.ChkPrimar);
            this.gb_Identif.Controls.Add(this.cmbDocument);
            this.gb_Identif.Controls.Add(this.firma_explicatie);
            this.gb_Identif.Controls.Add(this.btnCIngrijiri);
            this.gb_Identif.Controls.Add(this.cnp_no_da);
            this.gb_Identif.Controls.Add(this.txtDPANrLuni);
            this.gb_Identif.Controls.Add(this.judet_explicatie);
            this.gb_Identif.Controls.Add(this.txtCNP);
            this.gb_Identif.Controls.Add(this.tip_explicatie);
            this.gb_Identif.Controls.Add(this.txtNumeDeclar);
            this.gb_Identif.Controls.Add(this.contract_explicatie);
            this.gb_Identif.Controls.Add(this.txtTelDeclar);
            this.gb_Identif.Controls.Add(this.an_explicatie);
            this.gb_Identif.Controls.Add(this.txtContract);
            this.gb_Identif.Controls.Add(this.DPA_luni);
            this.gb_Identif.Controls.Add(this.txtDPAAn);
            this.gb_Identif.Controls.Add(this.angajati_explicatie);
            this.gb_Identif.Controls.Add(this.txtDPATip);
            this.gb_Identif.Controls.Add(this.lb_DPATip);
            this.gb_Identif.Controls.Add(this.txtIdentificare);
            this.gb_Identif.Controls.Add(this.lb_Identificare);
            this.gb_Identif.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.gb_Identif.IsStatAvansComenzi = false;
            this.gb_Identif.IsStatPersonalComenzi = false;
            this.gb_Identif.IsStatPlataComenzi = false;
            this.gb_Identif.Location = new System.Drawing.Point(3, 3);
            this.gb_Identif.Name = "gb_Identif";
            this.gb_Identif.Size = new System.Drawing.Size(701, 276);
            this.gb_Identif.TabIndex = 0;
            this.gb_Identif.TabStop = false;
            this.gb_Identif.Text = "Identificare declaratie";
            // 
            // lb_DepunereData
            // 
            this.lb_DepunereData.AutoSize = true;
            this.lb_DepunereData.BackColor = System.Drawing.Color.Transparent;
            this.lb_DepunereData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_DepunereData.Location = new System.Drawing.Point(379, 239);
            this.lb_DepunereData.Name = "lb_DepunereData";
            this.lb_DepunereData.Size = new System.Drawing.Size(267, 15);
            this.lb_DepunereData.TabIndex = 22;
            this.lb_DepunereData.Text = "";
            // 
            // lb_DepunereDataTitle
            // 
            this.lb_DepunereDataTitle.AutoSize = true;
            this.lb_DepunereDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lb_DepunereDataTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_DepunereDataTitle.Location = new System.Drawing.Point(239, 212);
            this.lb_DepunereDataTitle.Name = "lb_DepunereDataTitle";
            this.lb_DepunereDataTitle.Size = new System.Drawing.Size(407, 15);
            this.lb_DepunereDataTitle.TabIndex = 21;
            this.lb_DepunereDataTitle.Text = "Depunere in   [Insitutia, Institut financiar, Banca]:";
            // 
            // ChkAsPrinc
            // 
            this.ChkAsPrinc.AutoSize = true;
            this.ChkAsPrinc.BackColor = System.Drawing.Color.Transparent;
            this.ChkAsPrinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ChkAsPrinc.Location = new System.Drawing.Point(652, 240);
            this.ChkAsPrinc.Name = "ChkAsPrinc";
            this.ChkAsPrinc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ChkAsPrinc.Size = new System.Drawing.Size(15, 14);
            this.ChkAsPrinc.TabIndex = 12;
            this.ChkAsPrinc.UseVisualStyleBackColor = false;
            // 
            // ChkPrimar
            // 
            this.ChkPrimar.AutoSize = true;
            this.ChkPrimar.BackColor = System.Drawing.Color.Transparent;
            this.ChkPrimar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ChkPrimar.Location = new System.Drawing.Point(652, 213);
            this.ChkPrimar.Name = "ChkPrimar";
            this.ChkPrimar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ChkPrimar.Size = new System.Drawing.Size(15, 14);
            this.ChkPrimar.TabIndex = 11;
            this.ChkPrimar.UseVisualStyleBackColor = false;
            // 
            // cmbDocument
            // 
            this.cmbDocument.DisableMessagePopup = false;
            this.cmbDocument.DropDownWidth = 164;
            this.cmbDocument.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDocument.Location = new System.Drawing.Point(503, 181);
            this.cmbDocument.Name = "cmbDocument";
            this.cmbDocument.SelectedIndex = -1;
            this.cmbDocument.SelectedValue = 0;
            this.cmbDocument.Size = new System.Drawing.Size(164, 19);
            this.cmbDocument.TabIndex = 10;
            // 
            // firma_explicatie
            // 
            this.firma_explicatie.AutoSize = true;
            this.firma_explicatie.BackColor = System.Drawing.Color.Transparent;
            this.firma_explicatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firma_explicatie.Location = new System.Drawing.Point(405, 158);
            this.firma_explicatie.Name = "firma_explicatie";
            this.firma_explicatie.Size = new System.Drawing.Size(262, 15);
            this.firma_explicatie.TabIndex = 20;
            this.firma_explicatie.Text = "Firma care a intocmit formularul si codul(numele)";
            // 
            // btnCIngrijiri
            // 
            this.btnCIngrijiri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCIngrijiri.Location = new System.Drawing.Point(96, 180);
            this.btnCIngrijiri.Name = "btnCIngrijiri";
            this.btnCIngrijiri.Size = new System.Drawing.Size(164, 21);
            this.btnCIngrijiri.TabIndex = 6;
            // 
            // cnp_no_da
            // 
            this.cnp_no_da.AutoSize = true;
            this.cnp_no_da.BackColor = System.Drawing.Color.Transparent;
            this.cnp_no_da.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cnp_no_da.Location = new System.Drawing.Point(3, 183);
            this.cnp_no_da.Name = "cnp_no_da";
            this.cnp_no_da.Size = new System.Drawing.Size(83, 15);
            this.cnp_no_da.TabIndex = 18;
            this.cnp_no_da.Text = "C.Ingrijiri:";
            // 
            // txtDPANrLuni
            // 
            this.txtDPANrLuni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDPANrLuni.Location = new System.Drawing.Point(96, 153);
            this.txtDPANrLuni.Name = "txtDPANrLuni";
            this.txtDPANrLuni.Size = new System.Drawing.Size(164, 21);
            this.txtDPANrLuni.TabIndex = 5;
            // 
            // judet_explicatie
            // 
            this.judet_explicatie.AutoSize = true;
            this.judet_explicatie.BackColor = System.Drawing.Color.Transparent;
            this.judet_explicatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.judet_explicatie.Location = new System.Drawing.Point(3, 156);
            this.judet_explicatie.Name = "judet_explicatie";
            this.judet_explicatie.Size = new System.Drawing.Size(91, 15);
            this.judet_explicatie.TabIndex = 16;
            this.judet_explicatie.Text = "Nr. luni/Plati:";
            // 
            // txtCNP
            // 
            this.txtCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCNP.Location = new System.Drawing.Point(503, 126);
            this.txtCNP.Name = "txtCNP";
            this.txtCNP.Size = new System.Drawing.Size(164, 21);
            this.txtCNP.TabIndex = 9;
            // 
            // tip_explicatie
            // 
            this.tip_explicatie.AutoSize = true;
            this.tip_explicatie.BackColor = System.Drawing.Color.Transparent;
            this.tip_explicatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tip_explicatie.Location = new System.Drawing.Point(391, 126);
            this.tip_explicatie.Name = "tip_explicatie";
            this.tip_explicatie.Size = new System.Drawing.Size(106, 15);
            this.tip_explicatie.TabIndex = 14;
            this.tip_explicatie.Text = "CNP administrator:";
            // 
            // txtNumeDeclar
            // 
            this.txtNumeDeclar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumeDeclar.Location = new System.Drawing.Point(503, 99);
            this.txtNumeDeclar.Name = "txtNumeDeclar";
            this.txtNumeDeclar.Size = new System.Drawing.Size(164, 21);
            this.txtNumeDeclar.TabIndex = 8;
            // 
            // contract_explicatie
            // 
            this.contract_explicatie.AutoSize = true;
            this.contract_explicatie.BackColor = System.Drawing.Color.Transparent;
            this.contract_explicatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contract_explicatie.Location = new System.Drawing.Point(407, 102);
            this.contract_explicatie.Name = "contract_explicatie";
            this.contract_explicatie.Size = new System.Drawing.Size(89, 15);
            this.contract_explicatie.TabIndex = 12;
            this.contract_explicatie.Text = "Declarant:";
            // 
            // txtTelDeclar
            // 
            this.txtTelDeclar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelDeclar.Location = new System.Drawing.Point(503, 72);
            this.txtTelDeclar.Name = "txtTelDeclar";
            this.txtTelDeclar.Size = new System.Drawing.Size(164, 21);
            this.txtTelDeclar.TabIndex = 7;
            // 
            // an_explicatie
            // 
            this.an_explicatie.AutoSize = true;
            this.an_explicatie.BackColor = System.Drawing.Color.Transparent;
            this.an_explicatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.an_explicatie.Location = new System.Drawing.Point(393, 78);
            this.an_explicatie.Name = "an_explicatie";
            this.an_explicatie.Size = new System.Drawing.Size(103, 15);
            this.an_explicatie.TabIndex = 10;
            this.an_explicatie.Text = "Tel. declarant:";
            // 
            // txtContract
            // 
            this.txtContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContract.Location = new System.Drawing.Point(96, 126);
            this.txtContract.Name = "txtContract";
            this.txtContract.Size = new System.Drawing.Size(164, 21);
            this.txtContract.TabIndex = 4;
            // 
            // DPA_luni
            // 
            this.DPA_luni.AutoSize = true;
            this.DPA_luni.BackColor = System.Drawing.Color.Transparent;
            this.DPA_luni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DPA_luni.Location = new System.Drawing.Point(20, 129);
            this.DPA_luni.Name = "DPA_luni";
            this.DPA_luni.Size = new System.Drawing.Size(64, 15);
            this.DPA_luni.TabIndex = 8;
            this.DPA_luni.Text = "Contract:";
            // 
            // txtDPAAn
            // 
            this.txtDPAAn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDPAAn.Location = new System.Drawing.Point(96, 99);
            this.txtDPAAn.Name = "txtDPAAn";
            this.txtDPAAn.Size = new System.Drawing.Size(164, 21);
            this.txtDPAAn.TabIndex = 3;
            // 
            // angajati_explicatie
            // 
            this.angajati_explicatie.AutoSize = true;
            this.angajati_explicatie.BackColor = System.Drawing.Color.Transparent;
            this.angajati_explicatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.angajati_explicatie.Location = new System.Drawing.Point(37, 105);
            this.angajati_explicatie.Name = "angajati_explicatie";
            this.angajati_explicatie.Size = new System.Drawing.Size(47, 15);
            this.angajati_explicatie.TabIndex = 6;
            this.angajati_explicatie.Text = "An DPA:";
            // 
            // txtDPATip
            // 
            this.txtDPATip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDPATip.Location = new System.Drawing.Point(96, 72);
            this.txtDPATip.MaxLength = 13;
            this.txtDPATip.Name = "txtDPATip";
            this.txtDPATip.Size = new System.Drawing.Size(164, 21);
            this.txtDPATip.TabIndex = 2;
            // 
            // lb_DPATip
            // 
            this.lb_DPATip.AutoSize = true;
            this.lb_DPATip.BackColor = System.Drawing.Color.Transparent;
            this.lb_DPATip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_DPATip.Location = new System.Drawing.Point(22, 78);
            this.lb_DPATip.Name = "lb_DPATip";
            this.lb_DPATip.Size = new System.Drawing.Size(61, 15);
            this.lb_DPATip.TabIndex = 4;
            this.lb_DPATip.Text = "";
            // 
            // txtIdentificare
            // 
            this.txtIdentificare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdentificare.Location = new System.Drawing.Point(96, 45);
            this.txtIdentificare.Name = "txtIdentificare";
            this.txtIdentificare.ReadOnly = true;
            this.txtIdentificare.Size = new System.Drawing.Size(164, 21);
            this.txtIdentificare.TabIndex = 1;
            // 
            // lb_Identificare
            // 
            this.lb_Identificare.AutoSize = true;
            this.lb_Identificare.BackColor = System.Drawing.Color.Transparent;
            this.lb_Identificare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_Identificare.Location = new System.Drawing.Point(38, 48);
            this.lb_Identificare.Name = "lb_Identificare";
            this.lb_Identificare.Size = new System.Drawing.Size(44, 15);
            this.lb_Identificare.TabIndex = 2;
            this.lb_Identificare.Text = "";
            // 
            // gb_Asigurat_3
            // 
            this.gb_Asigurat_3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb_Asigurat_3.Controls.Add(this.cmbAsGrup_1_3);
            this.gb_Asigurat_3.Controls.Add(this.label120);
            this.gb_Asigurat_3.Controls.Add(this.label121);
            this.gb_Asigurat_3.Controls.Add(this.label122);
            this.gb_Asigurat_3.Controls.Add(this.label123);
            this.gb_Asigurat_3.Controls.Add(this.label124);
            this.gb_Asigurat_3.Controls.Add(this.uCTextBoxNumeric14);
            this.gb_Asigurat_3.Controls.Add(this.uCTextBoxNumeric15);
            this.gb_Asigurat_3.Controls.Add(this.uCTextBoxNumeric16);
            this.gb_Asigurat_3.Controls.Add(this.uCTextBoxNumeric17);
            this.gb_Asigurat_3.Controls.Add(this.uCTextBoxNumeric18);
            this.gb_Asigurat_3.Controls.Add(this.label125);
            this.gb_Asigurat_3.Controls.Add(this.label126);
            this.gb_Asigurat_3.Controls.Add(this.label127);
            this.gb_Asigurat_3.Controls.Add(this.label128);
            this.gb_Asigurat_3.Controls.Add(this.label129);
            this.gb_Asigurat_3.Controls.Add(this.uCTextBoxNumeric19);
            this.gb_Asigurat_3.Controls.Add(this.uCTextBoxNumeric20);
            this.gb_Asigurat_3.Controls.Add(this.uCTextBoxNumeric21);
            this.gb_Asigurat_3.Controls.Add(this.uCTextBoxNumeric22);
            this.gb_Asigurat_3.Controls.Add(this.uCTextBoxNumeric23);
            this.gb_Asigurat_3.Controls.Add(this.uCTextBoxNumeric24);
            this.gb_Asigurat_3.Controls.Add(this.uCTextBoxNumeric25);
            this.gb_Asigurat_3.Controls.Add(this.uCTextBoxNumeric26);
            this.gb_Asigurat_3.Controls.Add(this.label130);
            this.gb_Asigurat_3.Controls.Add(this.label131);
            this.gb_Asigurat_3.Controls.Add(this.label132);
            this.gb_Asigurat_3.Controls.Add(this.label133);
            this.gb_Asigurat_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.gb_Asigurat_3.IsStatAvansComenzi = false;
            this.gb_Asigurat_3.IsStatPersonalComenzi = false;
            this.gb_Asigurat_3.IsStatPlataComenzi = false;
            this.gb_Asigurat_3.Location = new System.Drawing.Point(4, 2165);
            this.gb_Asigurat_3.Name = "gb_Asigurat_3";
            this.gb_Asigurat_3.Size = new System.Drawing.Size(700, 436);
            this.gb_Asigurat_3.TabIndex = 4;
            this.gb_Asigurat_3.TabStop = false;
            this.gb_Asigurat_3.Text = "";
            // 
            // cmbAsGrup_1_3
            // 
            this.cmbAsGrup_1_3.AutoSize = true;
            this.cmbAsGrup_1_3.DataSource = null;
            this.cmbAsGrup_1_3.DisableMessagePopup = false;
            this.cmbAsGrup_1_3.DropDownWidth = 650;
            this.cmbAsGrup_1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAsGrup_1_3.Location = new System.Drawing.Point(325, 47);
            this.cmbAsGrup_1_3.Name = "cmbAsGrup_1_3";
            this.cmbAsGrup_1_3.SelectedIndex = -1;
            this.cmbAsGrup_1_3.SelectedItem = null;
            this.cmbAsGrup_1_3.SelectedValue = 0;
            this.cmbAsGrup_1_3.Size = new System.Drawing.Size(350, 21);
            this.cmbAsGrup_1_3.TabIndex = 0;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label120.Location = new System.Drawing.Point(6, 402);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(269, 15);
            this.label120.TabIndex = 152;
            this.label120.Text = "";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label121.Location = new System.Drawing.Point(5, 375);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(353, 15);
            this.label121.TabIndex = 151;
            this.label121.Text = "";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.BackColor = System.Drawing.Color.Transparent;
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label122.Location = new System.Drawing.Point(6, 348);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(210, 15);
            this.label122.TabIndex = 150;
            this.label122.Text = "";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.BackColor = System.Drawing.Color.Transparent;
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label123.Location = new System.Drawing.Point(6, 321);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(239, 15);
            this.label123.TabIndex = 149;
            this.label123.Text = "";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label124.Location = new System.Drawing.Point(6, 294);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(191, 15);
            this.label124.TabIndex = 148;
            this.label124.Text = "";
            // 
            // uCTextBoxNumeric14
            // 
            this.uCTextBoxNumeric14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric14.Location = new System.Drawing.Point(575, 398);
            this.uCTextBoxNumeric14.MaxLength = 15;
            this.uCTextBoxNumeric14.Name = "uCTextBoxNumeric14";
            this.uCTextBoxNumeric14.ReadOnly = false;
            this.uCTextBoxNumeric14.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric14.TabIndex = 13;
            this.uCTextBoxNumeric14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric15
            // 
            this.uCTextBoxNumeric15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric15.Location = new System.Drawing.Point(575, 371);
            this.uCTextBoxNumeric15.MaxLength = 15;
            this.uCTextBoxNumeric15.Name = "uCTextBoxNumeric15";
            this.uCTextBoxNumeric15.ReadOnly = false;
            this.uCTextBoxNumeric15.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric15.TabIndex = 12;
            this.uCTextBoxNumeric15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric16
            // 
            this.uCTextBoxNumeric16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric16.Location = new System.Drawing.Point(575, 344);
            this.uCTextBoxNumeric16.MaxLength = 15;
            this.uCTextBoxNumeric16.Name = "uCTextBoxNumeric16";
            this.uCTextBoxNumeric16.ReadOnly = false;
            this.uCTextBoxNumeric16.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric16.TabIndex = 11;
            this.uCTextBoxNumeric16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric17
            // 
            this.uCTextBoxNumeric17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric17.Location = new System.Drawing.Point(575, 317);
            this.uCTextBoxNumeric17.MaxLength = 15;
            this.uCTextBoxNumeric17.Name = "uCTextBoxNumeric17";
            this.uCTextBoxNumeric17.ReadOnly = false;
            this.uCTextBoxNumeric17.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric17.TabIndex = 10;
            this.uCTextBoxNumeric17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric18
            // 
            this.uCTextBoxNumeric18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric18.Location = new System.Drawing.Point(575, 290);
            this.uCTextBoxNumeric18.MaxLength = 15;
            this.uCTextBoxNumeric18.Name = "uCTextBoxNumeric18";
            this.uCTextBoxNumeric18.ReadOnly = false;
            this.uCTextBoxNumeric18.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric18.TabIndex = 9;
            this.uCTextBoxNumeric18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.BackColor = System.Drawing.Color.Transparent;
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label125.Location = new System.Drawing.Point(6, 267);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(214, 15);
            this.label125.TabIndex = 142;
            this.label125.Text = "";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.BackColor = System.Drawing.Color.Transparent;
            this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label126.Location = new System.Drawing.Point(5, 240);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(335, 15);
            this.label126.TabIndex = 141;
            this.label126.Text = "";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.BackColor = System.Drawing.Color.Transparent;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label127.Location = new System.Drawing.Point(6, 213);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(242, 15);
            this.label127.TabIndex = 140;
            this.label127.Text = "";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label128.Location = new System.Drawing.Point(6, 186);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(112, 15);
            this.label128.TabIndex = 139;
            this.label128.Text = "";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.BackColor = System.Drawing.Color.Transparent;
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label129.Location = new System.Drawing.Point(6, 159);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(210, 15);
            this.label129.TabIndex = 138;
            this.label129.Text = "";
            // 
            // uCTextBoxNumeric19
            // 
            this.uCTextBoxNumeric19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric19.Location = new System.Drawing.Point(575, 263);
            this.uCTextBoxNumeric19.MaxLength = 15;
            this.uCTextBoxNumeric19.Name = "uCTextBoxNumeric19";
            this.uCTextBoxNumeric19.ReadOnly = false;
            this.uCTextBoxNumeric19.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric19.TabIndex = 8;
            this.uCTextBoxNumeric19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric20
            // 
            this.uCTextBoxNumeric20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric20.Location = new System.Drawing.Point(575, 236);
            this.uCTextBoxNumeric20.MaxLength = 15;
            this.uCTextBoxNumeric20.Name = "uCTextBoxNumeric20";
            this.uCTextBoxNumeric20.ReadOnly = false;
            this.uCTextBoxNumeric20.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric20.TabIndex = 7;
            this.uCTextBoxNumeric20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric21
            // 
            this.uCTextBoxNumeric21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric21.Location = new System.Drawing.Point(575, 209);
            this.uCTextBoxNumeric21.MaxLength = 15;
            this.uCTextBoxNumeric21.Name = "uCTextBoxNumeric21";
            this.uCTextBoxNumeric21.ReadOnly = false;
            this.uCTextBoxNumeric21.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric21.TabIndex = 6;
            this.uCTextBoxNumeric21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric22
            // 
            this.uCTextBoxNumeric22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric22.Location = new System.Drawing.Point(575, 182);
            this.uCTextBoxNumeric22.MaxLength = 15;
            this.uCTextBoxNumeric22.Name = "uCTextBoxNumeric22";
            this.uCTextBoxNumeric22.ReadOnly = false;
            this.uCTextBoxNumeric22.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric22.TabIndex = 5;
            this.uCTextBoxNumeric22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric23
            // 
            this.uCTextBoxNumeric23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric23.Location = new System.Drawing.Point(575, 155);
            this.uCTextBoxNumeric23.MaxLength = 15;
            this.uCTextBoxNumeric23.Name = "uCTextBoxNumeric23";
            this.uCTextBoxNumeric23.ReadOnly = false;
            this.uCTextBoxNumeric23.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric23.TabIndex = 4;
            this.uCTextBoxNumeric23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric24
            // 
            this.uCTextBoxNumeric24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric24.Location = new System.Drawing.Point(575, 128);
            this.uCTextBoxNumeric24.MaxLength = 15;
            this.uCTextBoxNumeric24.Name = "uCTextBoxNumeric24";
            this.uCTextBoxNumeric24.ReadOnly = false;
            this.uCTextBoxNumeric24.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric24.TabIndex = 3;
            this.uCTextBoxNumeric24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric25
            // 
            this.uCTextBoxNumeric25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric25.Location = new System.Drawing.Point(575, 101);
            this.uCTextBoxNumeric25.MaxLength = 15;
            this.uCTextBoxNumeric25.Name = "uCTextBoxNumeric25";
            this.uCTextBoxNumeric25.ReadOnly = false;
            this.uCTextBoxNumeric25.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric25.TabIndex = 2;
            this.uCTextBoxNumeric25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric26
            // 
            this.uCTextBoxNumeric26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric26.Location = new System.Drawing.Point(575, 74);
            this.uCTextBoxNumeric26.MaxLength = 15;
            this.uCTextBoxNumeric26.Name = "uCTextBoxNumeric26";
            this.uCTextBoxNumeric26.ReadOnly = false;
            this.uCTextBoxNumeric26.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric26.TabIndex = 1;
            this.uCTextBoxNumeric26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.BackColor = System.Drawing.Color.Transparent;
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label130.Location = new System.Drawing.Point(6, 132);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(292, 15);
            this.label130.TabIndex = 128;
            this.label130.Text = "";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.BackColor = System.Drawing.Color.Transparent;
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label131.Location = new System.Drawing.Point(6, 105);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(317, 15);
            this.label131.TabIndex = 127;
            this.label131.Text = "";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label132.Location = new System.Drawing.Point(6, 78);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(40, 15);
            this.label132.TabIndex = 126;
            this.label132.Text = "";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.BackColor = System.Drawing.Color.Transparent;
            this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label133.Location = new System.Drawing.Point(6, 51);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(207, 15);
            this.label133.TabIndex = 125;
            this.label133.Text = "";
            // 
            // gb_Asigurat_1
            // 
            this.gb_Asigurat_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb_Asigurat_1.Controls.Add(this.ungroupbox1);
            this.gb_Asigurat_1.Controls.Add(this.dgv112);
            this.gb_Asigurat_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.gb_Asigurat_1.IsStatAvansComenzi = false;
            this.gb_Asigurat_1.IsStatPersonalComenzi = false;
            this.gb_Asigurat_1.IsStatPlataComenzi = false;
            this.gb_Asigurat_1.Location = new System.Drawing.Point(3, 286);
            this.gb_Asigurat_1.Name = "gb_Asigurat_1";
            this.gb_Asigurat_1.Size = new System.Drawing.Size(701, 192);
            this.gb_Asigurat_1.TabIndex = 1;
            this.gb_Asigurat_1.TabStop = false;
            this.gb_Asigurat_1.Text = "Asigurati";
            // 
            // ungroupbox1
            // 
            this.ungroupbox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ungroupbox1.Controls.Add(this.btnClose);
            this.ungroupbox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.ungroupbox1.IsStatAvansComenzi = false;
            this.ungroupbox1.IsStatPersonalComenzi = false;
            this.ungroupbox1.IsStatPlataComenzi = false;
            this.ungroupbox1.Location = new System.Drawing.Point(565, 47);
            this.ungroupbox1.Name = "ungroupbox1";
            this.ungroupbox1.Size = new System.Drawing.Size(132, 88);
            this.ungroupbox1.TabIndex = 165;
            this.ungroupbox1.TabStop = false;
            this.ungroupbox1.Text = "Optiuni";
            // 
            // btnClose
            // 
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnClose.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnClose.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnClose.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnClose.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnClose.Location = new System.Drawing.Point(9, 50);
            this.btnClose.MinimumSize = new System.Drawing.Size(40, 28);
            this.btnClose.Name = "btnClose";
            this.btnClose.Proportie = false;
            this.btnClose.Size = new System.Drawing.Size(117, 28);
            this.btnClose.TabIndex = 158;
            this.btnClose.Text = "Stergere";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClose.UseMnemonic = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dgv112
            // 
            this.dgv112.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            this.dgv112.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv112.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv112.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv112.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv112.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv112.Location = new System.Drawing.Point(10, 47);
            this.dgv112.Name = "dgv112";
            this.dgv112.ReadOnly = true;
            this.dgv112.RowHeadersVisible = false;
            this.dgv112.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv112.Size = new System.Drawing.Size(553, 88);
            this.dgv112.TabIndex = 14;
            // 
            // gb_Asigurat_2
            // 
            this.gb_Asigurat_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb_Asigurat_2.Controls.Add(this.label134);
            this.gb_Asigurat_2.Controls.Add(this.uCTextBoxNumeric27);
            this.gb_Asigurat_2.Controls.Add(this.uCObjectDropDownList1);
            this.gb_Asigurat_2.Controls.Add(this.uCDropDownList1);
            this.gb_Asigurat_2.Controls.Add(this.uCObjectDropDownList2);
            this.gb_Asigurat_2.Controls.Add(this.cmbAsGrup_1_2);
            this.gb_Asigurat_2.Controls.Add(this.label135);
            this.gb_Asigurat_2.Controls.Add(this.uCTextBoxNumeric28);
            this.gb_Asigurat_2.Controls.Add(this.label136);
            this.gb_Asigurat_2.Controls.Add(this.label137);
            this.gb_Asigurat_2.Controls.Add(this.label138);
            this.gb_Asigurat_2.Controls.Add(this.label139);
            this.gb_Asigurat_2.Controls.Add(this.label140);
            this.gb_Asigurat_2.Controls.Add(this.label141);
            this.gb_Asigurat_2.Controls.Add(this.label142);
            this.gb_Asigurat_2.Controls.Add(this.label143);
            this.gb_Asigurat_2.Controls.Add(this.label144);
            this.gb_Asigurat_2.Controls.Add(this.label145);
            this.gb_Asigurat_2.Controls.Add(this.uCTextBoxNumeric29);
            this.gb_Asigurat_2.Controls.Add(this.uCTextBoxNumeric30);
            this.gb_Asigurat_2.Controls.Add(this.uCTextBoxNumeric31);
            this.gb_Asigurat_2.Controls.Add(this.uCTextBoxNumeric32);
            this.gb_Asigurat_2.Controls.Add(this.uCTextBoxNumeric33);
            this.gb_Asigurat_2.Controls.Add(this.uCTextBoxNumeric34);
            this.gb_Asigurat_2.Controls.Add(this.uCTextBoxNumeric35);
            this.gb_Asigurat_2.Controls.Add(this.uCTextBoxNumeric36);
            this.gb_Asigurat_2.Controls.Add(this.uCTextBoxNumeric37);
            this.gb_Asigurat_2.Controls.Add(this.uCTextBoxNumeric38);
            this.gb_Asigurat_2.Controls.Add(this.label146);
            this.gb_Asigurat_2.Controls.Add(this.label147);
            this.gb_Asigurat_2.Controls.Add(this.label148);
            this.gb_Asigurat_2.Controls.Add(this.label149);
            this.gb_Asigurat_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.gb_Asigurat_2.IsStatAvansComenzi = false;
            this.gb_Asigurat_2.IsStatPersonalComenzi = false;
            this.gb_Asigurat_2.IsStatPlataComenzi = false;
            this.gb_Asigurat_2.Location = new System.Drawing.Point(4, 485);
            this.gb_Asigurat_2.Name = "gb_Asigurat_2";
            this.gb_Asigurat_2.Size = new System.Drawing.Size(700, 479);
            this.gb_Asigurat_2.TabIndex = 2;
            this.gb_Asigurat_2.TabStop = false;
            this.gb_Asigurat_2.Text = "";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.BackColor = System.Drawing.Color.Transparent;
            this.label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label134.Location = new System.Drawing.Point(6, 453);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(66, 15);
            this.label134.TabIndex = 42;
            this.label134.Text = "";
            // 
            // uCTextBoxNumeric27
            // 
            this.uCTextBoxNumeric27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric27.Location = new System.Drawing.Point(562, 453);
            this.uCTextBoxNumeric27.MaxLength = 15;
            this.uCTextBoxNumeric27.Name = "uCTextBoxNumeric27";
            this.uCTextBoxNumeric27.ReadOnly = false;
            this.uCTextBoxNumeric27.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric27.TabIndex = 15;
            this.uCTextBoxNumeric27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCObjectDropDownList1
            // 
            this.uCObjectDropDownList1.DisableMessagePopup = false;
            this.uCObjectDropDownList1.DropDownWidth = 164;
            this.uCObjectDropDownList1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uCObjectDropDownList1.Location = new System.Drawing.Point(562, 129);
            this.uCObjectDropDownList1.Name = "uCObjectDropDownList1";
            this.uCObjectDropDownList1.SelectedIndex = -1;
            this.uCObjectDropDownList1.SelectedValue = 0;
            this.uCObjectDropDownList1.Size = new System.Drawing.Size(100, 21);
            this.uCObjectDropDownList1.TabIndex = 3;
            // 
            // uCDropDownList1
            // 
            this.uCDropDownList1.DataSource = null;
            this.uCDropDownList1.DisableMessagePopup = false;
            this.uCDropDownList1.DropDownWidth = 164;
            this.uCDropDownList1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uCDropDownList1.Location = new System.Drawing.Point(562, 48);
            this.uCDropDownList1.Name = "uCDropDownList1";
            this.uCDropDownList1.SelectedIndex = -1;
            this.uCDropDownList1.SelectedItem = null;
            this.uCDropDownList1.SelectedValue = 0;
            this.uCDropDownList1.Size = new System.Drawing.Size(100, 21);
            this.uCDropDownList1.TabIndex = 0;
            // 
            // uCObjectDropDownList2
            // 
            this.uCObjectDropDownList2.DisableMessagePopup = false;
            this.uCObjectDropDownList2.DropDownWidth = 164;
            this.uCObjectDropDownList2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uCObjectDropDownList2.Location = new System.Drawing.Point(562, 75);
            this.uCObjectDropDownList2.Name = "uCObjectDropDownList2";
            this.uCObjectDropDownList2.SelectedIndex = -1;
            this.uCObjectDropDownList2.SelectedValue = 0;
            this.uCObjectDropDownList2.Size = new System.Drawing.Size(100, 21);
            this.uCObjectDropDownList2.TabIndex = 1;
            // 
            // cmbAsGrup_1_2
            // 
            this.cmbAsGrup_1_2.DisableMessagePopup = false;
            this.cmbAsGrup_1_2.DropDownWidth = 164;
            this.cmbAsGrup_1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAsGrup_1_2.Location = new System.Drawing.Point(501, 102);
            this.cmbAsGrup_1_2.Name = "cmbAsGrup_1_2";
            this.cmbAsGrup_1_2.SelectedIndex = -1;
            this.cmbAsGrup_1_2.SelectedValue = 0;
            this.cmbAsGrup_1_2.Size = new System.Drawing.Size(161, 21);
            this.cmbAsGrup_1_2.TabIndex = 2;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.BackColor = System.Drawing.Color.Transparent;
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label135.Location = new System.Drawing.Point(6, 426);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(294, 15);
            this.label135.TabIndex = 40;
            this.label135.Text = "";
            // 
            // uCTextBoxNumeric28
            // 
            this.uCTextBoxNumeric28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric28.Location = new System.Drawing.Point(562, 426);
            this.uCTextBoxNumeric28.MaxLength = 15;
            this.uCTextBoxNumeric28.Name = "uCTextBoxNumeric28";
            this.uCTextBoxNumeric28.ReadOnly = false;
            this.uCTextBoxNumeric28.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric28.TabIndex = 14;
            this.uCTextBoxNumeric28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.BackColor = System.Drawing.Color.Transparent;
            this.label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label136.Location = new System.Drawing.Point(6, 399);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(269, 15);
            this.label136.TabIndex = 38;
            this.label136.Text = "";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.BackColor = System.Drawing.Color.Transparent;
            this.label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label137.Location = new System.Drawing.Point(6, 372);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(353, 15);
            this.label137.TabIndex = 37;
            this.label137.Text = "";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.BackColor = System.Drawing.Color.Transparent;
            this.label138.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label138.Location = new System.Drawing.Point(6, 345);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(210, 15);
            this.label138.TabIndex = 36;
            this.label138.Text = "";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.BackColor = System.Drawing.Color.Transparent;
            this.label139.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label139.Location = new System.Drawing.Point(6, 318);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(239, 15);
            this.label139.TabIndex = 35;
            this.label139.Text = "";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.BackColor = System.Drawing.Color.Transparent;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label140.Location = new System.Drawing.Point(6, 291);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(191, 15);
            this.label140.TabIndex = 34;
            this.label140.Text = "";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.BackColor = System.Drawing.Color.Transparent;
            this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label141.Location = new System.Drawing.Point(6, 264);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(214, 15);
            this.label141.TabIndex = 33;
            this.label141.Text = "";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.BackColor = System.Drawing.Color.Transparent;
            this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label142.Location = new System.Drawing.Point(6, 237);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(360, 15);
            this.label142.TabIndex = 32;
            this.label142.Text = "";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.BackColor = System.Drawing.Color.Transparent;
            this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label143.Location = new System.Drawing.Point(6, 210);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(107, 15);
            this.label143.TabIndex = 31;
            this.label143.Text = "";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.BackColor = System.Drawing.Color.Transparent;
            this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label144.Location = new System.Drawing.Point(6, 183);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(149, 15);
            this.label144.TabIndex = 30;
            this.label144.Text = "";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.BackColor = System.Drawing.Color.Transparent;
            this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label145.Location = new System.Drawing.Point(6, 156);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(157, 15);
            this.label145.TabIndex = 29;
            this.label145.Text = "";
            // 
            // uCTextBoxNumeric29
            // 
            this.uCTextBoxNumeric29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric29.Location = new System.Drawing.Point(562, 399);
            this.uCTextBoxNumeric29.MaxLength = 15;
            this.uCTextBoxNumeric29.Name = "uCTextBoxNumeric29";
            this.uCTextBoxNumeric29.ReadOnly = false;
            this.uCTextBoxNumeric29.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric29.TabIndex = 13;
            this.uCTextBoxNumeric29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric30
            // 
            this.uCTextBoxNumeric30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric30.Location = new System.Drawing.Point(562, 372);
            this.uCTextBoxNumeric30.MaxLength = 15;
            this.uCTextBoxNumeric30.Name = "uCTextBoxNumeric30";
            this.uCTextBoxNumeric30.ReadOnly = false;
            this.uCTextBoxNumeric30.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric30.TabIndex = 12;
            this.uCTextBoxNumeric30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric31
            // 
            this.uCTextBoxNumeric31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric31.Location = new System.Drawing.Point(562, 345);
            this.uCTextBoxNumeric31.MaxLength = 15;
            this.uCTextBoxNumeric31.Name = "uCTextBoxNumeric31";
            this.uCTextBoxNumeric31.ReadOnly = false;
            this.uCTextBoxNumeric31.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric31.TabIndex = 11;
            this.uCTextBoxNumeric31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric32
            // 
            this.uCTextBoxNumeric32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric32.Location = new System.Drawing.Point(562, 318);
            this.uCTextBoxNumeric32.MaxLength = 15;
            this.uCTextBoxNumeric32.Name = "uCTextBoxNumeric32";
            this.uCTextBoxNumeric32.ReadOnly = false;
            this.uCTextBoxNumeric32.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric32.TabIndex = 10;
            this.uCTextBoxNumeric32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uCTextBoxNumeric32.KeyUp += new System.Windows.Forms.KeyEventHandler(this.uCTextBoxNumeric32_KeyUp);
            this.uCTextBoxNumeric32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nmrOreR19_Lucratoare_KeyPress);
            this.uCTextBoxNumeric32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nmrOreR19_Lucratoare_KeyDown);
            // 
            // uCTextBoxNumeric33
            // 
            this.uCTextBoxNumeric33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric33.Location = new System.Drawing.Point(562, 291);
            this.uCTextBoxNumeric33.MaxLength = 15;
            this.uCTextBoxNumeric33.Name = "uCTextBoxNumeric33";
            this.uCTextBoxNumeric33.ReadOnly = false;
            this.uCTextBoxNumeric33.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric33.TabIndex = 9;
            this.uCTextBoxNumeric33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric34
            // 
            this.uCTextBoxNumeric34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric34.Location = new System.Drawing.Point(562, 264);
            this.uCTextBoxNumeric34.MaxLength = 15;
            this.uCTextBoxNumeric34.Name = "uCTextBoxNumeric34";
            this.uCTextBoxNumeric34.ReadOnly = false;
            this.uCTextBoxNumeric34.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric34.TabIndex = 8;
            this.uCTextBoxNumeric34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uCTextBoxNumeric34.KeyUp += new System.Windows.Forms.KeyEventHandler(this.uCTextBoxNumeric34_KeyUp);
            this.uCTextBoxNumeric34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nmrOreR19_Lucratoare_KeyPress);
            this.uCTextBoxNumeric34.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nmrOreR19_Lucratoare_KeyDown);
            // 
            // uCTextBoxNumeric35
            // 
            this.uCTextBoxNumeric35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric35.Location = new System.Drawing.Point(562, 237);
            this.uCTextBoxNumeric35.MaxLength = 15;
            this.uCTextBoxNumeric35.Name = "uCTextBoxNumeric35";
            this.uCTextBoxNumeric35.ReadOnly = false;
            this.uCTextBoxNumeric35.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric35.TabIndex = 7;
            this.uCTextBoxNumeric35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uCTextBoxNumeric35.KeyUp += new System.Windows.Forms.KeyEventHandler(this.uCTextBoxNumeric35_KeyUp);
            this.uCTextBoxNumeric35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nmrOreR19_Lucratoare_KeyPress);
            this.uCTextBoxNumeric35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nmrOreR19_Lucratoare_KeyDown);
            // 
            // uCTextBoxNumeric36
            // 
            this.uCTextBoxNumeric36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric36.Location = new System.Drawing.Point(562, 210);
            this.uCTextBoxNumeric36.MaxLength = 5;
            this.uCTextBoxNumeric36.Name = "uCTextBoxNumeric36";
            this.uCTextBoxNumeric36.ReadOnly = false;
            this.uCTextBoxNumeric36.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric36.TabIndex = 6;
            this.uCTextBoxNumeric36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric37
            // 
            this.uCTextBoxNumeric37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric37.Location = new System.Drawing.Point(562, 183);
            this.uCTextBoxNumeric37.MaxLength = 3;
            this.uCTextBoxNumeric37.Name = "uCTextBoxNumeric37";
            this.uCTextBoxNumeric37.ReadOnly = false;
            this.uCTextBoxNumeric37.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric37.TabIndex = 5;
            this.uCTextBoxNumeric37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uCTextBoxNumeric38
            // 
            this.uCTextBoxNumeric38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uCTextBoxNumeric38.Location = new System.Drawing.Point(562, 156);
            this.uCTextBoxNumeric38.MaxLength = 3;
            this.uCTextBoxNumeric38.Name = "uCTextBoxNumeric38";
            this.uCTextBoxNumeric38.ReadOnly = false;
            this.uCTextBoxNumeric38.Size = new System.Drawing.Size(100, 21);
            this.uCTextBoxNumeric38.TabIndex = 4;
            this.uCTextBoxNumeric38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label146.Location = new System.Drawing.Point(6, 129);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(162, 15);
            this.label146.TabIndex = 3;
            this.label146.Text = "";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.BackColor = System.Drawing.Color.Transparent;
            this.label147.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label147.Location = new System.Drawing.Point(6, 102);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(358, 15);
            this.label147.TabIndex = 2;
            this.label147.Text = "";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.BackColor = System.Drawing.Color.Transparent;
            this.label148.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label148.Location = new System.Drawing.Point(5, 75);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(77, 15);
            this.label148.TabIndex = 1;
            this.label148.Text = "";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.BackColor = System.Drawing.Color.Transparent;
            this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label149.Location = new System.Drawing.Point(6, 48);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(332, 15);
            this.label149.TabIndex = 0;
            this.label149.Text = "";
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ImagineClicked = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.btnOK.ImagineDisable = global::WinSal.Properties.Resources.icon_tiparire_03;
            this.btnOK.ImagineEnter = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.btnOK.ImagineNormal = global::WinSal.Properties.Resources.icon_tiparire_01;
            this.btnOK.Location = new System.Drawing.Point(578, 539);
            this.btnOK.Margin = new System.Windows.Forms.Padding(2);
            this.btnOK.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnOK.Name = "btnOK";
            this.btnOK.Proportie = false;
            this.btnOK.Size = new System.Drawing.Size(150, 28);
            this.btnOK.TabIndex = 106;
            this.btnOK.Text = "Export pdf";
            this.btnOK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnOK.UseMnemonic = true;
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSalveaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSalveaza.BackgroundImage")));
            this.btnSalveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSalveaza.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSalveaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalveaza.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.Location = new System.Drawing.Point(0, 539);
            this.btnSalveaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnSalveaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Proportie = false;
            this.btnSalveaza.Size = new System.Drawing.Size(128, 28);
            this.btnSalveaza.TabIndex = 104;
            this.btnSalveaza.Text = "";
            this.btnSalveaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSalveaza.UseMnemonic = true;
            this.btnSalveaza.Click += new System.EventHandler(this.btnSalvezAsig_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAnuleaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAnuleaza.BackgroundImage")));
            this.btnAnuleaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAnuleaza.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnuleaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnuleaza.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.Location = new System.Drawing.Point(132, 539);
            this.btnAnuleaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnAnuleaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Proportie = false;
            this.btnAnuleaza.Size = new System.Drawing.Size(128, 28);
            this.btnAnuleaza.TabIndex = 105;
            this.btnAnuleaza.Text = "anuleaza";
            this.btnAnuleaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAnuleaza.UseMnemonic = true;
            this.btnAnuleaza.Click += new System.EventHandler(this.btnRenunt_Click);
            // 
            // UC_112_Asigurat_1_18
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnSalveaza);
            this.Controls.Add(this.btnAnuleaza);
            this.Controls.Add(this.panel1);
            this.Name = "UC_112_Asigurat_1_18";
            this.Size = new System.Drawing.Size(729, 569);
            this.Load += new System.EventHandler(this.UC_112_Asigurat_1_18_Load);
            this.panel1.ResumeLayout(false);
            this.gb_Venituri.ResumeLayout(false);
            this.gb_Venituri.PerformLayout();
            this.gb_Oportunitati.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPerioada)).EndInit();
            this.gb_Sistem.ResumeLayout(false);
            this.gb_Sistem.PerformLayout();
            this.gb_Personala.ResumeLayout(false);
            this.gb_OptiuniPersonala.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPersonal)).EndInit();
            this.gb_Identif.ResumeLayout(false);
            this.gb_Identif.PerformLayout();
            this.gb_Asigurat_3.ResumeLayout(false);
            this.gb_Asigurat_3.PerformLayout();
            this.gb_Asigurat_1.ResumeLayout(false);
            this.ungroupbox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv112)).EndInit();
            this.gb_Asigurat_2.ResumeLayout(false);
            this.gb_Asigurat_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private SalGroupBox gb_Venituri;
        private System.Windows.Forms.Label lb_11;
        private UCTextBoxNumeric txtS_Scutita_4;
        private System.Windows.Forms.Label label26;
        private UCTextBoxNumeric txtS_Neimpozabila_4;
        private System.Windows.Forms.Label label28;
        private UCTextBoxNumeric txtS_Impozabila_4;
        private SalGroupBox gb_Oportunitati;
        private SalButton btnNew;
        private SalButton btnDel;
        private SalButton btnEdit;
        private System.Windows.Forms.DataGridView dgvPerioada;
        private UCDropDownList cmbAsGrup_1_1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private UCTextBoxNumeric txtFonduriVarsat_4_9_2;
        private UCTextBoxNumeric txtImpozitPlatit_4_9_2;
        private UCTextBoxNumeric txtSumaImpozit_4_9_2;
        private UCTextBoxNumeric txtImpozitPlatit_4_6_2;
        private UCTextBoxNumeric txtSumaImpozit_4_6_2;
        private UCTextBoxNumeric txtCASPlatit_4_6_2;
        private UCTextBoxNumeric txtSumaCAS_4_6_2;
        private UCTextBoxNumeric txtBaza_4_20;
        private UCTextBoxNumeric txtBaza_4_18;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private UCTextBoxNumeric txtSMIBaza_4_20;
        private UCTextBoxNumeric txtSMIBaza_4_18;
        private UCTextBoxNumeric txtTCC_4_21;
        private UCTextBoxNumeric txtSTN_4_17;
        private UCTextBoxNumeric txtImpozPlatitor_4_24;
        private UCTextBoxNumeric txtVenitInchirieri_4_23;
        private UCTextBoxNumeric txtCASPlatitor_4_17;
        private UCTextBoxNumeric txtVenitNET_4_22;
        private UCTextBoxNumeric txtSalariuNet_4_21;
        private UCTextBoxNumeric txtSomerSociale_4_18;
        private UCTextBoxNumeric txtFGarantareSalarii_4_19;
        private UCTextBoxNumeric txtCASS_4_16;
        private UCTextBoxNumeric txtImpozVenitBrut_4_15;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label32;
        private UCTextBoxNumeric txtS_Scutita_3_5;
        private UCTextBoxNumeric txtSMIistBaza_3_19;
        private UCTextBoxNumeric uCTextBoxNumeric2;
        private UCTextBoxNumeric uCTextBoxNumeric3;
        private UCTextBoxNumeric txtS_Impozabila_3_6;
        private UCTextBoxNumeric txtS_Neimpozabila_3_6;
        private System.Windows.Forms.Label lbl_FAsigurat;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label59;
        private SalGroupBox gb_Sistem;
        private UC_112_AsiguratE3_1_18 uc_112_AsiguratE3_1_18;
        private SalButton btnAdd;
        private UCTextBoxNumeric uCTextBoxNumeric1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private UCTextBoxNumeric uCTextBoxNumeric4;
        private UCTextBoxNumeric uCTextBoxNumeric5;
        private UCTextBoxNumeric uCTextBoxNumeric6;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private UCTextBoxNumeric uCTextBoxNumeric7;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private UCTextBoxNumeric uCTextBoxNumeric8;
        private UCTextBoxNumeric uCTextBoxNumeric9;
        private UCTextBoxNumeric uCTextBoxNumeric10;
        private UCTextBoxNumeric uCTextBoxNumeric11;
        private UCTextBoxNumeric uCTextBoxNumeric12;
        private UCTextBoxNumeric uCTextBoxNumeric13;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private SalGroupBox gb_Personala;
        private SalGroupBox gb_OptiuniPersonala;
        private SalButton btnPersDel;
        private SalButton btnPersNew;
        private SalButton btnPersEdit;
        private System.Windows.Forms.DataGridView dgvPersonal;
        private SalGroupBox gb_Identif;
        private System.Windows.Forms.Label lb_DepunereData;
        private System.Windows.Forms.Label lb_DepunereDataTitle;
        private System.Windows.Forms.CheckBox ChkAsPrinc;
        private System.Windows.Forms.CheckBox ChkPrimar;
        private UCObjectDropDownList cmbDocument;
        private System.Windows.Forms.Label firma_explicatie;
        private System.Windows.Forms.TextBox btnCIngrijiri;
        private System.Windows.Forms.Label cnp_no_da;
        private System.Windows.Forms.TextBox txtDPANrLuni;
        private System.Windows.Forms.Label judet_explicatie;
        private System.Windows.Forms.TextBox txtCNP;
        private System.Windows.Forms.Label tip_explicatie;
        private System.Windows.Forms.TextBox txtNumeDeclar;
        private System.Windows.Forms.Label contract_explicatie;
        private System.Windows.Forms.TextBox txtTelDeclar;
        private System.Windows.Forms.Label an_explicatie;
        private System.Windows.Forms.TextBox txtContract;
        private System.Windows.Forms.Label DPA_luni;
        private System.Windows.Forms.TextBox txtDPAAn;
        private System.Windows.Forms.Label angajati_explicatie;
        private System.Windows.Forms.TextBox txtDPATip;
        private System.Windows.Forms.Label lb_DPATip;
        private System.Windows.Forms.TextBox txtIdentificare;
        private System.Windows.Forms.Label lb_Identificare;
        private SalGroupBox gb_Asigurat_3;
        private UCDropDownList cmbAsGrup_1_3;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private UCTextBoxNumeric uCTextBoxNumeric14;
        private UCTextBoxNumeric uCTextBoxNumeric15;
        private UCTextBoxNumeric uCTextBoxNumeric16;
        private UCTextBoxNumeric uCTextBoxNumeric17;
        private UCTextBoxNumeric uCTextBoxNumeric18;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private UCTextBoxNumeric uCTextBoxNumeric19;
        private UCTextBoxNumeric uCTextBoxNumeric20;
        private UCTextBoxNumeric uCTextBoxNumeric21;
        private UCTextBoxNumeric uCTextBoxNumeric22;
        private UCTextBoxNumeric uCTextBoxNumeric23;
        private UCTextBoxNumeric uCTextBoxNumeric24;
        private UCTextBoxNumeric uCTextBoxNumeric25;
        private UCTextBoxNumeric uCTextBoxNumeric26;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private SalGroupBox gb_Asigurat_1;
        private SalGroupBox ungroupbox1;
        private SalButton btnClose;
        private System.Windows.Forms.DataGridView dgv112;
        private SalGroupBox gb_Asigurat_2;
        private System.Windows.Forms.Label label134;
        private UCTextBoxNumeric uCTextBoxNumeric27;
        private UCObjectDropDownList uCObjectDropDownList1;
        private UCDropDownList uCDropDownList1;
        private UCObjectDropDownList uCObjectDropDownList2;
        private UCObjectDropDownList cmbAsGrup_1_2;
        private System.Windows.Forms.Label label135;
        private UCTextBoxNumeric uCTextBoxNumeric28;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label145;
        private UCTextBoxNumeric uCTextBoxNumeric29;
        private UCTextBoxNumeric uCTextBoxNumeric30;
        private UCTextBoxNumeric uCTextBoxNumeric31;
        private UCTextBoxNumeric uCTextBoxNumeric32;
        private UCTextBoxNumeric uCTextBoxNumeric33;
        private UCTextBoxNumeric uCTextBoxNumeric34;
        private UCTextBoxNumeric uCTextBoxNumeric35;
        private UCTextBoxNumeric uCTextBoxNumeric36;
        private UCTextBoxNumeric uCTextBoxNumeric37;
        private UCTextBoxNumeric uCTextBoxNumeric38;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private SalButton btnOK;
        private SalButton btnSalveaza;
        private SalButton btnAnuleaza;
    }
}
