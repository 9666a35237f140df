using WinSal.Controls;
using WinSal.Controls.Utilitare;

namespace WinSal.Forms.StatePlata
{
    partial class FrmDetaliiConcediuMedical
    {
        private System.ComponentModel.IContainer components;
        private SalButton SalSaveBtn;
        private SalButton salButtonAnuleaza;
        private SalGroupBox gBoxDetaliiCertificat;
        private System.Windows.Forms.Label lblPeriodTo;
        private System.Windows.Forms.Label lblPeriodFrom;
        private System.Windows.Forms.Label lblNrZileLucratoare;
        private System.Windows.Forms.NumericUpDown numZileFdFNUASS;
        private SalGroupBox groupBoxInitial;
        private System.Windows.Forms.RadioButton rbtnContinuare;
        private System.Windows.Forms.RadioButton rbtnInitial;
        private SalGroupBox gBoxCertificatIniitial;
        private System.Windows.Forms.Label lblPerioadaReferinta;
        private System.Windows.Forms.Label lblSerieCMInitial;
        private System.Windows.Forms.Label lblNumarCMInitial;
        private System.Windows.Forms.TextBox tbxNumarCMInitial;
        private System.Windows.Forms.TextBox tbxSerieCMInitial;
        private System.Windows.Forms.TextBox tbxSerie;
        private System.Windows.Forms.Label lblSerie;
        private System.Windows.Forms.TextBox tbxNumar;
        private System.Windows.Forms.Label lblNumar;
        private System.Windows.Forms.Label lblProcentIndemnizatie;
        private System.Windows.Forms.Label lblCodIndemnizatie;
        private SalGroupBox gBoxYileLucratoare;
        private System.Windows.Forms.NumericUpDown numzileFdFAMBP;
        private System.Windows.Forms.Label lblZileFondSalarii;
        private System.Windows.Forms.NumericUpDown numZileFAMBP;
        private System.Windows.Forms.Label lblZileFAAMBP;
        private System.Windows.Forms.NumericUpDown numZileFNUASS;
        private System.Windows.Forms.Label lblZileFNUASS;
        private System.Windows.Forms.TextBox tbxCodUrgenta;
        private System.Windows.Forms.Label lblCodUrgenta;
        private System.Windows.Forms.TextBox tbxCodContigioasa;
        private System.Windows.Forms.Label lblCodContigioasa;
        private System.Windows.Forms.Label lblContigioasa;
        private System.Windows.Forms.Label lbldataAcordarii;
        private System.Windows.Forms.TextBox tbxNrAvizExpert;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbxCNPCopil;
        private UCDropDownList cboTipDiagnosticCM;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbxCodDiagnostic;
        private System.Windows.Forms.Label label4;
        private SalGroupBox gBoxCalcul;
        private System.Windows.Forms.TextBox tbxBCMediaZilnica;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbxZileBazaCalcul;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbxBazaCalculCM;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbxBCIndemnFs;
        private System.Windows.Forms.Label label9;
        private SalButton btnCalculCM;
        private System.Windows.Forms.TextBox tbxBCFAMBP;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbxBCFNUASS;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cboCodIndemn;
        private UCDropDownList cboLocPrescriereCM;
        private System.Windows.Forms.ComboBox cboPerioadaDeReferinta;
        private System.Windows.Forms.Label lblLeg343;
        private System.Windows.Forms.Label lblLeg399;
        private System.Windows.Forms.Label label12;
        private UCCalendar dtPickDataAcordarii;
        private UCCalendar dtPickPanaLa;
        private UCCalendar dtPickDeLa;
        private System.Windows.Forms.HelpProvider HelpPro;
        private SalErrorProvider SalErrorProv;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDetaliiConcediuMedical));
            this.lblContigioasa = new System.Windows.Forms.Label();
            this.gBoxCalcul = new SalGroupBox();
            this.btnCalculCM = new SalButton();
            this.tbxBCFAMBP = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbxBCFNUASS = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbxBCIndemnFs = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbxBCMediaZilnica = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbxZileBazaCalcul = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbxBazaCalculCM = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.gBoxYileLucratoare = new SalGroupBox();
            this.lblLeg399 = new System.Windows.Forms.Label();
            this.lblLeg343 = new System.Windows.Forms.Label();
            this.numZileFAMBP = new System.Windows.Forms.NumericUpDown();
            this.lblZileFAAMBP = new System.Windows.Forms.Label();
            this.numZileFNUASS = new System.Windows.Forms.NumericUpDown();
            this.lblZileFNUASS = new System.Windows.Forms.Label();
            this.numzileFdFAMBP = new System.Windows.Forms.NumericUpDown();
            this.lblZileFondSalarii = new System.Windows.Forms.Label();
            this.numZileFdFNUASS = new System.Windows.Forms.NumericUpDown();
            this.lblNrZileLucratoare = new System.Windows.Forms.Label();
            this.groupBoxInitial = new SalGroupBox();
            this.gBoxCertificatIniitial = new SalGroupBox();
            this.cboPerioadaDeReferinta = new System.Windows.Forms.ComboBox();
            this.tbxNumarCMInitial = new System.Windows.Forms.TextBox();
            this.tbxSerieCMInitial = new System.Windows.Forms.TextBox();
            this.lblNumarCMInitial = new System.Windows.Forms.Label();
            this.lblSerieCMInitial = new System.Windows.Forms.Label();
            this.lblPerioadaReferinta = new System.Windows.Forms.Label();
            this.rbtnContinuare = new System.Windows.Forms.RadioButton();
            this.rbtnInitial = new System.Windows.Forms.RadioButton();
            this.gBoxDetaliiCertificat = new SalGroupBox();
            this.dtPickDataAcordarii = new UCCalendar();
            this.dtPickPanaLa = new UCCalendar();
            this.dtPickDeLa = new UCCalendar();
            this.cboCodIndemn = new System.Windows.Forms.ComboBox();
            this.cboTipDiagnosticCM = new UCDropDownList();
            this.label5 = new System.Windows.Forms.Label();
            this.tbxCodDiagnostic = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbxCNPCopil = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboLocPrescriereCM = new UCDropDownList();
            this.label2 = new System.Windows.Forms.Label();
            this.tbxNrAvizExpert = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lbldataAcordarii = new System.Windows.Forms.Label();
            this.tbxCodContigioasa = new System.Windows.Forms.TextBox();
            this.lblCodContigioasa = new System.Windows.Forms.Label();
            this.tbxCodUrgenta = new System.Windows.Forms.TextBox();
            this.lblCodUrgenta = new System.Windows.Forms.Label();
            this.lblProcentIndemnizatie = new System.Windows.Forms.Label();
            this.lblCodIndemnizatie = new System.Windows.Forms.Label();
            this.tbxSerie = new System.Windows.Forms.TextBox();
            this.lblSerie = new System.Windows.Forms.Label();
            this.tbxNumar = new System.Windows.Forms.TextBox();
            this.lblNumar = new System.Windows.Forms.Label();
            this.lblPeriodTo = new System.Windows.Forms.Label();
            this.lblPeriodFrom = new System.Windows.Forms.Label();
            this.salButtonAnuleaza = new SalButton();
            this.SalSaveBtn = new SalButton();
            this.label12 = new System.Windows.Forms.Label();
            this.HelpPro = new System.Windows.Forms.HelpProvider();
            this.SalErrorProv = new SalErrorProvider(this.components);
            this.gBoxCalcul.SuspendLayout();
            this.gBoxYileLucratoare.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZileFAMBP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZileFNUASS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numzileFdFAMBP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZileFdFNUASS)).BeginInit();
            this.groupBoxInitial.SuspendLayout();
            this.gBoxCertificatIniitial.SuspendLayout();
            this.gBoxDetaliiCertificat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SalErrorProv)).BeginInit();
            this.SuspendLayout();
            // 
            // lblContigioasa
            // 
            this.lblContigioasa.AutoSize = true;
            this.lblContigioasa.Location = new System.Drawing.Point(203, 112);
            this.lblContigioasa.Name = "lblContigioasa";
            this.lblContigioasa.Size = new System.Drawing.Size(87, 13);
            this.lblContigioasa.TabIndex = 19;
            this.lblContigioasa.Text = "Cod contagioasa";
            // 
            // gBoxCalcul
            // 
            this.gBoxCalcul.Controls.Add(this.btnCalculCM);
            this.gBoxCalcul.Controls.Add(this.tbxBCFAMBP);
            this.gBoxCalcul.Controls.Add(this.label11);
            this.gBoxCalcul.Controls.Add(this.tbxBCFNUASS);
            this.gBoxCalcul.Controls.Add(this.label10);
            this.gBoxCalcul.Controls.Add(this.tbxBCIndemnFs);
            this.gBoxCalcul.Controls.Add(this.label9);
            this.gBoxCalcul.Controls.Add(this.tbxBCMediaZilnica);
            this.gBoxCalcul.Controls.Add(this.label8);
            this.gBoxCalcul.Controls.Add(this.tbxZileBazaCalcul);
            this.gBoxCalcul.Controls.Add(this.label7);
            this.gBoxCalcul.Controls.Add(this.tbxBazaCalculCM);
            this.gBoxCalcul.Controls.Add(this.label6);
            this.gBoxCalcul.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.gBoxCalcul.IsStatAvansComenzi = false;
            this.gBoxCalcul.IsStatPersonalComenzi = false;
            this.gBoxCalcul.IsStatPlataComenzi = false;
            this.gBoxCalcul.Location = new System.Drawing.Point(12, 360);
            this.gBoxCalcul.Name = "gBoxCalcul";
            this.gBoxCalcul.Size = new System.Drawing.Size(936, 155);
            this.gBoxCalcul.TabIndex = 3;
            this.gBoxCalcul.TabStop = false;
            this.gBoxCalcul.Text = "Calcul CM";
            // 
            // btnCalculCM
            // 
            this.btnCalculCM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCalculCM.BackgroundImage")));
            this.btnCalculCM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCalculCM.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCalculCM.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCalculCM.ImagineClicked = global::WinSal.Properties.Resources.CalculCM;
            this.btnCalculCM.ImagineDisable = global::WinSal.Properties.Resources.CalculCM;
            this.btnCalculCM.ImagineEnter = global::WinSal.Properties.Resources.CalculCM;
            this.btnCalculCM.ImagineNormal = global::WinSal.Properties.Resources.CalculCM;
            this.btnCalculCM.Location = new System.Drawing.Point(705, 106);
            this.btnCalculCM.Margin = new System.Windows.Forms.Padding(4);
            this.btnCalculCM.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnCalculCM.Name = "btnCalculCM";
            this.btnCalculCM.Size = new System.Drawing.Size(119, 28);
            this.btnCalculCM.TabIndex = 6;
            this.btnCalculCM.Text = "Calcul CM";
            this.btnCalculCM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCalculCM.UseMnemonic = true;
            this.btnCalculCM.Click += new System.EventHandler(this.CalculateCMBtn_Click);
            // 
            // tbxBCFAMBP
            // 
            this.tbxBCFAMBP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxBCFAMBP.Location = new System.Drawing.Point(705, 77);
            this.tbxBCFAMBP.Name = "tbxBCFAMBP";
            this.tbxBCFAMBP.ReadOnly = true;
            this.tbxBCFAMBP.Size = new System.Drawing.Size(119, 22);
            this.tbxBCFAMBP.TabIndex = 5;
            this.tbxBCFAMBP.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(558, 83);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(141, 16);
            this.label11.TabIndex = 40;
            this.label11.Text = "Indemnizaţie FAAMBP";
            // 
            // tbxBCFNUASS
            // 
            this.tbxBCFNUASS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxBCFNUASS.Location = new System.Drawing.Point(705, 52);
            this.tbxBCFNUASS.Name = "tbxBCFNUASS";
            this.tbxBCFNUASS.ReadOnly = true;
            this.tbxBCFNUASS.Size = new System.Drawing.Size(119, 22);
            this.tbxBCFNUASS.TabIndex = 4;
            this.tbxBCFNUASS.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(558, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(141, 16);
            this.label10.TabIndex = 38;
            this.label10.Text = "Indemnizaţie FNUASS";
            // 
            // tbxBCIndemnFs
            // 
            this.tbxBCIndemnFs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxBCIndemnFs.Location = new System.Drawing.Point(422, 80);
            this.tbxBCIndemnFs.Name = "tbxBCIndemnFs";
            this.tbxBCIndemnFs.ReadOnly = true;
            this.tbxBCIndemnFs.Size = new System.Drawing.Size(119, 22);
            this.tbxBCIndemnFs.TabIndex = 3;
            this.tbxBCIndemnFs.TabStop = false;
            this.tbxBCIndemnFs.Text = "0";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(275, 83);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(141, 16);
            this.label9.TabIndex = 36;
            this.label9.Text = "Indemnizaţie Fd salarii";
            // 
            // tbxBCMediaZilnica
            // 
            this.tbxBCMediaZilnica.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxBCMediaZilnica.Location = new System.Drawing.Point(422, 54);
            this.tbxBCMediaZilnica.Name = "tbxBCMediaZilnica";
            this.tbxBCMediaZilnica.ReadOnly = true;
            this.tbxBCMediaZilnica.Size = new System.Drawing.Size(119, 22);
            this.tbxBCMediaZilnica.TabIndex = 2;
            this.tbxBCMediaZilnica.TabStop = false;
            this.tbxBCMediaZilnica.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(330, 57);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(86, 16);
            this.label8.TabIndex = 34;
            this.label8.Text = "Media zilnică";
            // 
            // tbxZileBazaCalcul
            // 
            this.tbxZileBazaCalcul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxZileBazaCalcul.Location = new System.Drawing.Point(136, 80);
            this.tbxZileBazaCalcul.Name = "tbxZileBazaCalcul";
            this.tbxZileBazaCalcul.ReadOnly = true;
            this.tbxZileBazaCalcul.Size = new System.Drawing.Size(119, 22);
            this.tbxZileBazaCalcul.TabIndex = 1;
            this.tbxZileBazaCalcul.TabStop = false;
            this.tbxZileBazaCalcul.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(6, 83);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(124, 16);
            this.label7.TabIndex = 32;
            this.label7.Text = "Zile bază calcul CM";
            // 
            // tbxBazaCalculCM
            // 
            this.tbxBazaCalculCM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxBazaCalculCM.Location = new System.Drawing.Point(136, 52);
            this.tbxBazaCalculCM.Name = "tbxBazaCalculCM";
            this.tbxBazaCalculCM.ReadOnly = true;
            this.tbxBazaCalculCM.Size = new System.Drawing.Size(119, 22);
            this.tbxBazaCalculCM.TabIndex = 0;
            this.tbxBazaCalculCM.TabStop = false;
            this.tbxBazaCalculCM.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(26, 57);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 16);
            this.label6.TabIndex = 30;
            this.label6.Text = "Bază calcul CM";
            // 
            // gBoxYileLucratoare
            // 
            this.gBoxYileLucratoare.Controls.Add(this.lblLeg399);
            this.gBoxYileLucratoare.Controls.Add(this.lblLeg343);
            this.gBoxYileLucratoare.Controls.Add(this.numZileFAMBP);
            this.gBoxYileLucratoare.Controls.Add(this.lblZileFAAMBP);
            this.gBoxYileLucratoare.Controls.Add(this.numZileFNUASS);
            this.gBoxYileLucratoare.Controls.Add(this.lblZileFNUASS);
            this.gBoxYileLucratoare.Controls.Add(this.numzileFdFAMBP);
            this.gBoxYileLucratoare.Controls.Add(this.lblZileFondSalarii);
            this.gBoxYileLucratoare.Controls.Add(this.numZileFdFNUASS);
            this.gBoxYileLucratoare.Controls.Add(this.lblNrZileLucratoare);
            this.gBoxYileLucratoare.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.gBoxYileLucratoare.IsStatAvansComenzi = false;
            this.gBoxYileLucratoare.IsStatPersonalComenzi = false;
            this.gBoxYileLucratoare.IsStatPlataComenzi = false;
            this.gBoxYileLucratoare.Location = new System.Drawing.Point(536, 245);
            this.gBoxYileLucratoare.Name = "gBoxYileLucratoare";
            this.gBoxYileLucratoare.Size = new System.Drawing.Size(412, 109);
            this.gBoxYileLucratoare.TabIndex = 2;
            this.gBoxYileLucratoare.TabStop = false;
            this.gBoxYileLucratoare.Text = "Zile lucrătoare ";
            // 
            // lblLeg399
            // 
            this.lblLeg399.AutoSize = true;
            this.lblLeg399.BackColor = System.Drawing.Color.Transparent;
            this.lblLeg399.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeg399.Location = new System.Drawing.Point(1, 59);
            this.lblLeg399.Name = "lblLeg399";
            this.lblLeg399.Size = new System.Drawing.Size(107, 16);
            this.lblLeg399.TabIndex = 222;
            this.lblLeg399.Text = "Conform Ord 158";
            // 
            // lblLeg343
            // 
            this.lblLeg343.AutoSize = true;
            this.lblLeg343.BackColor = System.Drawing.Color.Transparent;
            this.lblLeg343.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeg343.Location = new System.Drawing.Point(1, 83);
            this.lblLeg343.Name = "lblLeg343";
            this.lblLeg343.Size = new System.Drawing.Size(113, 16);
            this.lblLeg343.TabIndex = 221;
            this.lblLeg343.Text = "Conform legii 346 ";
            // 
            // numZileFAMBP
            // 
            this.numZileFAMBP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZileFAMBP.Location = new System.Drawing.Point(343, 82);
            this.numZileFAMBP.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numZileFAMBP.Name = "numZileFAMBP";
            this.numZileFAMBP.Size = new System.Drawing.Size(60, 22);
            this.numZileFAMBP.TabIndex = 3;
            this.numZileFAMBP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileFAAMBP
            // 
            this.lblZileFAAMBP.AutoSize = true;
            this.lblZileFAAMBP.BackColor = System.Drawing.Color.Transparent;
            this.lblZileFAAMBP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZileFAAMBP.Location = new System.Drawing.Point(254, 84);
            this.lblZileFAAMBP.Name = "lblZileFAAMBP";
            this.lblZileFAAMBP.Size = new System.Drawing.Size(88, 16);
            this.lblZileFAAMBP.TabIndex = 9;
            this.lblZileFAAMBP.Text = "Zile FAAMBP";
            // 
            // numZileFNUASS
            // 
            this.numZileFNUASS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZileFNUASS.Location = new System.Drawing.Point(343, 54);
            this.numZileFNUASS.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numZileFNUASS.Name = "numZileFNUASS";
            this.numZileFNUASS.Size = new System.Drawing.Size(60, 22);
            this.numZileFNUASS.TabIndex = 1;
            this.numZileFNUASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileFNUASS
            // 
            this.lblZileFNUASS.AutoSize = true;
            this.lblZileFNUASS.BackColor = System.Drawing.Color.Transparent;
            this.lblZileFNUASS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZileFNUASS.Location = new System.Drawing.Point(254, 59);
            this.lblZileFNUASS.Name = "lblZileFNUASS";
            this.lblZileFNUASS.Size = new System.Drawing.Size(88, 16);
            this.lblZileFNUASS.TabIndex = 7;
            this.lblZileFNUASS.Text = "Zile FNUASS";
            // 
            // numzileFdFAMBP
            // 
            this.numzileFdFAMBP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numzileFdFAMBP.Location = new System.Drawing.Point(196, 82);
            this.numzileFdFAMBP.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numzileFdFAMBP.Name = "numzileFdFAMBP";
            this.numzileFdFAMBP.Size = new System.Drawing.Size(54, 22);
            this.numzileFdFAMBP.TabIndex = 2;
            this.numzileFdFAMBP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileFondSalarii
            // 
            this.lblZileFondSalarii.AutoSize = true;
            this.lblZileFondSalarii.BackColor = System.Drawing.Color.Transparent;
            this.lblZileFondSalarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZileFondSalarii.Location = new System.Drawing.Point(126, 84);
            this.lblZileFondSalarii.Name = "lblZileFondSalarii";
            this.lblZileFondSalarii.Size = new System.Drawing.Size(68, 16);
            this.lblZileFondSalarii.TabIndex = 5;
            this.lblZileFondSalarii.Text = "Fd. Salarii";
            // 
            // numZileFdFNUASS
            // 
            this.numZileFdFNUASS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZileFdFNUASS.Location = new System.Drawing.Point(196, 55);
            this.numZileFdFNUASS.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numZileFdFNUASS.Name = "numzileFdFNUASS";
            this.numZileFdFNUASS.Size = new System.Drawing.Size(54, 22);
            this.numZileFdFNUASS.TabIndex = 0;
            this.numZileFdFNUASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNrZileLucratoare
            // 
            this.lblNrZileLucratoare.AutoSize = true;
            this.lblNrZileLucratoare.BackColor = System.Drawing.Color.Transparent;
            this.lblNrZileLucratoare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNrZileLucratoare.Location = new System.Drawing.Point(126, 59);
            this.lblNrZileLucratoare.Name = "lblNrZileLucratoare";
            this.lblNrZileLucratoare.Size = new System.Drawing.Size(68, 16);
            this.lblNrZileLucratoare.TabIndex = 3;
            this.lblNrZileLucratoare.Text = "Fd. Salarii";
            // 
            // groupBoxInitial
            // 
            this.groupBoxInitial.Controls.Add(this.gBoxCertificatIniitial);
            this.groupBoxInitial.Controls.Add(this.rbtnContinuare);
            this.groupBoxInitial.Controls.Add(this.rbtnInitial);
            this.groupBoxInitial.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxInitial.IsStatAvansComenzi = false;
            this.groupBoxInitial.IsStatPersonalComenzi = false;
            this.groupBoxInitial.IsStatPlataComenzi = false;
            this.groupBoxInitial.Location = new System.Drawing.Point(536, 29);
            this.groupBoxInitial.Name = "groupBoxInitial";
            this.groupBoxInitial.Size = new System.Drawing.Size(412, 210);
            this.groupBoxInitial.TabIndex = 1;
            this.groupBoxInitial.TabStop = false;
            this.groupBoxInitial.Text = "Tip certificat";
            // 
            // gBoxCertificatIniitial
            // 
            this.gBoxCertificatIniitial.Controls.Add(this.cboPerioadaDeReferinta);
            this.gBoxCertificatIniitial.Controls.Add(this.tbxNumarCMInitial);
            this.gBoxCertificatIniitial.Controls.Add(this.tbxSerieCMInitial);
            this.gBoxCertificatIniitial.Controls.Add(this.lblNumarCMInitial);
            this.gBoxCertificatIniitial.Controls.Add(this.lblSerieCMInitial);
            this.gBoxCertificatIniitial.Controls.Add(this.lblPerioadaReferinta);
            this.gBoxCertificatIniitial.Enabled = false;
            this.gBoxCertificatIniitial.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.gBoxCertificatIniitial.IsStatAvansComenzi = false;
            this.gBoxCertificatIniitial.IsStatPersonalComenzi = false;
            this.gBoxCertificatIniitial.IsStatPlataComenzi = false;
            this.gBoxCertificatIniitial.Location = new System.Drawing.Point(7, 77);
            this.gBoxCertificatIniitial.Name = "gBoxCertificatIniitial";
            this.gBoxCertificatIniitial.Size = new System.Drawing.Size(399, 126);
            this.gBoxCertificatIniitial.TabIndex = 2;
            this.gBoxCertificatIniitial.TabStop = false;
            this.gBoxCertificatIniitial.Text = "Certificat iniţial";
            // 
            // cboPerioadaDeReferinta
            // 
            this.cboPerioadaDeReferinta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPerioadaDeReferinta.FormattingEnabled = true;
            this.cboPerioadaDeReferinta.Location = new System.Drawing.Point(144, 43);
            this.cboPerioadaDeReferinta.Name = "cboPerioadaDeReferinta";
            this.cboPerioadaDeReferinta.Size = new System.Drawing.Size(238, 23);
            this.cboPerioadaDeReferinta.TabIndex = 0;
            // 
            // tbxNumarCMInitial
            // 
            this.tbxNumarCMInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxNumarCMInitial.Location = new System.Drawing.Point(144, 94);
            this.tbxNumarCMInitial.Name = "tbxNumarCMInitial";
            this.tbxNumarCMInitial.Size = new System.Drawing.Size(238, 22);
            this.tbxNumarCMInitial.TabIndex = 2;
            // 
            // tbxSerieCMInitial
            // 
            this.tbxSerieCMInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSerieCMInitial.Location = new System.Drawing.Point(144, 71);
            this.tbxSerieCMInitial.Name = "tbxSerieCMInitial";
            this.tbxSerieCMInitial.Size = new System.Drawing.Size(238, 22);
            this.tbxSerieCMInitial.TabIndex = 1;
            // 
            // lblNumarCMInitial
            // 
            this.lblNumarCMInitial.AutoSize = true;
            this.lblNumarCMInitial.BackColor = System.Drawing.Color.Transparent;
            this.lblNumarCMInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumarCMInitial.Location = new System.Drawing.Point(6, 97);
            this.lblNumarCMInitial.Name = "lblNumarCMInitial";
            this.lblNumarCMInitial.Size = new System.Drawing.Size(104, 16);
            this.lblNumarCMInitial.TabIndex = 9;
            this.lblNumarCMInitial.Text = "Număr CM iniţial";
            // 
            // lblSerieCMInitial
            // 
            this.lblSerieCMInitial.AutoSize = true;
            this.lblSerieCMInitial.BackColor = System.Drawing.Color.Transparent;
            this.lblSerieCMInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerieCMInitial.Location = new System.Drawing.Point(6, 74);
            this.lblSerieCMInitial.Name = "lblSerieCMInitial";
            this.lblSerieCMInitial.Size = new System.Drawing.Size(96, 16);
            this.lblSerieCMInitial.TabIndex = 8;
            this.lblSerieCMInitial.Text = "Serie CM iniţial";
            // 
            // lblPerioadaReferinta
            // 
            this.lblPerioadaReferinta.AutoSize = true;
            this.lblPerioadaReferinta.BackColor = System.Drawing.Color.Transparent;
            this.lblPerioadaReferinta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerioadaReferinta.Location = new System.Drawing.Point(6, 48);
            this.lblPerioadaReferinta.Name = "lblPerioadaReferinta";
            this.lblPerioadaReferinta.Size = new System.Drawing.Size(134, 16);
            this.lblPerioadaReferinta.TabIndex = 0;
            this.lblPerioadaReferinta.Text = "Perioada de referinţă";
            // 
            // rbtnContinuare
            // 
            this.rbtnContinuare.AutoSize = true;
            this.rbtnContinuare.BackColor = System.Drawing.Color.Transparent;
            this.rbtnContinuare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnContinuare.Location = new System.Drawing.Point(77, 47);
            this.rbtnContinuare.Name = "rbtnContinuare";
            this.rbtnContinuare.Size = new System.Drawing.Size(90, 20);
            this.rbtnContinuare.TabIndex = 1;
            this.rbtnContinuare.Text = "Continuare";
            this.rbtnContinuare.UseVisualStyleBackColor = false;
            // 
            // rbtnInitial
            // 
            this.rbtnInitial.AutoSize = true;
            this.rbtnInitial.BackColor = System.Drawing.Color.Transparent;
            this.rbtnInitial.Checked = true;
            this.rbtnInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnInitial.Location = new System.Drawing.Point(6, 47);
            this.rbtnInitial.Name = "rbtnInitial";
            this.rbtnInitial.Size = new System.Drawing.Size(56, 20);
            this.rbtnInitial.TabIndex = 0;
            this.rbtnInitial.TabStop = true;
            this.rbtnInitial.Text = "Iniţial";
            this.rbtnInitial.UseVisualStyleBackColor = false;
            this.rbtnInitial.CheckedChanged += new System.EventHandler(this.Initial_CheckedChanged);
            // 
            // gBoxDetaliiCertificat
            // 
            this.gBoxDetaliiCertificat.Controls.Add(this.dtPickDataAcordarii);
            this.gBoxDetaliiCertificat.Controls.Add(this.dtPickPanaLa);
            this.gBoxDetaliiCertificat.Controls.Add(this.dtPickDeLa);
            this.gBoxDetaliiCertificat.Controls.Add(this.cboCodIndemn);
            this.gBoxDetaliiCertificat.Controls.Add(this.cboTipDiagnosticCM);
            this.gBoxDetaliiCertificat.Controls.Add(this.label5);
            this.gBoxDetaliiCertificat.Controls.Add(this.tbxCodDiagnostic);
            this.gBoxDetaliiCertificat.Controls.Add(this.label4);
            this.gBoxDetaliiCertificat.Controls.Add(this.tbxCNPCopil);
            this.gBoxDetaliiCertificat.Controls.Add(this.label3);
            this.gBoxDetaliiCertificat.Controls.Add(this.cboLocPrescriereCM);
            this.gBoxDetaliiCertificat.Controls.Add(this.label2);
            this.gBoxDetaliiCertificat.Controls.Add(this.tbxNrAvizExpert);
            this.gBoxDetaliiCertificat.Controls.Add(this.label1);
            this.gBoxDetaliiCertificat.Controls.Add(this.lbldataAcordarii);
            this.gBoxDetaliiCertificat.Controls.Add(this.tbxCodContigioasa);
            this.gBoxDetaliiCertificat.Controls.Add(this.lblCodContigioasa);
            this.gBoxDetaliiCertificat.Controls.Add(this.tbxCodUrgenta);
            this.gBoxDetaliiCertificat.Controls.Add(this.lblCodUrgenta);
            this.gBoxDetaliiCertificat.Controls.Add(this.lblProcentIndemnizatie);
            this.gBoxDetaliiCertificat.Controls.Add(this.lblCodIndemnizatie);
            this.gBoxDetaliiCertificat.Controls.Add(this.tbxSerie);
            this.gBoxDetaliiCertificat.Controls.Add(this.lblSerie);
            this.gBoxDetaliiCertificat.Controls.Add(this.tbxNumar);
            this.gBoxDetaliiCertificat.Controls.Add(this.lblNumar);
            this.gBoxDetaliiCertificat.Controls.Add(this.lblPeriodTo);
            this.gBoxDetaliiCertificat.Controls.Add(this.lblPeriodFrom);
            this.gBoxDetaliiCertificat.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.gBoxDetaliiCertificat.IsStatAvansComenzi = false;
            this.gBoxDetaliiCertificat.IsStatPersonalComenzi = false;
            this.gBoxDetaliiCertificat.IsStatPlataComenzi = false;
            this.gBoxDetaliiCertificat.Location = new System.Drawing.Point(12, 29);
            this.gBoxDetaliiCertificat.Name = "gBoxDetaliiCertificat";
            this.gBoxDetaliiCertificat.Size = new System.Drawing.Size(519, 325);
            this.gBoxDetaliiCertificat.TabIndex = 0;
            this.gBoxDetaliiCertificat.TabStop = false;
            this.gBoxDetaliiCertificat.Text = "Date generale";
            // 
            // dtPickDataAcordarii
            // 
            this.dtPickDataAcordarii.DisableLeaveEvent = false;
            this.dtPickDataAcordarii.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.dtPickDataAcordarii.FormatLLAAAA = false;
            this.dtPickDataAcordarii.IgnoreThrownException = false;
            this.dtPickDataAcordarii.Location = new System.Drawing.Point(123, 178);
            this.dtPickDataAcordarii.Name = "dtPickDataAcordarii";
            this.dtPickDataAcordarii.Size = new System.Drawing.Size(114, 22);
            this.dtPickDataAcordarii.TabIndex = 7;
            this.dtPickDataAcordarii.Value = null;
            // 
            // dtPickPanaLa
            // 
            this.dtPickPanaLa.DisableLeaveEvent = false;
            this.dtPickPanaLa.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.dtPickPanaLa.FormatLLAAAA = false;
            this.dtPickPanaLa.IgnoreThrownException = false;
            this.dtPickPanaLa.Location = new System.Drawing.Point(379, 85);
            this.dtPickPanaLa.Name = "dtPickPanaLa";
            this.dtPickPanaLa.Size = new System.Drawing.Size(111, 22);
            this.dtPickPanaLa.TabIndex = 3;
            this.dtPickPanaLa.Value = null;
            // 
            // dtPickDeLa
            // 
            this.dtPickDeLa.DisableLeaveEvent = false;
            this.dtPickDeLa.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.dtPickDeLa.FormatLLAAAA = false;
            this.dtPickDeLa.IgnoreThrownException = false;
            this.dtPickDeLa.Location = new System.Drawing.Point(379, 57);
            this.dtPickDeLa.Name = "dtPickDeLa";
            this.dtPickDeLa.Size = new System.Drawing.Size(111, 22);
            this.dtPickDeLa.TabIndex = 2;
            this.dtPickDeLa.Value = null;
            // 
            // cboCodIndemn
            // 
            this.cboCodIndemn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCodIndemn.DropDownWidth = 305;
            this.cboCodIndemn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCodIndemn.FormattingEnabled = true;
            this.cboCodIndemn.Location = new System.Drawing.Point(123, 122);
            this.cboCodIndemn.Name = "cboCodIndemn";
            this.cboCodIndemn.Size = new System.Drawing.Size(205, 24);
            this.cboCodIndemn.TabIndex = 4;
            // 
            // cboTipDiagnosticCM
            // 
            this.cboTipDiagnosticCM.DataSource = null;
            this.cboTipDiagnosticCM.DisableMessagePopup = false;
            this.cboTipDiagnosticCM.DropDownWidth = 138;
            this.cboTipDiagnosticCM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipDiagnosticCM.Location = new System.Drawing.Point(379, 269);
            this.cboTipDiagnosticCM.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboTipDiagnosticCM.Name = "UCDropDownTipDiagnostic";
            this.cboTipDiagnosticCM.SelectedIndex = -1;
            this.cboTipDiagnosticCM.SelectedValue = 0;
            this.cboTipDiagnosticCM.Size = new System.Drawing.Size(111, 21);
            this.cboTipDiagnosticCM.TabIndex = 12;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(280, 272);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(93, 16);
            this.label5.TabIndex = 31;
            this.label5.Text = "Tip diagnostic";
            // 
            // tbxCodDiagnostic
            // 
            this.tbxCodDiagnostic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxCodDiagnostic.Location = new System.Drawing.Point(123, 269);
            this.tbxCodDiagnostic.MaxLength = 50;
            this.tbxCodDiagnostic.Name = "tbxCodDiagnostic";
            this.tbxCodDiagnostic.Size = new System.Drawing.Size(98, 22);
            this.tbxCodDiagnostic.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(19, 272);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(98, 16);
            this.label4.TabIndex = 29;
            this.label4.Text = "Cod diagnostic";
            // 
            // tbxCNPCopil
            // 
            this.tbxCNPCopil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxCNPCopil.Location = new System.Drawing.Point(123, 237);
            this.tbxCNPCopil.MaxLength = 13;
            this.tbxCNPCopil.Name = "tbxCNPCopil";
            this.tbxCNPCopil.Size = new System.Drawing.Size(201, 22);
            this.tbxCNPCopil.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(49, 242);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 16);
            this.label3.TabIndex = 27;
            this.label3.Text = "CNP copil";
            // 
            // cboLocPrescriereCM
            // 
            this.cboLocPrescriereCM.BackColor = System.Drawing.Color.Transparent;
            this.cboLocPrescriereCM.DataSource = null;
            this.cboLocPrescriereCM.DisableMessagePopup = false;
            this.cboLocPrescriereCM.DropDownWidth = 138;
            this.cboLocPrescriereCM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLocPrescriereCM.Location = new System.Drawing.Point(123, 205);
            this.cboLocPrescriereCM.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboLocPrescriereCM.Name = "UCDropDownLocPrescriere";
            this.cboLocPrescriereCM.SelectedIndex = -1;
            this.cboLocPrescriereCM.SelectedValue = 0;
            this.cboLocPrescriereCM.Size = new System.Drawing.Size(201, 22);
            this.cboLocPrescriereCM.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 208);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(117, 16);
            this.label2.TabIndex = 25;
            this.label2.Text = "Loc prescriere CM";
            // 
            // tbxNrAvizExpert
            // 
            this.tbxNrAvizExpert.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxNrAvizExpert.Location = new System.Drawing.Point(420, 179);
            this.tbxNrAvizExpert.MaxLength = 50;
            this.tbxNrAvizExpert.Name = "tbxNrAvizExpert";
            this.tbxNrAvizExpert.Size = new System.Drawing.Size(70, 22);
            this.tbxNrAvizExpert.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(285, 181);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 16);
            this.label1.TabIndex = 23;
            this.label1.Text = "Nr.aviz medic expert";
            // 
            // lbldataAcordarii
            // 
            this.lbldataAcordarii.AutoSize = true;
            this.lbldataAcordarii.BackColor = System.Drawing.Color.Transparent;
            this.lbldataAcordarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldataAcordarii.Location = new System.Drawing.Point(24, 179);
            this.lbldataAcordarii.Name = "lbldataAcordarii";
            this.lbldataAcordarii.Size = new System.Drawing.Size(93, 16);
            this.lbldataAcordarii.TabIndex = 21;
            this.lbldataAcordarii.Text = "Data acordării";
            // 
            // tbxCodContigioasa
            // 
            this.tbxCodContigioasa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxCodContigioasa.Location = new System.Drawing.Point(419, 149);
            this.tbxCodContigioasa.MaxLength = 50;
            this.tbxCodContigioasa.Name = "tbxCodContigioasa";
            this.tbxCodContigioasa.Size = new System.Drawing.Size(71, 22);
            this.tbxCodContigioasa.TabIndex = 6;
            // 
            // lblCodContigioasa
            // 
            this.lblCodContigioasa.AutoSize = true;
            this.lblCodContigioasa.BackColor = System.Drawing.Color.Transparent;
            this.lblCodContigioasa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodContigioasa.Location = new System.Drawing.Point(302, 152);
            this.lblCodContigioasa.Name = "lblCodContigioasa";
            this.lblCodContigioasa.Size = new System.Drawing.Size(111, 16);
            this.lblCodContigioasa.TabIndex = 19;
            this.lblCodContigioasa.Text = "Cod contagioasă";
            // 
            // tbxCodUrgenta
            // 
            this.tbxCodUrgenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxCodUrgenta.Location = new System.Drawing.Point(123, 149);
            this.tbxCodUrgenta.MaxLength = 50;
            this.tbxCodUrgenta.Name = "tbxCodUrgenta";
            this.tbxCodUrgenta.Size = new System.Drawing.Size(114, 22);
            this.tbxCodUrgenta.TabIndex = 5;
            // 
            // lblCodUrgenta
            // 
            this.lblCodUrgenta.AutoSize = true;
            this.lblCodUrgenta.BackColor = System.Drawing.Color.Transparent;
            this.lblCodUrgenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodUrgenta.Location = new System.Drawing.Point(35, 151);
            this.lblCodUrgenta.Name = "lblCodUrgenta";
            this.lblCodUrgenta.Size = new System.Drawing.Size(81, 16);
            this.lblCodUrgenta.TabIndex = 17;
            this.lblCodUrgenta.Text = "Cod urgenţă";
            // 
            // lblProcentIndemnizatie
            // 
            this.lblProcentIndemnizatie.AutoSize = true;
            this.lblProcentIndemnizatie.BackColor = System.Drawing.Color.Transparent;
            this.lblProcentIndemnizatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcentIndemnizatie.Location = new System.Drawing.Point(356, 125);
            this.lblProcentIndemnizatie.Name = "lblProcentIndemnizatie";
            this.lblProcentIndemnizatie.Size = new System.Drawing.Size(30, 16);
            this.lblProcentIndemnizatie.TabIndex = 16;
            this.lblProcentIndemnizatie.Text = "0 %";
            // 
            // lblCodIndemnizatie
            // 
            this.lblCodIndemnizatie.AutoSize = true;
            this.lblCodIndemnizatie.BackColor = System.Drawing.Color.Transparent;
            this.lblCodIndemnizatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodIndemnizatie.Location = new System.Drawing.Point(6, 125);
            this.lblCodIndemnizatie.Name = "lblCodIndemnizatie";
            this.lblCodIndemnizatie.Size = new System.Drawing.Size(111, 16);
            this.lblCodIndemnizatie.TabIndex = 14;
            this.lblCodIndemnizatie.Text = "Cod indemnizaţie";
            // 
            // tbxSerie
            // 
            this.tbxSerie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSerie.Location = new System.Drawing.Point(123, 89);
            this.tbxSerie.MaxLength = 50;
            this.tbxSerie.Name = "tbxSerie";
            this.tbxSerie.Size = new System.Drawing.Size(98, 22);
            this.tbxSerie.TabIndex = 1;
            // 
            // lblSerie
            // 
            this.lblSerie.AutoSize = true;
            this.lblSerie.BackColor = System.Drawing.Color.Transparent;
            this.lblSerie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerie.Location = new System.Drawing.Point(77, 91);
            this.lblSerie.Name = "lblSerie";
            this.lblSerie.Size = new System.Drawing.Size(40, 16);
            this.lblSerie.TabIndex = 12;
            this.lblSerie.Text = "Serie";
            // 
            // tbxNumar
            // 
            this.tbxNumar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxNumar.Location = new System.Drawing.Point(123, 58);
            this.tbxNumar.MaxLength = 50;
            this.tbxNumar.Name = "tbxNumar";
            this.tbxNumar.Size = new System.Drawing.Size(98, 22);
            this.tbxNumar.TabIndex = 0;
            // 
            // lblNumar
            // 
            this.lblNumar.AutoSize = true;
            this.lblNumar.BackColor = System.Drawing.Color.Transparent;
            this.lblNumar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumar.Location = new System.Drawing.Point(69, 60);
            this.lblNumar.Name = "lblNumar";
            this.lblNumar.Size = new System.Drawing.Size(48, 16);
            this.lblNumar.TabIndex = 10;
            this.lblNumar.Text = "Număr";
            // 
            // lblPeriodTo
            // 
            this.lblPeriodTo.AutoSize = true;
            this.lblPeriodTo.BackColor = System.Drawing.Color.Transparent;
            this.lblPeriodTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeriodTo.Location = new System.Drawing.Point(319, 90);
            this.lblPeriodTo.Name = "lblPeriodTo";
            this.lblPeriodTo.Size = new System.Drawing.Size(54, 16);
            this.lblPeriodTo.TabIndex = 1;
            this.lblPeriodTo.Text = "Până la";
            // 
            // lblPeriodFrom
            // 
            this.lblPeriodFrom.AutoSize = true;
            this.lblPeriodFrom.BackColor = System.Drawing.Color.Transparent;
            this.lblPeriodFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeriodFrom.Location = new System.Drawing.Point(333, 62);
            this.lblPeriodFrom.Name = "LblPeriodFrom";
            this.lblPeriodFrom.Size = new System.Drawing.Size(40, 16);
            this.lblPeriodFrom.TabIndex = 0;
            this.lblPeriodFrom.Text = "De la";
            // 
            // salButtonAnuleaza
            // 
            this.salButtonAnuleaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("salButtonAnuleaza.BackgroundImage")));
            this.salButtonAnuleaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.salButtonAnuleaza.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.salButtonAnuleaza.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.salButtonAnuleaza.ImagineClicked = global::WinSal.Properties.Resources.Anuleaza;
            this.salButtonAnuleaza.ImagineDisable = global::WinSal.Properties.Resources.AnuleazaDisable;
            this.salButtonAnuleaza.ImagineEnter = global::WinSal.Properties.Resources.Anuleaza;
            this.salButtonAnuleaza.ImagineNormal = global::WinSal.Properties.Resources.Anuleaza;
            this.salButtonAnuleaza.Location = new System.Drawing.Point(156, 521);
            this.salButtonAnuleaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.salButtonAnuleaza.Name = "salButtonAnuleaza";
            this.salButtonAnuleaza.Size = new System.Drawing.Size(138, 28);
            this.salButtonAnuleaza.TabIndex = 5;
            this.salButtonAnuleaza.Text = "Anulează";
            this.salButtonAnuleaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.salButtonAnuleaza.UseMnemonic = true;
            // 
            // SalSaveBtn
            // 
            this.SalSaveBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSalveaza.BackgroundImage")));
            this.SalSaveBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalSaveBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalSaveBtn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalSaveBtn.ImagineClicked = global::WinSal.Properties.Resources.Salveaza;
            this.SalSaveBtn.ImagineDisable = global::WinSal.Properties.Resources.SalveazaDisable;
            this.SalSaveBtn.ImagineEnter = global::WinSal.Properties.Resources.Salveaza;
            this.SalSaveBtn.ImagineNormal = global::WinSal.Properties.Resources.Salveaza;
            this.SalSaveBtn.Location = new System.Drawing.Point(12, 521);
            this.SalSaveBtn.MinimumSize = new System.Drawing.Size(50, 24);
            this.SalSaveBtn.Name = "btnSalveaza";
            this.SalSaveBtn.Size = new System.Drawing.Size(138, 28);
            this.SalSaveBtn.TabIndex = 4;
            this.SalSaveBtn.Text = "Salvează";
            this.SalSaveBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalSaveBtn.UseMnemonic = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.DarkOrange;
            this.label12.Location = new System.Drawing.Point(12, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(834, 13);
            this.label12.TabIndex = 133;
            this.label12.Text = "Pentru calculul CM in luna de lucru aveţi nevoie de istoric al veniturilor. Asiguraţi-vă că există în istoric toate informaţiile necesare calculului de CM.";
            // 
            // SalErrorProv
            // 
            this.SalErrorProv.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.SalErrorProv.ContainerControl = this;
            this.SalErrorProv.FirstControl = null;
            // 
            // FrmDetaliiConcediuMedical
            // 
            this.AcceptButton = this.SalSaveBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.salButtonAnuleaza;
            this.ClientSize = new System.Drawing.Size(960, 561);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.gBoxCalcul);
            this.Controls.Add(this.gBoxYileLucratoare);
            this.Controls.Add(this.groupBoxInitial);
            this.Controls.Add(this.gBoxDetaliiCertificat);
            this.Controls.Add(this.salButtonAnuleaza);
            this.Controls.Add(this.SalSaveBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmDetaliiConcediuMedical";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Detalii concediu medical";
            this.gBoxCalcul.ResumeLayout(false);
            this.gBoxCalcul.PerformLayout();
            this.gBoxYileLucratoare.ResumeLayout(false);
            this.gBoxYileLucratoare.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZileFAMBP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZileFNUASS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numzileFdFAMBP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZileFdFNUASS)).EndInit();
            this.groupBoxInitial.ResumeLayout(false);
            this.groupBoxInitial.PerformLayout();
            this.gBoxCertificatIniitial.ResumeLayout(false);
            this.gBoxCertificatIniitial.PerformLayout();
            this.gBoxDetaliiCertificat.ResumeLayout(false);
            this.gBoxDetaliiCertificat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SalErrorProv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
