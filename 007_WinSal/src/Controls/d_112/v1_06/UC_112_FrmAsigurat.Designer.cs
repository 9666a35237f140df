namespace WinSal.Controls.d_112.v1_06
{
    public partial class UC_112_FrmAsigurat : System.Windows.Forms.UserControl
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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_FrmAsigurat));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.SalGroupBox3 = new WinSal.Controls.SalGroupBox();
            this.SalGroupBox6 = new WinSal.Controls.SalGroupBox();
            this.btnDelete_2 = new WinSal.Controls.SalButton();
            this.btnAdd_2 = new WinSal.Controls.SalButton();
            this.btnRectif_2 = new WinSal.Controls.SalButton();
            this.DilgAsg = new System.Windows.Forms.DataGridView();
            this.SalGroupBox1 = new WinSal.Controls.SalGroupBox();
            this.Label22 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.chkImpAsg = new System.Windows.Forms.CheckBox();
            this.chkFaraImpDeces = new System.Windows.Forms.CheckBox();
            this.UCDAsigLun = new WinSal.Controls.UCObjectDropDownList();
            this.Label12 = new System.Windows.Forms.Label();
            this.txtNrCalcAsg = new System.Windows.Forms.TextBox();
            this.Label44 = new System.Windows.Forms.Label();
            this.txtAsigRev = new System.Windows.Forms.TextBox();
            this.Label41 = new System.Windows.Forms.Label();
            this.txtAsigCol = new System.Windows.Forms.TextBox();
            this.Label42 = new System.Windows.Forms.Label();
            this.txtAsigInd = new System.Windows.Forms.TextBox();
            this.Label39 = new System.Windows.Forms.Label();
            this.txtAsigImobil = new System.Windows.Forms.TextBox();
            this.Label40 = new System.Windows.Forms.Label();
            this.txtDatAsg = new System.Windows.Forms.TextBox();
            this.Label37 = new System.Windows.Forms.Label();
            this.txtDatReinv = new System.Windows.Forms.TextBox();
            this.Label38 = new System.Windows.Forms.Label();
            this.txtGradInv = new System.Windows.Forms.TextBox();
            this.Label35 = new System.Windows.Forms.Label();
            this.txtInstRe = new System.Windows.Forms.TextBox();
            this.Label36 = new System.Windows.Forms.Label();
            this.SalGroupBox2 = new WinSal.Controls.SalGroupBox();
            this.LVisibiltyCaseMortuary = new WinSal.Controls.UCDropDownList();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.UcNrInteventii = new WinSal.Controls.UCTextBoxNumeric();
            this.UcImpunereInventar = new WinSal.Controls.UCTextBoxNumeric();
            this.UcPlataInventar = new WinSal.Controls.UCTextBoxNumeric();
            this.UcPlatitorTVA = new WinSal.Controls.UCTextBoxNumeric();
            this.UcCalcul25 = new WinSal.Controls.UCTextBoxNumeric();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtSumaInventar = new WinSal.Controls.UCTextBoxNumeric();
            this.txtDeplasare = new WinSal.Controls.UCTextBoxNumeric();
            this.txtMoralSanitara = new WinSal.Controls.UCTextBoxNumeric();
            this.txtMateriale = new WinSal.Controls.UCTextBoxNumeric();
            this.txtManopera = new WinSal.Controls.UCTextBoxNumeric();
            this.UcSuma1 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcSuma2 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcSuma3 = new WinSal.Controls.UCTextBoxNumeric();
            this.Label25 = new System.Windows.Forms.Label();
            this.Label26 = new System.Windows.Forms.Label();
            this.Label28 = new System.Windows.Forms.Label();
            this.Label27 = new System.Windows.Forms.Label();
            this.SalGroupBox8 = new WinSal.Controls.SalGroupBox();
            this.SalGroupBox11 = new WinSal.Controls.SalGroupBox();
            this.btnCanc = new WinSal.Controls.SalButton();
            this.DilgIncal = new System.Windows.Forms.DataGridView();
            this.SalGroupBox10 = new WinSal.Controls.SalGroupBox();
            this.SalGroupBox13 = new WinSal.Controls.SalGroupBox();
            this.btnDel_3 = new WinSal.Controls.SalButton();
            this.btnAdd_3 = new WinSal.Controls.SalButton();
            this.btnReal_3 = new WinSal.Controls.SalButton();
            this.DilgRasp = new System.Windows.Forms.DataGridView();
            this.UCDRaspSucc = new WinSal.Controls.UCDropDownList();
            this.Label24 = new System.Windows.Forms.Label();
            this.Label43 = new System.Windows.Forms.Label();
            this.Label45 = new System.Windows.Forms.Label();
            this.Label46 = new System.Windows.Forms.Label();
            this.Label47 = new System.Windows.Forms.Label();
            this.Label48 = new System.Windows.Forms.Label();
            this.UcDRasp25 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcDRasp20 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcDRasp18 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcDRasp9 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcDRasp5 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcDRasp0 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcVDucere54 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcVDucere31 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcVDucere27 = new WinSal.Controls.UCTextBoxNumeric();
            this.Label54 = new System.Windows.Forms.Label();
            this.Label55 = new System.Windows.Forms.Label();
            this.Label56 = new System.Windows.Forms.Label();
            this.Label57 = new System.Windows.Forms.Label();
            this.Label49 = new System.Windows.Forms.Label();
            this.Label50 = new System.Windows.Forms.Label();
            this.Label51 = new System.Windows.Forms.Label();
            this.Label52 = new System.Windows.Forms.Label();
            this.Label53 = new System.Windows.Forms.Label();
            this.Label58 = new System.Windows.Forms.Label();
            this.Label59 = new System.Windows.Forms.Label();
            this.Label60 = new System.Windows.Forms.Label();
            this.Label61 = new System.Windows.Forms.Label();
            this.Label62 = new System.Windows.Forms.Label();
            this.UcVDucere20 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcVDucere15 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcVDucere5 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcVDucere0 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcVDucere9 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcVDucere18 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcVDucere25 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcSpor1 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcSpor2 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcSpor3 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcSpor4 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcSpor5 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcSpor6 = new WinSal.Controls.UCTextBoxNumeric();
            this.Label63 = new System.Windows.Forms.Label();
            this.Label64 = new System.Windows.Forms.Label();
            this.Label68 = new System.Windows.Forms.Label();
            this.Label69 = new System.Windows.Forms.Label();
            this.Label70 = new System.Windows.Forms.Label();
            this.Label71 = new System.Windows.Forms.Label();
            this.Label72 = new System.Windows.Forms.Label();
            this.Label73 = new System.Windows.Forms.Label();
            this.UcCalcul1 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcCalcul2 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcCalcul3 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcCalcul4 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcCalcul5 = new WinSal.Controls.UCTextBoxNumeric();
            this.UcCalcul6 = new WinSal.Controls.UCTextBoxNumeric();
            this.Label74 = new System.Windows.Forms.Label();
            this.Label75 = new System.Windows.Forms.Label();
            this.Label76 = new System.Windows.Forms.Label();
            this.Label77 = new System.Windows.Forms.Label();
            this.Label78 = new System.Windows.Forms.Label();
            this.SalGroupBox15 = new WinSal.Controls.SalGroupBox();
            this.Label65 = new System.Windows.Forms.Label();
            this.UCGreutAsig = new WinSal.Controls.UCTextBoxNumeric();
            this.UCBriefcase = new WinSal.Controls.UCObjectDropDownList();
            this.UCBeneficiardecont = new WinSal.Controls.UCDropDownList();
            this.UCEntitate = new WinSal.Controls.UCObjectDropDownList();
            this.UcImpunereRasp = new WinSal.Controls.UCObjectDropDownList();
            this.Label66 = new System.Windows.Forms.Label();
            this.txtSumaAsg = new WinSal.Controls.UCTextBoxNumeric();
            this.Label67 = new System.Windows.Forms.Label();
            this.lblAgency = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label79 = new System.Windows.Forms.Label();
            this.Label80 = new System.Windows.Forms.Label();
            this.UCRasp = new WinSal.Controls.UCTextBoxNumeric();
            this.UCDRasp = new WinSal.Controls.UCTextBoxNumeric();
            this.UCDecesTotal = new WinSal.Controls.UCTextBoxNumeric();
            this.UCImpInv = new WinSal.Controls.UCTextBoxNumeric();
            this.UCPlataImpInv = new WinSal.Controls.UCTextBoxNumeric();
            this.UCSumaAsg = new WinSal.Controls.UCTextBoxNumeric();
            this.UCCalcTotal1 = new WinSal.Controls.UCTextBoxNumeric();
            this.UCCalcTotal2 = new WinSal.Controls.UCTextBoxNumeric();
            this.UCCalcTotal3 = new WinSal.Controls.UCTextBoxNumeric();
            this.UCCalcTotal4 = new WinSal.Controls.UCTextBoxNumeric();
            this.Label81 = new System.Windows.Forms.Label();
            this.Label82 = new System.Windows.Forms.Label();
            this.Label83 = new System.Windows.Forms.Label();
            this.Label84 = new System.Windows.Forms.Label();
            this.printDoc = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnSave = new WinSal.Controls.SalButton();
            this.btnPrint = new WinSal.Controls.SalButton();
            this.btnClose = new WinSal.Controls.SalButton();
            this.Panel1.SuspendLayout();
            this.SalGroupBox3.SuspendLayout();
            this.SalGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DilgAsg)).BeginInit();
            this.SalGroupBox1.SuspendLayout();
            this.SalGroupBox2.SuspendLayout();
            this.SalGroupBox8.SuspendLayout();
            this.SalGroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DilgIncal)).BeginInit();
            this.SalGroupBox10.SuspendLayout();
            this.SalGroupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DilgRasp)).BeginInit();
            this.SalGroupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.printDoc)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel1
            // 
            this.Panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Panel1.AutoScroll = true;
            this.Panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel1.Controls.Add(this.SalGroupBox3);
            this.Panel1.Controls.Add(this.SalGroupBox1);
            this.Panel1.Controls.Add(this.SalGroupBox2);
            this.Panel1.Controls.Add(this.SalGroupBox8);
            this.Panel1.Controls.Add(this.SalGroupBox10);
            this.Panel1.Controls.Add(this.SalGroupBox15);
            this.Panel1.Location = new System.Drawing.Point(0, 0);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(634, 440);
            this.Panel1.TabIndex = 1;
            // 
            // SalGroupBox3
            // 
            this.SalGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBox3.Controls.Add(this.SalGroupBox6);
            this.SalGroupBox3.Controls.Add(this.DilgAsg);
            this.SalGroupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.SalGroupBox3.IsStatAvansComenzi = false;
            this.SalGroupBox3.IsStatPersonalComenzi = false;
            this.SalGroupBox3.IsStatPlataComenzi = false;
            this.SalGroupBox3.Location = new System.Drawing.Point(4, 2526);
            this.SalGroupBox3.Name = "SalGroupBox3";
            this.SalGroupBox3.Size = new System.Drawing.Size(602, 232);
            this.SalGroupBox3.TabIndex = 108;
            this.SalGroupBox3.TabStop = false;
            this.SalGroupBox3.Text = "Secţiunea 4 – Date despre asigurat";
            // 
            // SalGroupBox6
            // 
            this.SalGroupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBox6.Controls.Add(this.btnDelete_2);
            this.SalGroupBox6.Controls.Add(this.btnAdd_2);
            this.SalGroupBox6.Controls.Add(this.btnRectif_2);
            this.SalGroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.SalGroupBox6.IsStatAvansComenzi = false;
            this.SalGroupBox6.IsStatPersonalComenzi = false;
            this.SalGroupBox6.IsStatPlataComenzi = false;
            this.SalGroupBox6.Location = new System.Drawing.Point(469, 55);
            this.SalGroupBox6.Name = "SalGroupBox6";
            this.SalGroupBox6.Size = new System.Drawing.Size(132, 154);
            this.SalGroupBox6.TabIndex = 163;
            this.SalGroupBox6.TabStop = false;
            this.SalGroupBox6.Text = "Operare";
            // 
            // btnDelete_2
            // 
            this.btnDelete_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDelete_2.BackgroundImage")));
            this.btnDelete_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDelete_2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDelete_2.Enabled = false;
            this.btnDelete_2.ImagineClicked = Properties.Resources.icon_inchide_02;
            this.btnDelete_2.ImagineDisable = Properties.Resources.icon_inchide_03;
            this.btnDelete_2.ImagineEnter = Properties.Resources.icon_inchide_02;
            this.btnDelete_2.ImagineNormal = Properties.Resources.icon_inchide_01;
            this.btnDelete_2.Location = new System.Drawing.Point(6, 113);
            this.btnDelete_2.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnDelete_2.Name = "btnDelete_2";
            this.btnDelete_2.Proportie = false;
            this.btnDelete_2.Size = new System.Drawing.Size(120, 28);
            this.btnDelete_2.TabIndex = 161;
            this.btnDelete_2.Text = "&Eliminare";
            this.btnDelete_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDelete_2.UseMnemonic = true;
            this.btnDelete_2.Click += new System.EventHandler(this.btnDelete_2_Click);
            // 
            // btnAdd_2
            // 
            this.btnAdd_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdd_2.BackgroundImage")));
            this.btnAdd_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdd_2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdd_2.Enabled = false;
            this.btnAdd_2.ImagineClicked = Properties.Resources.icon_adaugare_02;
            this.btnAdd_2.ImagineDisable = Properties.Resources.icon_adaugare_03;
            this.btnAdd_2.ImagineEnter = Properties.Resources.icon_adaugare_02;
            this.btnAdd_2.ImagineNormal = Properties.Resources.icon_adaugare_01;
            this.btnAdd_2.Location = new System.Drawing.Point(6, 45);
            this.btnAdd_2.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnAdd_2.Name = "btnAdd_2";
            this.btnAdd_2.Proportie = false;
            this.btnAdd_2.Size = new System.Drawing.Size(120, 28);
            this.btnAdd_2.TabIndex = 159;
            this.btnAdd_2.Text = "Ad&augare";
            this.btnAdd_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdd_2.UseMnemonic = true;
            this.btnAdd_2.Click += new System.EventHandler(this.btnAdd_2_Click);
            // 
            // btnRectif_2
            // 
            this.btnRectif_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRectif_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRectif_2.BackgroundImage")));
            this.btnRectif_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRectif_2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnRectif_2.Enabled = false;
            this.btnRectif_2.ImagineClicked = Properties.Resources.icon_modificare_02;
            this.btnRectif_2.ImagineDisable = Properties.Resources.icon_modificare_03;
            this.btnRectif_2.ImagineEnter = Properties.Resources.icon_modificare_02;
            this.btnRectif_2.ImagineNormal = Properties.Resources.icon_modificare_01;
            this.btnRectif_2.Location = new System.Drawing.Point(6, 79);
            this.btnRectif_2.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnRectif_2.Name = "btnRectif_2";
            this.btnRectif_2.Proportie = false;
            this.btnRectif_2.Size = new System.Drawing.Size(120, 28);
            this.btnRectif_2.TabIndex = 160;
            this.btnRectif_2.Text = "&Rectificare";
            this.btnRectif_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnRectif_2.UseMnemonic = true;
            this.btnRectif_2.Click += new System.EventHandler(this.btnRectif_2_Click);
            // 
            // DilgAsg
            // 
            this.DilgAsg.AllowUserToAddRows = false;
            this.DilgAsg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.DilgAsg.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DilgAsg.Location = new System.Drawing.Point(9, 55);
            this.DilgAsg.Name = "DilgAsg";
            this.DilgAsg.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DilgAsg.RowTemplate.Height = 24;
            this.DilgAsg.Size = new System.Drawing.Size(455, 154);
            this.DilgAsg.TabIndex = 162;
            // 
            // SalGroupBox1
            // 
            this.SalGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBox1.Controls.Add(this.Label22);
            this.SalGroupBox1.Controls.Add(this.Label23);
            this.SalGroupBox1.Controls.Add(this.chkImpAsg);
            this.SalGroupBox1.Controls.Add(this.chkFaraImpDeces);
            this.SalGroupBox1.Controls.Add(this.UCDAsigLun);
            this.SalGroupBox1.Controls.Add(this.Label12);
            this.SalGroupBox1.Controls.Add(this.txtNrCalcAsg);
            this.SalGroupBox1.Controls.Add(this.Label44);
            this.SalGroupBox1.Controls.Add(this.txtAsigRev);
            this.SalGroupBox1.Controls.Add(this.Label41);
            this.SalGroupBox1.Controls.Add(this.txtAsigCol);
            this.SalGroupBox1.Controls.Add(this.Label42);
            this.SalGroupBox1.Controls.Add(this.txtAsigInd);
            this.SalGroupBox1.Controls.Add(this.Label39);
            this.SalGroupBox1.Controls.Add(this.txtAsigImobil);
            this.SalGroupBox1.Controls.Add(this.Label40);
            this.SalGroupBox1.Controls.Add(this.txtDatAsg);
            this.SalGroupBox1.Controls.Add(this.Label37);
            this.SalGroupBox1.Controls.Add(this.txtDatReinv);
            this.SalGroupBox1.Controls.Add(this.Label38);
            this.SalGroupBox1.Controls.Add(this.txtGradInv);
            this.SalGroupBox1.Controls.Add(this.Label35);
            this.SalGroupBox1.Controls.Add(this.txtInstRe);
            this.SalGroupBox1.Controls.Add(this.Label36);
            this.SalGroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.SalGroupBox1.IsStatAvansComenzi = false;
            this.SalGroupBox1.IsStatPersonalComenzi = false;
            this.SalGroupBox1.IsStatPlataComenzi = false;
            this.SalGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.SalGroupBox1.Name = "SalGroupBox1";
            this.SalGroupBox1.Size = new System.Drawing.Size(603, 276);
            this.SalGroupBox1.TabIndex = 1;
            this.SalGroupBox1.TabStop = false;
            this.SalGroupBox1.Text = "Secţiunea 3 – Date despre asigurat";
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.BackColor = System.Drawing.Color.Transparent;
            this.Label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label22.Location = new System.Drawing.Point(286, 237);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(267, 15);
            this.Label22.TabIndex = 22;
            this.Label22.Text = "Neimpunerea asigurării la inventar post reînvierii";
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.BackColor = System.Drawing.Color.Transparent;
            this.Label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label23.Location = new System.Drawing.Point(146, 210);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(407, 15);
            this.Label23.TabIndex = 21;
            this.Label23.Text = "Neimpunerea asigurării la inventar a bunului asigurat încasat nejustificat";
            // 
            // chkImpAsg
            // 
            this.chkImpAsg.AutoSize = true;
            this.chkImpAsg.BackColor = System.Drawing.Color.Transparent;
            this.chkImpAsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.chkImpAsg.Location = new System.Drawing.Point(559, 238);
            this.chkImpAsg.Name = "chkImpAsg";
            this.chkImpAsg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkImpAsg.Size = new System.Drawing.Size(15, 14);
            this.chkImpAsg.TabIndex = 12;
            this.chkImpAsg.UseVisualStyleBackColor = false;
            // 
            // chkFaraImpDeces
            // 
            this.chkFaraImpDeces.AutoSize = true;
            this.chkFaraImpDeces.BackColor = System.Drawing.Color.Transparent;
            this.chkFaraImpDeces.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.chkFaraImpDeces.Location = new System.Drawing.Point(559, 211);
            this.chkFaraImpDeces.Name = "chkFaraImpDeces";
            this.chkFaraImpDeces.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkFaraImpDeces.Size = new System.Drawing.Size(15, 14);
            this.chkFaraImpDeces.TabIndex = 11;
            this.chkFaraImpDeces.UseVisualStyleBackColor = false;
            // 
            // UCDAsigLun
            // 
            this.UCDAsigLun.DisableMessagePopup = false;
            this.UCDAsigLun.DropDownWidth = 164;
            this.UCDAsigLun.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCDAsigLun.Location = new System.Drawing.Point(410, 179);
            this.UCDAsigLun.Name = "UCDAsigLun";
            this.UCDAsigLun.SelectedIndex = -1;
            this.UCDAsigLun.SelectedValue = 0;
            this.UCDAsigLun.Size = new System.Drawing.Size(164, 19);
            this.UCDAsigLun.TabIndex = 10;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.BackColor = System.Drawing.Color.Transparent;
            this.Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label12.Location = new System.Drawing.Point(312, 156);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(262, 15);
            this.Label12.TabIndex = 20;
            this.Label12.Text = "Perioada de asigurare pentru conservarea chimică";
            // 
            // txtNrCalcAsg
            // 
            this.txtNrCalcAsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNrCalcAsg.Location = new System.Drawing.Point(96, 180);
            this.txtNrCalcAsg.Name = "txtNrCalcAsg";
            this.txtNrCalcAsg.Size = new System.Drawing.Size(164, 21);
            this.txtNrCalcAsg.TabIndex = 6;
            // 
            // Label44
            // 
            this.Label44.AutoSize = true;
            this.Label44.BackColor = System.Drawing.Color.Transparent;
            this.Label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label44.Location = new System.Drawing.Point(3, 183);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(83, 15);
            this.Label44.TabIndex = 18;
            this.Label44.Text = "Nr, calcul asig";
            // 
            // txtAsigRev
            // 
            this.txtAsigRev.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAsigRev.Location = new System.Drawing.Point(96, 153);
            this.txtAsigRev.Name = "txtAsigRev";
            this.txtAsigRev.Size = new System.Drawing.Size(164, 21);
            this.txtAsigRev.TabIndex = 5;
            // 
            // Label41
            // 
            this.Label41.AutoSize = true;
            this.Label41.BackColor = System.Drawing.Color.Transparent;
            this.Label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label41.Location = new System.Drawing.Point(3, 156);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(91, 15);
            this.Label41.TabIndex = 16;
            this.Label41.Text = "Revizie tehnică";
            // 
            // txtAsigCol
            // 
            this.txtAsigCol.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAsigCol.Location = new System.Drawing.Point(410, 124);
            this.txtAsigCol.Name = "txtAsigCol";
            this.txtAsigCol.Size = new System.Drawing.Size(164, 21);
            this.txtAsigCol.TabIndex = 9;
            // 
            // Label42
            // 
            this.Label42.AutoSize = true;
            this.Label42.BackColor = System.Drawing.Color.Transparent;
            this.Label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label42.Location = new System.Drawing.Point(298, 124);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(106, 15);
            this.Label42.TabIndex = 14;
            this.Label42.Text = "Perioada de asigurare";
            // 
            // txtAsigInd
            // 
            this.txtAsigInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAsigInd.Location = new System.Drawing.Point(410, 97);
            this.txtAsigInd.Name = "txtAsigInd";
            this.txtAsigInd.Size = new System.Drawing.Size(164, 21);
            this.txtAsigInd.TabIndex = 8;
            // 
            // Label39
            // 
            this.Label39.AutoSize = true;
            this.Label39.BackColor = System.Drawing.Color.Transparent;
            this.Label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label39.Location = new System.Drawing.Point(314, 100);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(89, 15);
            this.Label39.TabIndex = 12;
            this.Label39.Text = "Perioada initială";
            // 
            // txtAsigImobil
            // 
            this.txtAsigImobil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAsigImobil.Location = new System.Drawing.Point(410, 70);
            this.txtAsigImobil.Name = "txtAsigImobil";
            this.txtAsigImobil.Size = new System.Drawing.Size(164, 21);
            this.txtAsigImobil.TabIndex = 7;
            // 
            // Label40
            // 
            this.Label40.AutoSize = true;
            this.Label40.BackColor = System.Drawing.Color.Transparent;
            this.Label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label40.Location = new System.Drawing.Point(300, 76);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(103, 15);
            this.Label40.TabIndex = 10;
            this.Label40.Text = "Perioada asigurată";
            // 
            // txtDatAsg
            // 
            this.txtDatAsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDatAsg.Location = new System.Drawing.Point(96, 126);
            this.txtDatAsg.Name = "txtDatAsg";
            this.txtDatAsg.Size = new System.Drawing.Size(164, 21);
            this.txtDatAsg.TabIndex = 4;
            // 
            // Label37
            // 
            this.Label37.AutoSize = true;
            this.Label37.BackColor = System.Drawing.Color.Transparent;
            this.Label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label37.Location = new System.Drawing.Point(20, 129);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(64, 15);
            this.Label37.TabIndex = 8;
            this.Label37.Text = "Inv.acord.";
            // 
            // txtDatReinv
            // 
            this.txtDatReinv.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDatReinv.Location = new System.Drawing.Point(96, 99);
            this.txtDatReinv.Name = "txtDatReinv";
            this.txtDatReinv.Size = new System.Drawing.Size(164, 21);
            this.txtDatReinv.TabIndex = 3;
            // 
            // Label38
            // 
            this.Label38.AutoSize = true;
            this.Label38.BackColor = System.Drawing.Color.Transparent;
            this.Label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label38.Location = new System.Drawing.Point(37, 105);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(47, 15);
            this.Label38.TabIndex = 6;
            this.Label38.Text = "Reînv.";
            // 
            // txtGradInv
            // 
            this.txtGradInv.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGradInv.Location = new System.Drawing.Point(96, 72);
            this.txtGradInv.MaxLength = 13;
            this.txtGradInv.Name = "txtGradInv";
            this.txtGradInv.Size = new System.Drawing.Size(164, 21);
            this.txtGradInv.TabIndex = 2;
            // 
            // Label35
            // 
            this.Label35.AutoSize = true;
            this.Label35.BackColor = System.Drawing.Color.Transparent;
            this.Label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label35.Location = new System.Drawing.Point(22, 78);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(61, 15);
            this.Label35.TabIndex = 4;
            this.Label35.Text = "Gr.invalid.";
            // 
            // txtInstRe
            // 
            this.txtInstRe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInstRe.Location = new System.Drawing.Point(96, 45);
            this.txtInstRe.Name = "txtInstRe";
            this.txtInstRe.ReadOnly = true;
            this.txtInstRe.Size = new System.Drawing.Size(164, 21);
            this.txtInstRe.TabIndex = 1;
            // 
            // Label36
            // 
            this.Label36.AutoSize = true;
            this.Label36.BackColor = System.Drawing.Color.Transparent;
            this.Label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label36.Location = new System.Drawing.Point(38, 48);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(44, 15);
            this.Label36.TabIndex = 2;
            this.Label36.Text = "Instit.r.";
            // 
            // SalGroupBox2
            // 
            this.SalGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBox2.Controls.Add(this.LVisibiltyCaseMortuary);
            this.SalGroupBox2.Controls.Add(this.Label11);
            this.SalGroupBox2.Controls.Add(this.Label10);
            this.SalGroupBox2.Controls.Add(this.Label9);
            this.SalGroupBox2.Controls.Add(this.Label8);
            this.SalGroupBox2.Controls.Add(this.Label4);
            this.SalGroupBox2.Controls.Add(this.UcNrInteventii);
            this.SalGroupBox2.Controls.Add(this.UcImpunereInventar);
            this.SalGroupBox2.Controls.Add(this.UcPlataInventar);
            this.SalGroupBox2.Controls.Add(this.UcPlatitorTVA);
            this.SalGroupBox2.Controls.Add(this.UcCalcul25);
            this.SalGroupBox2.Controls.Add(this.Label7);
            this.SalGroupBox2.Controls.Add(this.Label6);
            this.SalGroupBox2.Controls.Add(this.Label5);
            this.SalGroupBox2.Controls.Add(this.Label3);
            this.SalGroupBox2.Controls.Add(this.Label2);
            this.SalGroupBox2.Controls.Add(this.txtSumaInventar);
            this.SalGroupBox2.Controls.Add(this.txtDeplasare);
            this.SalGroupBox2.Controls.Add(this.txtMoralSanitara);
            this.SalGroupBox2.Controls.Add(this.txtMateriale);
            this.SalGroupBox2.Controls.Add(this.txtManopera);
            this.SalGroupBox2.Controls.Add(this.UcSuma1);
            this.SalGroupBox2.Controls.Add(this.UcSuma2);
            this.SalGroupBox2.Controls.Add(this.UcSuma3);
            this.SalGroupBox2.Controls.Add(this.Label25);
            this.SalGroupBox2.Controls.Add(this.Label26);
            this.SalGroupBox2.Controls.Add(this.Label28);
            this.SalGroupBox2.Controls.Add(this.Label27);
            this.SalGroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.SalGroupBox2.IsStatAvansComenzi = false;
            this.SalGroupBox2.IsStatPersonalComenzi = false;
            this.SalGroupBox2.IsStatPlataComenzi = false;
            this.SalGroupBox2.Location = new System.Drawing.Point(4, 2084);
            this.SalGroupBox2.Name = "SalGroupBox2";
            this.SalGroupBox2.Size = new System.Drawing.Size(602, 436);
            this.SalGroupBox2.TabIndex = 107;
            this.SalGroupBox2.TabStop = false;
            this.SalGroupBox2.Text = "Secţiunea 5 - Date specifice fiecărui contract";
            // 
            // LVisibiltyCaseMortuary
            // 
            this.LVisibiltyCaseMortuary.AutoSize = true;
            this.LVisibiltyCaseMortuary.DataSource = null;
            this.LVisibiltyCaseMortuary.DisableMessagePopup = false;
            this.LVisibiltyCaseMortuary.DropDownWidth = 650;
            this.LVisibiltyCaseMortuary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LVisibiltyCaseMortuary.Location = new System.Drawing.Point(219, 48);
            this.LVisibiltyCaseMortuary.Name = "LVisibiltyCaseMortuary";
            this.LVisibiltyCaseMortuary.SelectedIndex = -1;
            this.LVisibiltyCaseMortuary.SelectedItem = null;
            this.LVisibiltyCaseMortuary.SelectedValue = 0;
            this.LVisibiltyCaseMortuary.Size = new System.Drawing.Size(350, 21);
            this.LVisibiltyCaseMortuary.TabIndex = 129;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.BackColor = System.Drawing.Color.Transparent;
            this.Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label11.Location = new System.Drawing.Point(6, 402);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(269, 15);
            this.Label11.TabIndex = 152;
            this.Label11.Text = "Încasat total  suma de recuperare datorată de asigurat";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.BackColor = System.Drawing.Color.Transparent;
            this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label10.Location = new System.Drawing.Point(5, 375);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(353, 15);
            this.Label10.TabIndex = 151;
            this.Label10.Text = "Necesar de recuperat de la asigurat pentru intervenţiile obligatorii";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.BackColor = System.Drawing.Color.Transparent;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label9.Location = new System.Drawing.Point(6, 348);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(210, 15);
            this.Label9.TabIndex = 150;
            this.Label9.Text = "Sumă efectiv încasată la inventar";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.BackColor = System.Drawing.Color.Transparent;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label8.Location = new System.Drawing.Point(6, 321);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(239, 15);
            this.Label8.TabIndex = 149;
            this.Label8.Text = "Plată efectivă pentru situaţiile de inventar";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.Color.Transparent;
            this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label4.Location = new System.Drawing.Point(6, 294);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(191, 15);
            this.Label4.TabIndex = 148;
            this.Label4.Text = "Impunerea riscului pentru inventar";
            // 
            // UcNrInteventii
            // 
            this.UcNrInteventii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcNrInteventii.Location = new System.Drawing.Point(469, 399);
            this.UcNrInteventii.MaxLength = 15;
            this.UcNrInteventii.Name = "UcNrInteventii";
            this.UcNrInteventii.ReadOnly = false;
            this.UcNrInteventii.Size = new System.Drawing.Size(100, 21);
            this.UcNrInteventii.TabIndex = 147;
            this.UcNrInteventii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcImpunereInventar
            // 
            this.UcImpunereInventar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcImpunereInventar.Location = new System.Drawing.Point(469, 372);
            this.UcImpunereInventar.MaxLength = 15;
            this.UcImpunereInventar.Name = "UcImpunereInventar";
            this.UcImpunereInventar.ReadOnly = false;
            this.UcImpunereInventar.Size = new System.Drawing.Size(100, 21);
            this.UcImpunereInventar.TabIndex = 146;
            this.UcImpunereInventar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcPlataInventar
            // 
            this.UcPlataInventar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcPlataInventar.Location = new System.Drawing.Point(469, 345);
            this.UcPlataInventar.MaxLength = 15;
            this.UcPlataInventar.Name = "UcPlataInventar";
            this.UcPlataInventar.ReadOnly = false;
            this.UcPlataInventar.Size = new System.Drawing.Size(100, 21);
            this.UcPlataInventar.TabIndex = 145;
            this.UcPlataInventar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcPlatitorTVA
            // 
            this.UcPlatitorTVA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcPlatitorTVA.Location = new System.Drawing.Point(469, 318);
            this.UcPlatitorTVA.MaxLength = 15;
            this.UcPlatitorTVA.Name = "UcPlatitorTVA";
            this.UcPlatitorTVA.ReadOnly = false;
            this.UcPlatitorTVA.Size = new System.Drawing.Size(100, 21);
            this.UcPlatitorTVA.TabIndex = 144;
            this.UcPlatitorTVA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcCalcul25
            // 
            this.UcCalcul25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcCalcul25.Location = new System.Drawing.Point(469, 291);
            this.UcCalcul25.MaxLength = 15;
            this.UcCalcul25.Name = "UcCalcul25";
            this.UcCalcul25.ReadOnly = false;
            this.UcCalcul25.Size = new System.Drawing.Size(100, 21);
            this.UcCalcul25.TabIndex = 143;
            this.UcCalcul25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.BackColor = System.Drawing.Color.Transparent;
            this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label7.Location = new System.Drawing.Point(6, 267);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(214, 15);
            this.Label7.TabIndex = 142;
            this.Label7.Text = "Calcul 25% suplimentar";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.BackColor = System.Drawing.Color.Transparent;
            this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label6.Location = new System.Drawing.Point(5, 240);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(335, 15);
            this.Label6.TabIndex = 141;
            this.Label6.Text = "Plătitor de TVA (impunere risc inventar)";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.BackColor = System.Drawing.Color.Transparent;
            this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label5.Location = new System.Drawing.Point(6, 213);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(242, 15);
            this.Label5.TabIndex = 140;
            this.Label5.Text = "Număr de intervenţii pentru situaţiile de inventar plătite";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label3.Location = new System.Drawing.Point(6, 186);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(112, 15);
            this.Label3.TabIndex = 139;
            this.Label3.Text = "Impunerea asigurării la inventar efectiv(lei)";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label2.Location = new System.Drawing.Point(6, 159);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(210, 15);
            this.Label2.TabIndex = 138;
            this.Label2.Text = "Suma inventariată în baza contractului de asigurare(lei)";
            // 
            // txtSumaInventar
            // 
            this.txtSumaInventar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSumaInventar.Location = new System.Drawing.Point(469, 264);
            this.txtSumaInventar.MaxLength = 15;
            this.txtSumaInventar.Name = "txtSumaInventar";
            this.txtSumaInventar.ReadOnly = false;
            this.txtSumaInventar.Size = new System.Drawing.Size(100, 21);
            this.txtSumaInventar.TabIndex = 137;
            this.txtSumaInventar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDeplasare
            // 
            this.txtDeplasare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtDeplasare.Location = new System.Drawing.Point(469, 237);
            this.txtDeplasare.MaxLength = 15;
            this.txtDeplasare.Name = "txtDeplasare";
            this.txtDeplasare.ReadOnly = false;
            this.txtDeplasare.Size = new System.Drawing.Size(100, 21);
            this.txtDeplasare.TabIndex = 136;
            this.txtDeplasare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMoralSanitara
            // 
            this.txtMoralSanitara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtMoralSanitara.Location = new System.Drawing.Point(469, 210);
            this.txtMoralSanitara.MaxLength = 15;
            this.txtMoralSanitara.Name = "txtMoralSanitara";
            this.txtMoralSanitara.ReadOnly = false;
            this.txtMoralSanitara.Size = new System.Drawing.Size(100, 21);
            this.txtMoralSanitara.TabIndex = 135;
            this.txtMoralSanitara.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMateriale
            // 
            this.txtMateriale.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtMateriale.Location = new System.Drawing.Point(469, 183);
            this.txtMateriale.MaxLength = 15;
            this.txtMateriale.Name = "txtMateriale";
            this.txtMateriale.ReadOnly = false;
            this.txtMateriale.Size = new System.Drawing.Size(100, 21);
            this.txtMateriale.TabIndex = 134;
            this.txtMateriale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtManopera
            // 
            this.txtManopera.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtManopera.Location = new System.Drawing.Point(469, 156);
            this.txtManopera.MaxLength = 15;
            this.txtManopera.Name = "txtManopera";
            this.txtManopera.ReadOnly = false;
            this.txtManopera.Size = new System.Drawing.Size(100, 21);
            this.txtManopera.TabIndex = 133;
            this.txtManopera.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcSuma1
            // 
            this.UcSuma1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcSuma1.Location = new System.Drawing.Point(469, 129);
            this.UcSuma1.MaxLength = 15;
            this.UcSuma1.Name = "UcSuma1";
            this.UcSuma1.ReadOnly = false;
            this.UcSuma1.Size = new System.Drawing.Size(100, 21);
            this.UcSuma1.TabIndex = 132;
            this.UcSuma1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcSuma2
            // 
            this.UcSuma2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcSuma2.Location = new System.Drawing.Point(469, 102);
            this.UcSuma2.MaxLength = 15;
            this.UcSuma2.Name = "UcSuma2";
            this.UcSuma2.ReadOnly = false;
            this.UcSuma2.Size = new System.Drawing.Size(100, 21);
            this.UcSuma2.TabIndex = 131;
            this.UcSuma2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcSuma3
            // 
            this.UcSuma3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcSuma3.Location = new System.Drawing.Point(469, 75);
            this.UcSuma3.MaxLength = 15;
            this.UcSuma3.Name = "UcSuma3";
            this.UcSuma3.ReadOnly = false;
            this.UcSuma3.Size = new System.Drawing.Size(100, 21);
            this.UcSuma3.TabIndex = 130;
            this.UcSuma3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.BackColor = System.Drawing.Color.Transparent;
            this.Label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label25.Location = new System.Drawing.Point(6, 132);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(292, 15);
            this.Label25.TabIndex = 128;
            this.Label25.Text = "Manoperă la curăţire, coafat cadavrul şi inhumat(lei)";
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.BackColor = System.Drawing.Color.Transparent;
            this.Label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label26.Location = new System.Drawing.Point(6, 105);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(317, 15);
            this.Label26.TabIndex = 127;
            this.Label26.Text = "Materiale la curăţire, coafat cadavrul şi inhumat(lei)";
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.BackColor = System.Drawing.Color.Transparent;
            this.Label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label28.Location = new System.Drawing.Point(6, 78);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(40, 15);
            this.Label28.TabIndex = 126;
            this.Label28.Text = "Morală şi sanitară pentru cadru sanitar, poliţie(lei)";
            // 
            // Label27
            // 
            this.Label27.AutoSize = true;
            this.Label27.BackColor = System.Drawing.Color.Transparent;
            this.Label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label27.Location = new System.Drawing.Point(6, 51);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(207, 15);
            this.Label27.TabIndex = 125;
            this.Label27.Text = "Deplasarea la/de la domiciliu cadru sanit,poliţie(lei)";
            // 
            // SalGroupBox8
            // 
            this.SalGroupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBox8.Controls.Add(this.SalGroupBox11);
            this.SalGroupBox8.Controls.Add(this.DilgIncal);
            this.SalGroupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.SalGroupBox8.IsStatAvansComenzi = false;
            this.SalGroupBox8.IsStatPersonalComenzi = false;
            this.SalGroupBox8.IsStatPlataComenzi = false;
            this.SalGroupBox8.Location = new System.Drawing.Point(3, 286);
            this.SalGroupBox8.Name = "SalGroupBox8";
            this.SalGroupBox8.Size = new System.Drawing.Size(603, 192);
            this.SalGroupBox8.TabIndex = 104;
            this.SalGroupBox8.TabStop = false;
            this.SalGroupBox8.Text = "Secţiunea 6  - Calcul propriu - Servicii funerare";
            // 
            // SalGroupBox11
            // 
            this.SalGroupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBox11.Controls.Add(this.btnCanc);
            this.SalGroupBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.SalGroupBox11.IsStatAvansComenzi = false;
            this.SalGroupBox11.IsStatPersonalComenzi = false;
            this.SalGroupBox11.IsStatPlataComenzi = false;
            this.SalGroupBox11.Location = new System.Drawing.Point(467, 47);
            this.SalGroupBox11.Name = "SalGroupBox11";
            this.SalGroupBox11.Size = new System.Drawing.Size(132, 88);
            this.SalGroupBox11.TabIndex = 165;
            this.SalGroupBox11.TabStop = false;
            this.SalGroupBox11.Text = "Operare";
            // 
            // btnCanc
            // 
            this.btnCanc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCanc.BackgroundImage")));
            this.btnCanc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCanc.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCanc.ImagineClicked = Properties.Resources.icon_inchide_02;
            this.btnCanc.ImagineDisable = Properties.Resources.icon_inchide_03;
            this.btnCanc.ImagineEnter = Properties.Resources.icon_inchide_02;
            this.btnCanc.ImagineNormal = Properties.Resources.icon_inchide_01;
            this.btnCanc.Location = new System.Drawing.Point(9, 50);
            this.btnCanc.MinimumSize = new System.Drawing.Size(40, 28);
            this.btnCanc.Name = "btnCanc";
            this.btnCanc.Proportie = false;
            this.btnCanc.Size = new System.Drawing.Size(117, 28);
            this.btnCanc.TabIndex = 158;
            this.btnCanc.Text = "&Eliminare";
            this.btnCanc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCanc.UseMnemonic = true;
            this.btnCanc.Click += new System.EventHandler(this.btnCanc_Click);
            // 
            // DilgIncal
            // 
            this.DilgIncal.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.DilgIncal.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DilgIncal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DilgIncal.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DilgIncal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DilgIncal.DefaultCellStyle = dataGridViewCellStyle3;
            this.DilgIncal.Location = new System.Drawing.Point(10, 47);
            this.DilgIncal.Name = "DilgIncal";
            this.DilgIncal.ReadOnly = true;
            this.DilgIncal.RowHeadersVisible = false;
            this.DilgIncal.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DilgIncal.Size = new System.Drawing.Size(455, 88);
            this.DilgIncal.TabIndex = 14;
            // 
            // SalGroupBox10
            // 
            this.SalGroupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBox10.Controls.Add(this.SalGroupBox13);
            this.SalGroupBox10.Controls.Add(this.DilgRasp);
            this.SalGroupBox10.Controls.Add(this.UCDRaspSucc);
            this.SalGroupBox10.Controls.Add(this.Label24);
            this.SalGroupBox10.Controls.Add(this.Label43);
            this.SalGroupBox10.Controls.Add(this.Label45);
            this.SalGroupBox10.Controls.Add(this.Label46);
            this.SalGroupBox10.Controls.Add(this.Label47);
            this.SalGroupBox10.Controls.Add(this.Label48);
            this.SalGroupBox10.Controls.Add(this.UcDRasp25);
            this.SalGroupBox10.Controls.Add(this.UcDRasp20);
            this.SalGroupBox10.Controls.Add(this.UcDRasp18);
            this.SalGroupBox10.Controls.Add(this.UcDRasp9);
            this.SalGroupBox10.Controls.Add(this.UcDRasp5);
            this.SalGroupBox10.Controls.Add(this.UcDRasp0);
            this.SalGroupBox10.Controls.Add(this.UcVDucere54);
            this.SalGroupBox10.Controls.Add(this.UcVDucere31);
            this.SalGroupBox10.Controls.Add(this.UcVDucere27);
            this.SalGroupBox10.Controls.Add(this.Label54);
            this.SalGroupBox10.Controls.Add(this.Label55);
            this.SalGroupBox10.Controls.Add(this.Label56);
            this.SalGroupBox10.Controls.Add(this.Label57);
            this.SalGroupBox10.Controls.Add(this.Label49);
            this.SalGroupBox10.Controls.Add(this.Label50);
            this.SalGroupBox10.Controls.Add(this.Label51);
            this.SalGroupBox10.Controls.Add(this.Label52);
            this.SalGroupBox10.Controls.Add(this.Label53);
            this.SalGroupBox10.Controls.Add(this.Label58);
            this.SalGroupBox10.Controls.Add(this.Label59);
            this.SalGroupBox10.Controls.Add(this.Label60);
            this.SalGroupBox10.Controls.Add(this.Label61);
            this.SalGroupBox10.Controls.Add(this.Label62);
            this.SalGroupBox10.Controls.Add(this.UcVDucere20);
            this.SalGroupBox10.Controls.Add(this.UcVDucere15);
            this.SalGroupBox10.Controls.Add(this.UcVDucere5);
            this.SalGroupBox10.Controls.Add(this.UcVDucere0);
            this.SalGroupBox10.Controls.Add(this.UcVDucere9);
            this.SalGroupBox10.Controls.Add(this.UcVDucere18);
            this.SalGroupBox10.Controls.Add(this.UcVDucere25);
            this.SalGroupBox10.Controls.Add(this.UcSpor1);
            this.SalGroupBox10.Controls.Add(this.UcSpor2);
            this.SalGroupBox10.Controls.Add(this.UcSpor3);
            this.SalGroupBox10.Controls.Add(this.UcSpor4);
            this.SalGroupBox10.Controls.Add(this.UcSpor5);
            this.SalGroupBox10.Controls.Add(this.UcSpor6);
            this.SalGroupBox10.Controls.Add(this.Label63);
            this.SalGroupBox10.Controls.Add(this.Label64);
            this.SalGroupBox10.Controls.Add(this.Label68);
            this.SalGroupBox10.Controls.Add(this.Label69);
            this.SalGroupBox10.Controls.Add(this.Label70);
            this.SalGroupBox10.Controls.Add(this.Label71);
            this.SalGroupBox10.Controls.Add(this.Label72);
            this.SalGroupBox10.Controls.Add(this.Label73);
            this.SalGroupBox10.Controls.Add(this.UcCalcul1);
            this.SalGroupBox10.Controls.Add(this.UcCalcul2);
            this.SalGroupBox10.Controls.Add(this.UcCalcul3);
            this.SalGroupBox10.Controls.Add(this.UcCalcul4);
            this.SalGroupBox10.Controls.Add(this.UcCalcul5);
            this.SalGroupBox10.Controls.Add(this.UcCalcul6);
            this.SalGroupBox10.Controls.Add(this.Label74);
            this.SalGroupBox10.Controls.Add(this.Label75);
            this.SalGroupBox10.Controls.Add(this.Label76);
            this.SalGroupBox10.Controls.Add(this.Label77);
            this.SalGroupBox10.Controls.Add(this.Label78);
            this.SalGroupBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.SalGroupBox10.IsStatAvansComenzi = false;
            this.SalGroupBox10.IsStatPersonalComenzi = false;
            this.SalGroupBox10.IsStatPlataComenzi = false;
            this.SalGroupBox10.Location = new System.Drawing.Point(4, 970);
            this.SalGroupBox10.Name = "SalGroupBox10";
            this.SalGroupBox10.Size = new System.Drawing.Size(602, 1108);
            this.SalGroupBox10.TabIndex = 106;
            this.SalGroupBox10.TabStop = false;
            this.SalGroupBox10.Text = "Secţiunea 7 - Calcul propriu - Servicii funerare şi asig.";
            // 
            // SalGroupBox13
            // 
            this.SalGroupBox13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBox13.Controls.Add(this.btnDel_3);
            this.SalGroupBox13.Controls.Add(this.btnAdd_3);
            this.SalGroupBox13.Controls.Add(this.btnReal_3);
            this.SalGroupBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.SalGroupBox13.IsStatAvansComenzi = false;
            this.SalGroupBox13.IsStatPersonalComenzi = false;
            this.SalGroupBox13.IsStatPlataComenzi = false;
            this.SalGroupBox13.Location = new System.Drawing.Point(467, 52);
            this.SalGroupBox13.Name = "SalGroupBox13";
            this.SalGroupBox13.Size = new System.Drawing.Size(131, 124);
            this.SalGroupBox13.TabIndex = 164;
            this.SalGroupBox13.TabStop = false;
            this.SalGroupBox13.Text = "Operare";
            // 
            // btnDel_3
            // 
            this.btnDel_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDel_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDel_3.BackgroundImage")));
            this.btnDel_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDel_3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDel_3.Enabled = false;
            this.btnDel_3.ImagineClicked = Properties.Resources.icon_adaugare_02;
            this.btnDel_3.ImagineDisable = Properties.Resources.icon_adaugare_03;
            this.btnDel_3.ImagineEnter = Properties.Resources.icon_adaugare_02;
            this.btnDel_3.ImagineNormal = Properties.Resources.icon_adaugare_01;
            this.btnDel_3.Location = new System.Drawing.Point(5, 37);
            this.btnDel_3.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnDel_3.Name = "btnDel_3";
            this.btnDel_3.Proportie = false;
            this.btnDel_3.Size = new System.Drawing.Size(120, 28);
            this.btnDel_3.TabIndex = 155;
            this.btnDel_3.Text = "Ad&augare";
            this.btnDel_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDel_3.UseMnemonic = true;
            this.btnDel_3.Click += new System.EventHandler(this.btnDel_3_Click);
            // 
            // btnAdd_3
            // 
            this.btnAdd_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdd_3.BackgroundImage")));
            this.btnAdd_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdd_3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdd_3.Enabled = false;
            this.btnAdd_3.ImagineClicked = Properties.Resources.icon_inchide_02;
            this.btnAdd_3.ImagineDisable = Properties.Resources.icon_inchide_03;
            this.btnAdd_3.ImagineEnter = Properties.Resources.icon_inchide_02;
            this.btnAdd_3.ImagineNormal = Properties.Resources.icon_inchide_01;
            this.btnAdd_3.Location = new System.Drawing.Point(5, 93);
            this.btnAdd_3.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnAdd_3.Name = "btnAdd_3";
            this.btnAdd_3.Proportie = false;
            this.btnAdd_3.Size = new System.Drawing.Size(120, 28);
            this.btnAdd_3.TabIndex = 157;
            this.btnAdd_3.Text = "&Eliminare";
            this.btnAdd_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdd_3.UseMnemonic = true;
            this.btnAdd_3.Click += new System.EventHandler(this.btnAdd_3_Click);
            // 
            // btnReal_3
            // 
            this.btnReal_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReal_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnReal_3.BackgroundImage")));
            this.btnReal_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnReal_3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnReal_3.Enabled = false;
            this.btnReal_3.ImagineClicked = Properties.Resources.icon_modificare_02;
            this.btnReal_3.ImagineDisable = Properties.Resources.icon_modificare_03;
            this.btnReal_3.ImagineEnter = Properties.Resources.icon_modificare_02;
            this.btnReal_3.ImagineNormal = Properties.Resources.icon_modificare_01;
            this.btnReal_3.Location = new System.Drawing.Point(5, 65);
            this.btnReal_3.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnReal_3.Name = "btnReal_3";
            this.btnReal_3.Proportie = false;
            this.btnReal_3.Size = new System.Drawing.Size(120, 28);
            this.btnReal_3.TabIndex = 156;
            this.btnReal_3.Text = "&Rectificare";
            this.btnReal_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnReal_3.UseMnemonic = true;
            this.btnReal_3.Click += new System.EventHandler(this.btnReal_3_Click);
            // 
            // DilgRasp
            // 
            this.DilgRasp.AllowUserToAddRows = false;
            this.DilgRasp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.DilgRasp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DilgRasp.Location = new System.Drawing.Point(8, 80);
            this.DilgRasp.Name = "DilgRasp";
            this.DilgRasp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DilgRasp.RowTemplate.Height = 24;
            this.DilgRasp.Size = new System.Drawing.Size(455, 96);
            this.DilgRasp.TabIndex = 158;
            // 
            // UCDRaspSucc
            // 
            this.UCDRaspSucc.DataSource = null;
            this.UCDRaspSucc.DisableMessagePopup = false;
            this.UCDRaspSucc.DropDownWidth = 164;
            this.UCDRaspSucc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCDRaspSucc.Location = new System.Drawing.Point(342, 214);
            this.UCDRaspSucc.Name = "UCDRaspSucc";
            this.UCDRaspSucc.SelectedIndex = -1;
            this.UCDRaspSucc.SelectedItem = null;
            this.UCDRaspSucc.SelectedValue = 0;
            this.UCDRaspSucc.Size = new System.Drawing.Size(231, 21);
            this.UCDRaspSucc.TabIndex = 69;
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.BackColor = System.Drawing.Color.Transparent;
            this.Label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.Label24.Location = new System.Drawing.Point(41, 830);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(104, 15);
            this.Label24.TabIndex = 125;
            this.Label24.Text = "Ducere victimă";
            // 
            // Label43
            // 
            this.Label43.AutoSize = true;
            this.Label43.BackColor = System.Drawing.Color.Transparent;
            this.Label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label43.Location = new System.Drawing.Point(10, 1077);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(287, 15);
            this.Label43.TabIndex = 124;
            this.Label43.Text = "Conservare chimică victimă - maximum 25% din spor";
            // 
            // Label45
            // 
            this.Label45.AutoSize = true;
            this.Label45.BackColor = System.Drawing.Color.Transparent;
            this.Label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label45.Location = new System.Drawing.Point(9, 1050);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(262, 15);
            this.Label45.TabIndex = 123;
            this.Label45.Text = "Ducere victimă pentru conservare chimică 25%";
            // 
            // Label46
            // 
            this.Label46.AutoSize = true;
            this.Label46.BackColor = System.Drawing.Color.Transparent;
            this.Label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label46.Location = new System.Drawing.Point(10, 1023);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(346, 15);
            this.Label46.TabIndex = 122;
            this.Label46.Text = "Ducere victimă pentru conservare frigorifică 25% (peste 24 h)";
            // 
            // Label47
            // 
            this.Label47.AutoSize = true;
            this.Label47.BackColor = System.Drawing.Color.Transparent;
            this.Label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label47.Location = new System.Drawing.Point(10, 996);
            this.Label47.Name = "Label47";
            this.Label47.Size = new System.Drawing.Size(203, 15);
            this.Label47.TabIndex = 121;
            this.Label47.Text = "Conservarea frigorifică a victimei";
            // 
            // Label48
            // 
            this.Label48.AutoSize = true;
            this.Label48.BackColor = System.Drawing.Color.Transparent;
            this.Label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label48.Location = new System.Drawing.Point(10, 969);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(233, 15);
            this.Label48.TabIndex = 120;
            this.Label48.Text = "Trei litri alcool rectificat natural 96 grade";
            // 
            // UcDRasp25
            // 
            this.UcDRasp25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcDRasp25.Location = new System.Drawing.Point(473, 1074);
            this.UcDRasp25.MaxLength = 15;
            this.UcDRasp25.Name = "UcDRasp25";
            this.UcDRasp25.ReadOnly = false;
            this.UcDRasp25.Size = new System.Drawing.Size(100, 21);
            this.UcDRasp25.TabIndex = 119;
            this.UcDRasp25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcDRasp20
            // 
            this.UcDRasp20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcDRasp20.Location = new System.Drawing.Point(473, 1047);
            this.UcDRasp20.MaxLength = 15;
            this.UcDRasp20.Name = "UcDRasp20";
            this.UcDRasp20.ReadOnly = false;
            this.UcDRasp20.Size = new System.Drawing.Size(100, 21);
            this.UcDRasp20.TabIndex = 118;
            this.UcDRasp20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcDRasp18
            // 
            this.UcDRasp18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcDRasp18.Location = new System.Drawing.Point(473, 1020);
            this.UcDRasp18.MaxLength = 15;
            this.UcDRasp18.Name = "UcDRasp18";
            this.UcDRasp18.ReadOnly = false;
            this.UcDRasp18.Size = new System.Drawing.Size(100, 21);
            this.UcDRasp18.TabIndex = 117;
            this.UcDRasp18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcDRasp9
            // 
            this.UcDRasp9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcDRasp9.Location = new System.Drawing.Point(473, 993);
            this.UcDRasp9.MaxLength = 15;
            this.UcDRasp9.Name = "UcDRasp9";
            this.UcDRasp9.ReadOnly = false;
            this.UcDRasp9.Size = new System.Drawing.Size(100, 21);
            this.UcDRasp9.TabIndex = 116;
            this.UcDRasp9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcDRasp5
            // 
            this.UcDRasp5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcDRasp5.Location = new System.Drawing.Point(473, 966);
            this.UcDRasp5.MaxLength = 15;
            this.UcDRasp5.Name = "UcDRasp5";
            this.UcDRasp5.ReadOnly = false;
            this.UcDRasp5.Size = new System.Drawing.Size(100, 21);
            this.UcDRasp5.TabIndex = 115;
            this.UcDRasp5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcDRasp0
            // 
            this.UcDRasp0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcDRasp0.Location = new System.Drawing.Point(473, 939);
            this.UcDRasp0.MaxLength = 15;
            this.UcDRasp0.Name = "UcDRasp0";
            this.UcDRasp0.ReadOnly = false;
            this.UcDRasp0.Size = new System.Drawing.Size(100, 21);
            this.UcDRasp0.TabIndex = 114;
            this.UcDRasp0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcVDucere54
            // 
            this.UcVDucere54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcVDucere54.Location = new System.Drawing.Point(473, 912);
            this.UcVDucere54.MaxLength = 15;
            this.UcVDucere54.Name = "UcVDucere54";
            this.UcVDucere54.ReadOnly = false;
            this.UcVDucere54.Size = new System.Drawing.Size(100, 21);
            this.UcVDucere54.TabIndex = 113;
            this.UcVDucere54.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcVDucere31
            // 
            this.UcVDucere31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcVDucere31.Location = new System.Drawing.Point(473, 885);
            this.UcVDucere31.MaxLength = 15;
            this.UcVDucere31.Name = "UcVDucere31";
            this.UcVDucere31.ReadOnly = false;
            this.UcVDucere31.Size = new System.Drawing.Size(100, 21);
            this.UcVDucere31.TabIndex = 112;
            this.UcVDucere31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcVDucere27
            // 
            this.UcVDucere27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcVDucere27.Location = new System.Drawing.Point(473, 858);
            this.UcVDucere27.MaxLength = 15;
            this.UcVDucere27.Name = "UcVDucere27";
            this.UcVDucere27.ReadOnly = false;
            this.UcVDucere27.Size = new System.Drawing.Size(100, 21);
            this.UcVDucere27.TabIndex = 111;
            this.UcVDucere27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label54
            // 
            this.Label54.AutoSize = true;
            this.Label54.BackColor = System.Drawing.Color.Transparent;
            this.Label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label54.Location = new System.Drawing.Point(10, 942);
            this.Label54.Name = "Label54";
            this.Label54.Size = new System.Drawing.Size(184, 15);
            this.Label54.TabIndex = 110;
            this.Label54.Text = "Victimă până la 05 KM";
            // 
            // Label55
            // 
            this.Label55.AutoSize = true;
            this.Label55.BackColor = System.Drawing.Color.Transparent;
            this.Label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label55.Location = new System.Drawing.Point(10, 915);
            this.Label55.Name = "Label55";
            this.Label55.Size = new System.Drawing.Size(214, 15);
            this.Label55.TabIndex = 109;
            this.Label55.Text = "Victimă între 05  şi 10  KM";
            // 
            // Label56
            // 
            this.Label56.AutoSize = true;
            this.Label56.BackColor = System.Drawing.Color.Transparent;
            this.Label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label56.Location = new System.Drawing.Point(10, 888);
            this.Label56.Name = "Label56";
            this.Label56.Size = new System.Drawing.Size(255, 15);
            this.Label56.TabIndex = 108;
            this.Label56.Text = "Victimă între 05  şi 10  KM (peste 24 ore)";
            // 
            // Label57
            // 
            this.Label57.AutoSize = true;
            this.Label57.BackColor = System.Drawing.Color.Transparent;
            this.Label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label57.Location = new System.Drawing.Point(10, 861);
            this.Label57.Name = "Label57";
            this.Label57.Size = new System.Drawing.Size(107, 15);
            this.Label57.TabIndex = 107;
            this.Label57.Text = "Victimă 10 - 25 KM";
            // 
            // Label49
            // 
            this.Label49.AutoSize = true;
            this.Label49.BackColor = System.Drawing.Color.Transparent;
            this.Label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.Label49.Location = new System.Drawing.Point(41, 419);
            this.Label49.Name = "Label49";
            this.Label49.Size = new System.Drawing.Size(553, 15);
            this.Label49.TabIndex = 106;
            this.Label49.Text = "";
            // 
            // Label50
            // 
            this.Label50.AutoSize = true;
            this.Label50.BackColor = System.Drawing.Color.Transparent;
            this.Label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label50.Location = new System.Drawing.Point(10, 801);
            this.Label50.Name = "Label50";
            this.Label50.Size = new System.Drawing.Size(303, 15);
            this.Label50.TabIndex = 105;
            this.Label50.Text = "";
            // 
            // Label51
            // 
            this.Label51.AutoSize = true;
            this.Label51.BackColor = System.Drawing.Color.Transparent;
            this.Label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label51.Location = new System.Drawing.Point(10, 774);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(415, 15);
            this.Label51.TabIndex = 104;
            this.Label51.Text = "";
            // 
            // Label52
            // 
            this.Label52.AutoSize = true;
            this.Label52.BackColor = System.Drawing.Color.Transparent;
            this.Label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label52.Location = new System.Drawing.Point(10, 747);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(264, 15);
            this.Label52.TabIndex = 103;
            this.Label52.Text = "";
            // 
            // Label53
            // 
            this.Label53.AutoSize = true;
            this.Label53.BackColor = System.Drawing.Color.Transparent;
            this.Label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label53.Location = new System.Drawing.Point(10, 720);
            this.Label53.Name = "Label53";
            this.Label53.Size = new System.Drawing.Size(342, 15);
            this.Label53.TabIndex = 102;
            this.Label53.Text = "";
            // 
            // Label58
            // 
            this.Label58.BackColor = System.Drawing.Color.Transparent;
            this.Label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label58.Location = new System.Drawing.Point(10, 684);
            this.Label58.Name = "Label58";
            this.Label58.Size = new System.Drawing.Size(449, 42);
            this.Label58.TabIndex = 101;
            this.Label58.Text = "";
            // 
            // Label59
            // 
            this.Label59.BackColor = System.Drawing.Color.Transparent;
            this.Label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label59.Location = new System.Drawing.Point(9, 647);
            this.Label59.Name = "Label59";
            this.Label59.Size = new System.Drawing.Size(429, 42);
            this.Label59.TabIndex = 100;
            this.Label59.Text = "";
            // 
            // Label60
            // 
            this.Label60.BackColor = System.Drawing.Color.Transparent;
            this.Label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label60.Location = new System.Drawing.Point(10, 612);
            this.Label60.Name = "Label60";
            this.Label60.Size = new System.Drawing.Size(457, 35);
            this.Label60.TabIndex = 99;
            this.Label60.Text = "";
            // 
            // Label61
            // 
            this.Label61.AutoSize = true;
            this.Label61.BackColor = System.Drawing.Color.Transparent;
            this.Label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label61.Location = new System.Drawing.Point(10, 585);
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.Size(210, 15);
            this.Label61.TabIndex = 98;
            this.Label61.Text = "";
            // 
            // Label62
            // 
            this.Label62.AutoSize = true;
            this.Label62.BackColor = System.Drawing.Color.Transparent;
            this.Label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label62.Location = new System.Drawing.Point(10, 558);
            this.Label62.Name = "Label62";
            this.Label62.Size = new System.Drawing.Size(377, 15);
            this.Label62.TabIndex = 97;
            this.Label62.Text = "";
            // 
            // UcVDucere20
            // 
            this.UcVDucere20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcVDucere20.Location = new System.Drawing.Point(473, 798);
            this.UcVDucere20.MaxLength = 15;
            this.UcVDucere20.Name = "UcVDucere20";
            this.UcVDucere20.ReadOnly = false;
            this.UcVDucere20.Size = new System.Drawing.Size(100, 21);
            this.UcVDucere20.TabIndex = 96;
            this.UcVDucere20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcVDucere15
            // 
            this.UcVDucere15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcVDucere15.Location = new System.Drawing.Point(473, 771);
            this.UcVDucere15.MaxLength = 15;
            this.UcVDucere15.Name = "UcVDucere15";
            this.UcVDucere15.ReadOnly = false;
            this.UcVDucere15.Size = new System.Drawing.Size(100, 21);
            this.UcVDucere15.TabIndex = 95;
            this.UcVDucere15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcVDucere5
            // 
            this.UcVDucere5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcVDucere5.Location = new System.Drawing.Point(473, 744);
            this.UcVDucere5.MaxLength = 15;
            this.UcVDucere5.Name = "UcVDucere5";
            this.UcVDucere5.ReadOnly = false;
            this.UcVDucere5.Size = new System.Drawing.Size(100, 21);
            this.UcVDucere5.TabIndex = 94;
            this.UcVDucere5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcVDucere0
            // 
            this.UcVDucere0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcVDucere0.Location = new System.Drawing.Point(473, 717);
            this.UcVDucere0.MaxLength = 15;
            this.UcVDucere0.Name = "UcVDucere0";
            this.UcVDucere0.ReadOnly = false;
            this.UcVDucere0.Size = new System.Drawing.Size(100, 21);
            this.UcVDucere0.TabIndex = 93;
            this.UcVDucere0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcVDucere9
            // 
            this.UcVDucere9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcVDucere9.Location = new System.Drawing.Point(473, 681);
            this.UcVDucere9.MaxLength = 15;
            this.UcVDucere9.Name = "UcVDucere9";
            this.UcVDucere9.ReadOnly = false;
            this.UcVDucere9.Size = new System.Drawing.Size(100, 21);
            this.UcVDucere9.TabIndex = 92;
            this.UcVDucere9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcVDucere18
            // 
            this.UcVDucere18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcVDucere18.Location = new System.Drawing.Point(473, 644);
            this.UcVDucere18.MaxLength = 15;
            this.UcVDucere18.Name = "UcVDucere18";
            this.UcVDucere18.ReadOnly = false;
            this.UcVDucere18.Size = new System.Drawing.Size(100, 21);
            this.UcVDucere18.TabIndex = 91;
            this.UcVDucere18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcVDucere25
            // 
            this.UcVDucere25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcVDucere25.Location = new System.Drawing.Point(473, 609);
            this.UcVDucere25.MaxLength = 15;
            this.UcVDucere25.Name = "UcVDucere25";
            this.UcVDucere25.ReadOnly = false;
            this.UcVDucere25.Size = new System.Drawing.Size(100, 21);
            this.UcVDucere25.TabIndex = 90;
            this.UcVDucere25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcSpor1
            // 
            this.UcSpor1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcSpor1.Location = new System.Drawing.Point(473, 582);
            this.UcSpor1.MaxLength = 15;
            this.UcSpor1.Name = "UcSpor1";
            this.UcSpor1.ReadOnly = false;
            this.UcSpor1.Size = new System.Drawing.Size(100, 21);
            this.UcSpor1.TabIndex = 89;
            this.UcSpor1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcSpor2
            // 
            this.UcSpor2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcSpor2.Location = new System.Drawing.Point(473, 555);
            this.UcSpor2.MaxLength = 15;
            this.UcSpor2.Name = "UcSpor2";
            this.UcSpor2.ReadOnly = false;
            this.UcSpor2.Size = new System.Drawing.Size(100, 21);
            this.UcSpor2.TabIndex = 88;
            this.UcSpor2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcSpor3
            // 
            this.UcSpor3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcSpor3.Location = new System.Drawing.Point(473, 528);
            this.UcSpor3.MaxLength = 15;
            this.UcSpor3.Name = "UcSpor3";
            this.UcSpor3.ReadOnly = false;
            this.UcSpor3.Size = new System.Drawing.Size(100, 21);
            this.UcSpor3.TabIndex = 87;
            this.UcSpor3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcSpor4
            // 
            this.UcSpor4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcSpor4.Location = new System.Drawing.Point(473, 501);
            this.UcSpor4.MaxLength = 15;
            this.UcSpor4.Name = "UcSpor4";
            this.UcSpor4.ReadOnly = false;
            this.UcSpor4.Size = new System.Drawing.Size(100, 21);
            this.UcSpor4.TabIndex = 86;
            this.UcSpor4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcSpor5
            // 
            this.UcSpor5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcSpor5.Location = new System.Drawing.Point(473, 474);
            this.UcSpor5.MaxLength = 15;
            this.UcSpor5.Name = "UcSpor5";
            this.UcSpor5.ReadOnly = false;
            this.UcSpor5.Size = new System.Drawing.Size(100, 21);
            this.UcSpor5.TabIndex = 85;
            this.UcSpor5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcSpor6
            // 
            this.UcSpor6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcSpor6.Location = new System.Drawing.Point(473, 447);
            this.UcSpor6.MaxLength = 15;
            this.UcSpor6.Name = "UcSpor6";
            this.UcSpor6.ReadOnly = false;
            this.UcSpor6.Size = new System.Drawing.Size(100, 21);
            this.UcSpor6.TabIndex = 84;
            this.UcSpor6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label63
            // 
            this.Label63.AutoSize = true;
            this.Label63.BackColor = System.Drawing.Color.Transparent;
            this.Label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label63.Location = new System.Drawing.Point(10, 531);
            this.Label63.Name = "Label63";
            this.Label63.Size = new System.Drawing.Size(375, 15);
            this.Label63.TabIndex = 83;
            this.Label63.Text = "";
            // 
            // Label64
            // 
            this.Label64.AutoSize = true;
            this.Label64.BackColor = System.Drawing.Color.Transparent;
            this.Label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label64.Location = new System.Drawing.Point(10, 504);
            this.Label64.Name = "Label64";
            this.Label64.Size = new System.Drawing.Size(214, 15);
            this.Label64.TabIndex = 82;
            this.Label64.Text = "";
            // 
            // Label68
            // 
            this.Label68.AutoSize = true;
            this.Label68.BackColor = System.Drawing.Color.Transparent;
            this.Label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label68.Location = new System.Drawing.Point(10, 477);
            this.Label68.Name = "Label68";
            this.Label68.Size = new System.Drawing.Size(222, 15);
            this.Label68.TabIndex = 81;
            this.Label68.Text = "";
            // 
            // Label69
            // 
            this.Label69.AutoSize = true;
            this.Label69.BackColor = System.Drawing.Color.Transparent;
            this.Label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label69.Location = new System.Drawing.Point(10, 450);
            this.Label69.Name = "Label69";
            this.Label69.Size = new System.Drawing.Size(213, 15);
            this.Label69.TabIndex = 80;
            this.Label69.Text = "";
            // 
            // Label70
            // 
            this.Label70.AutoSize = true;
            this.Label70.BackColor = System.Drawing.Color.Transparent;
            this.Label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.Label70.Location = new System.Drawing.Point(37, 191);
            this.Label70.Name = "Label70";
            this.Label70.Size = new System.Drawing.Size(195, 15);
            this.Label70.TabIndex = 79;
            this.Label70.Text = "";
            // 
            // Label71
            // 
            this.Label71.AutoSize = true;
            this.Label71.BackColor = System.Drawing.Color.Transparent;
            this.Label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label71.Location = new System.Drawing.Point(6, 379);
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.Size(211, 15);
            this.Label71.TabIndex = 78;
            this.Label71.Text = "";
            // 
            // Label72
            // 
            this.Label72.AutoSize = true;
            this.Label72.BackColor = System.Drawing.Color.Transparent;
            this.Label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label72.Location = new System.Drawing.Point(6, 352);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(219, 15);
            this.Label72.TabIndex = 77;
            this.Label72.Text = "";
            // 
            // Label73
            // 
            this.Label73.AutoSize = true;
            this.Label73.BackColor = System.Drawing.Color.Transparent;
            this.Label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label73.Location = new System.Drawing.Point(6, 325);
            this.Label73.Name = "Label73";
            this.Label73.Size = new System.Drawing.Size(210, 15);
            this.Label73.TabIndex = 76;
            this.Label73.Text = "";
            // 
            // UcCalcul1
            // 
            this.UcCalcul1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcCalcul1.Location = new System.Drawing.Point(473, 376);
            this.UcCalcul1.MaxLength = 15;
            this.UcCalcul1.Name = "UcCalcul1";
            this.UcCalcul1.ReadOnly = false;
            this.UcCalcul1.Size = new System.Drawing.Size(100, 21);
            this.UcCalcul1.TabIndex = 75;
            this.UcCalcul1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcCalcul2
            // 
            this.UcCalcul2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcCalcul2.Location = new System.Drawing.Point(473, 349);
            this.UcCalcul2.MaxLength = 15;
            this.UcCalcul2.Name = "UcCalcul2";
            this.UcCalcul2.ReadOnly = false;
            this.UcCalcul2.Size = new System.Drawing.Size(100, 21);
            this.UcCalcul2.TabIndex = 74;
            this.UcCalcul2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcCalcul3
            // 
            this.UcCalcul3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcCalcul3.Location = new System.Drawing.Point(473, 322);
            this.UcCalcul3.MaxLength = 15;
            this.UcCalcul3.Name = "UcCalcul3";
            this.UcCalcul3.ReadOnly = false;
            this.UcCalcul3.Size = new System.Drawing.Size(100, 21);
            this.UcCalcul3.TabIndex = 73;
            this.UcCalcul3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcCalcul4
            // 
            this.UcCalcul4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcCalcul4.Location = new System.Drawing.Point(473, 295);
            this.UcCalcul4.MaxLength = 15;
            this.UcCalcul4.Name = "UcCalcul4";
            this.UcCalcul4.ReadOnly = false;
            this.UcCalcul4.Size = new System.Drawing.Size(100, 21);
            this.UcCalcul4.TabIndex = 72;
            this.UcCalcul4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcCalcul5
            // 
            this.UcCalcul5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcCalcul5.Location = new System.Drawing.Point(473, 268);
            this.UcCalcul5.MaxLength = 15;
            this.UcCalcul5.Name = "UcCalcul5";
            this.UcCalcul5.ReadOnly = false;
            this.UcCalcul5.Size = new System.Drawing.Size(100, 21);
            this.UcCalcul5.TabIndex = 71;
            this.UcCalcul5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UcCalcul6
            // 
            this.UcCalcul6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UcCalcul6.Location = new System.Drawing.Point(473, 241);
            this.UcCalcul6.MaxLength = 15;
            this.UcCalcul6.Name = "UcCalcul6";
            this.UcCalcul6.ReadOnly = false;
            this.UcCalcul6.Size = new System.Drawing.Size(100, 21);
            this.UcCalcul6.TabIndex = 70;
            this.UcCalcul6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label74
            // 
            this.Label74.AutoSize = true;
            this.Label74.BackColor = System.Drawing.Color.Transparent;
            this.Label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label74.Location = new System.Drawing.Point(6, 298);
            this.Label74.Name = "Label74";
            this.Label74.Size = new System.Drawing.Size(185, 15);
            this.Label74.TabIndex = 68;
            this.Label74.Text = "";
            // 
            // Label75
            // 
            this.Label75.AutoSize = true;
            this.Label75.BackColor = System.Drawing.Color.Transparent;
            this.Label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label75.Location = new System.Drawing.Point(6, 271);
            this.Label75.Name = "Label75";
            this.Label75.Size = new System.Drawing.Size(193, 15);
            this.Label75.TabIndex = 67;
            this.Label75.Text = "";
            // 
            // Label76
            // 
            this.Label76.AutoSize = true;
            this.Label76.BackColor = System.Drawing.Color.Transparent;
            this.Label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label76.Location = new System.Drawing.Point(6, 244);
            this.Label76.Name = "Label76";
            this.Label76.Size = new System.Drawing.Size(184, 15);
            this.Label76.TabIndex = 66;
            this.Label76.Text = "";
            // 
            // Label77
            // 
            this.Label77.AutoSize = true;
            this.Label77.BackColor = System.Drawing.Color.Transparent;
            this.Label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label77.Location = new System.Drawing.Point(6, 217);
            this.Label77.Name = "Label77";
            this.Label77.Size = new System.Drawing.Size(156, 15);
            this.Label77.TabIndex = 65;
            this.Label77.Text = "";
            // 
            // Label78
            // 
            this.Label78.AutoSize = true;
            this.Label78.BackColor = System.Drawing.Color.Transparent;
            this.Label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.Label78.Location = new System.Drawing.Point(31, 54);
            this.Label78.Name = "Label78";
            this.Label78.Size = new System.Drawing.Size(437, 15);
            this.Label78.TabIndex = 41;
            this.Label78.Text = "";
            // 
            // SalGroupBox15
            // 
            this.SalGroupBox15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBox15.Controls.Add(this.Label65);
            this.SalGroupBox15.Controls.Add(this.UCGreutAsig);
            this.SalGroupBox15.Controls.Add(this.UCBriefcase);
            this.SalGroupBox15.Controls.Add(this.UCBeneficiardecont);
            this.SalGroupBox15.Controls.Add(this.UCEntitate);
            this.SalGroupBox15.Controls.Add(this.UcImpunereRasp);
            this.SalGroupBox15.Controls.Add(this.Label66);
            this.SalGroupBox15.Controls.Add(this.txtSumaAsg);
            this.SalGroupBox15.Controls.Add(this.Label67);
            this.SalGroupBox15.Controls.Add(this.lblAgency);
            this.SalGroupBox15.Controls.Add(this.Label15);
            this.SalGroupBox15.Controls.Add(this.Label16);
            this.SalGroupBox15.Controls.Add(this.Label17);
            this.SalGroupBox15.Controls.Add(this.Label18);
            this.SalGroupBox15.Controls.Add(this.Label19);
            this.SalGroupBox15.Controls.Add(this.Label20);
            this.SalGroupBox15.Controls.Add(this.Label79);
            this.SalGroupBox15.Controls.Add(this.Label80);
            this.SalGroupBox15.Controls.Add(this.UCRasp);
            this.SalGroupBox15.Controls.Add(this.UCDRasp);
            this.SalGroupBox15.Controls.Add(this.UCDecesTotal);
            this.SalGroupBox15.Controls.Add(this.UCImpInv);
            this.SalGroupBox15.Controls.Add(this.UCPlataImpInv);
            this.SalGroupBox15.Controls.Add(this.UCSumaAsg);
            this.SalGroupBox15.Controls.Add(this.UCCalcTotal1);
            this.SalGroupBox15.Controls.Add(this.UCCalcTotal2);
            this.SalGroupBox15.Controls.Add(this.UCCalcTotal3);
            this.SalGroupBox15.Controls.Add(this.UCCalcTotal4);
            this.SalGroupBox15.Controls.Add(this.Label81);
            this.SalGroupBox15.Controls.Add(this.Label82);
            this.SalGroupBox15.Controls.Add(this.Label83);
            this.SalGroupBox15.Controls.Add(this.Label84);
            this.SalGroupBox15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.SalGroupBox15.IsStatAvansComenzi = false;
            this.SalGroupBox15.IsStatPersonalComenzi = false;
            this.SalGroupBox15.IsStatPlataComenzi = false;
            this.SalGroupBox15.Location = new System.Drawing.Point(4, 485);
            this.SalGroupBox15.Name = "SalGroupBox15";
            this.SalGroupBox15.Size = new System.Drawing.Size(602, 479);
            this.SalGroupBox15.TabIndex = 105;
            this.SalGroupBox15.TabStop = false;
            this.SalGroupBox15.Text = "Secţiunea 8 - Calculul total";
            // 
            // Label65
            // 
            this.Label65.AutoSize = true;
            this.Label65.BackColor = System.Drawing.Color.Transparent;
            this.Label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label65.Location = new System.Drawing.Point(6, 453);
            this.Label65.Name = "Label65";
            this.Label65.Size = new System.Drawing.Size(66, 15);
            this.Label65.TabIndex = 42;
            this.Label65.Text = "Greutate";
            // 
            // UCGreutAsig
            // 
            this.UCGreutAsig.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UCGreutAsig.Location = new System.Drawing.Point(473, 450);
            this.UCGreutAsig.MaxLength = 15;
            this.UCGreutAsig.Name = "UCGreutAsig";
            this.UCGreutAsig.ReadOnly = false;
            this.UCGreutAsig.Size = new System.Drawing.Size(100, 21);
            this.UCGreutAsig.TabIndex = 40;
            this.UCGreutAsig.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UCBriefcase
            // 
            this.UCBriefcase.DisableMessagePopup = false;
            this.UCBriefcase.DropDownWidth = 164;
            this.UCBriefcase.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCBriefcase.Location = new System.Drawing.Point(473, 126);
            this.UCBriefcase.Name = "UCBriefcase";
            this.UCBriefcase.SelectedIndex = -1;
            this.UCBriefcase.SelectedValue = (object) 0;
            this.UCBriefcase.Size = new System.Drawing.Size(100, 21);
            this.UCBriefcase.TabIndex = 18;
            // 
            // UCBeneficiardecont
            // 
            this.UCBeneficiardecont.DataSource = null;
            this.UCBeneficiardecont.DisableMessagePopup = false;
            this.UCBeneficiardecont.DropDownWidth = 164;
            this.UCBeneficiardecont.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCBeneficiardecont.Location = new System.Drawing.Point(473, 45);
            this.UCBeneficiardecont.Name = "UCBeneficiardecont";
            this.UCBeneficiardecont.SelectedIndex = -1;
            this.UCBeneficiardecont.SelectedItem = null;
            this.UCBeneficiardecont.SelectedValue = 0;
            this.UCBeneficiardecont.Size = new System.Drawing.Size(100, 21);
            this.UCBeneficiardecont.TabIndex = 15;
            // 
            // UCEntitate
            // 
            this.UCEntitate.DisableMessagePopup = false;
            this.UCEntitate.DropDownWidth = 164;
            this.UCEntitate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCEntitate.Location = new System.Drawing.Point(473, 72);
            this.UCEntitate.Name = "UCEntitate";
            this.UCEntitate.SelectedIndex = -1;
            this.UCEntitate.SelectedValue = (object) 0;
            this.UCEntitate.Size = new System.Drawing.Size(100, 21);
            this.UCEntitate.TabIndex = 16;
            // 
            // UcImpunereRasp
            // 
            this.UcImpunereRasp.DisableMessagePopup = false;
            this.UcImpunereRasp.DropDownWidth = 164;
            this.UcImpunereRasp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UcImpunereRasp.Location = new System.Drawing.Point(412, 99);
            this.UcImpunereRasp.Name = "UcImpunereRasp";
            this.UcImpunereRasp.SelectedIndex = -1;
            this.UcImpunereRasp.SelectedValue = (object) 0;
            this.UcImpunereRasp.Size = new System.Drawing.Size(161, 21);
            this.UcImpunereRasp.TabIndex = 17;
            // 
            // Label66
            // 
            this.Label66.AutoSize = true;
            this.Label66.BackColor = System.Drawing.Color.Transparent;
            this.Label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label66.Location = new System.Drawing.Point(6, 426);
            this.Label66.Name = "Label66";
            this.Label66.Size = new System.Drawing.Size(294, 15);
            this.Label66.TabIndex = 40;
            this.Label66.Text = "Suma de plătit ca urmare a avizării asigurării (lei)";
            // 
            // txtSumaAsg
            // 
            this.txtSumaAsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSumaAsg.Location = new System.Drawing.Point(473, 423);
            this.txtSumaAsg.MaxLength = 15;
            this.txtSumaAsg.Name = "txtSumaAsg";
            this.txtSumaAsg.ReadOnly = false;
            this.txtSumaAsg.Size = new System.Drawing.Size(100, 21);
            this.txtSumaAsg.TabIndex = 39;
            this.txtSumaAsg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label67
            // 
            this.Label67.AutoSize = true;
            this.Label67.BackColor = System.Drawing.Color.Transparent;
            this.Label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label67.Location = new System.Drawing.Point(6, 399);
            this.Label67.Name = "Label67";
            this.Label67.Size = new System.Drawing.Size(269, 15);
            this.Label67.TabIndex = 38;
            this.Label67.Text = "Încasat total  suma de recuperare datorată de asigurat";
            // 
            // lblAgency
            // 
            this.lblAgency.AutoSize = true;
            this.lblAgency.BackColor = System.Drawing.Color.Transparent;
            this.lblAgency.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAgency.Location = new System.Drawing.Point(6, 372);
            this.lblAgency.Name = "lblAgency";
            this.lblAgency.Size = new System.Drawing.Size(353, 15);
            this.lblAgency.TabIndex = 37;
            this.lblAgency.Text = "Necesar de recuperat de la asigurat pentru intervenţiile obligatorii";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.BackColor = System.Drawing.Color.Transparent;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label15.Location = new System.Drawing.Point(6, 345);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(210, 15);
            this.Label15.TabIndex = 36;
            this.Label15.Text = "Sumă efectiv încasată la inventar";
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.BackColor = System.Drawing.Color.Transparent;
            this.Label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label16.Location = new System.Drawing.Point(6, 318);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(239, 15);
            this.Label16.TabIndex = 35;
            this.Label16.Text = "Plată pentru caz de rasplată şi servicii funerare şi asig.";
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.BackColor = System.Drawing.Color.Transparent;
            this.Label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label17.Location = new System.Drawing.Point(6, 291);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(191, 15);
            this.Label17.TabIndex = 34;
            this.Label17.Text = "Impunerea riscului pentru inventar";
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.BackColor = System.Drawing.Color.Transparent;
            this.Label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label18.Location = new System.Drawing.Point(6, 264);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(214, 15);
            this.Label18.TabIndex = 33;
            this.Label18.Text = "Calcul 25% suplimentar";
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.BackColor = System.Drawing.Color.Transparent;
            this.Label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label19.Location = new System.Drawing.Point(6, 237);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(112, 15);
            this.Label19.TabIndex = 32;
            this.Label19.Text = "Suma inventariată în baza contractului de asigurare(lei)";
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.BackColor = System.Drawing.Color.Transparent;
            this.Label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label20.Location = new System.Drawing.Point(6, 210);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(107, 15);
            this.Label20.TabIndex = 31;
            this.Label20.Text = "Suma calculată(Cheltuieli funerare)";
            // 
            // Label79
            // 
            this.Label79.AutoSize = true;
            this.Label79.BackColor = System.Drawing.Color.Transparent;
            this.Label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label79.Location = new System.Drawing.Point(6, 183);
            this.Label79.Name = "Label79";
            this.Label79.Size = new System.Drawing.Size(149, 15);
            this.Label79.TabIndex = 30;
            this.Label79.Text = "";
            // 
            // Label80
            // 
            this.Label80.AutoSize = true;
            this.Label80.BackColor = System.Drawing.Color.Transparent;
            this.Label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label80.Location = new System.Drawing.Point(6, 156);
            this.Label80.Name = "Label80";
            this.Label80.Size = new System.Drawing.Size(157, 15);
            this.Label80.TabIndex = 29;
            this.Label80.Text = "";
            // 
            // UCRasp
            // 
            this.UCRasp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UCRasp.Location = new System.Drawing.Point(473, 396);
            this.UCRasp.MaxLength = 15;
            this.UCRasp.Name = "UCRasp";
            this.UCRasp.ReadOnly = false;
            this.UCRasp.Size = new System.Drawing.Size(100, 21);
            this.UCRasp.TabIndex = 28;
            this.UCRasp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UCDRasp
            // 
            this.UCDRasp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UCDRasp.Location = new System.Drawing.Point(473, 369);
            this.UCDRasp.MaxLength = 15;
            this.UCDRasp.Name = "UCDRasp";
            this.UCDRasp.ReadOnly = false;
            this.UCDRasp.Size = new System.Drawing.Size(100, 21);
            this.UCDRasp.TabIndex = 27;
            this.UCDRasp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UCDecesTotal
            // 
            this.UCDecesTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UCDecesTotal.Location = new System.Drawing.Point(473, 342);
            this.UCDecesTotal.MaxLength = 15;
            this.UCDecesTotal.Name = "UCDecesTotal";
            this.UCDecesTotal.ReadOnly = false;
            this.UCDecesTotal.Size = new System.Drawing.Size(100, 21);
            this.UCDecesTotal.TabIndex = 26;
            this.UCDecesTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UCImpInv
            // 
            this.UCImpInv.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UCImpInv.Location = new System.Drawing.Point(473, 315);
            this.UCImpInv.MaxLength = 15;
            this.UCImpInv.Name = "UCImpInv";
            this.UCImpInv.ReadOnly = false;
            this.UCImpInv.Size = new System.Drawing.Size(100, 21);
            this.UCImpInv.TabIndex = 25;
            this.UCImpInv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.UCImpInv.KeyUp += new System.Windows.Forms.KeyEventHandler(this.UCImpInv_KeyUp);
            this.UCImpInv.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.UCNumeric_KeyPress);
            this.UCImpInv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCNumeric_KeyDown);
            // 
            // UCPlataImpInv
            // 
            this.UCPlataImpInv.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UCPlataImpInv.Location = new System.Drawing.Point(473, 288);
            this.UCPlataImpInv.MaxLength = 15;
            this.UCPlataImpInv.Name = "UCPlataImpInv";
            this.UCPlataImpInv.ReadOnly = false;
            this.UCPlataImpInv.Size = new System.Drawing.Size(100, 21);
            this.UCPlataImpInv.TabIndex = 24;
            this.UCPlataImpInv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UCSumaAsg
            // 
            this.UCSumaAsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UCSumaAsg.Location = new System.Drawing.Point(473, 261);
            this.UCSumaAsg.MaxLength = 15;
            this.UCSumaAsg.Name = "UCSumaAsg";
            this.UCSumaAsg.ReadOnly = false;
            this.UCSumaAsg.Size = new System.Drawing.Size(100, 21);
            this.UCSumaAsg.TabIndex = 23;
            this.UCSumaAsg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.UCSumaAsg.KeyUp += new System.Windows.Forms.KeyEventHandler(this.UCSumaAsg_KeyUp);
            this.UCSumaAsg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.UCNumeric_KeyPress);
            this.UCSumaAsg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCNumeric_KeyDown);
            // 
            // UCCalcTotal1
            // 
            this.UCCalcTotal1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UCCalcTotal1.Location = new System.Drawing.Point(473, 234);
            this.UCCalcTotal1.MaxLength = 15;
            this.UCCalcTotal1.Name = "UCCalcTotal1";
            this.UCCalcTotal1.ReadOnly = false;
            this.UCCalcTotal1.Size = new System.Drawing.Size(100, 21);
            this.UCCalcTotal1.TabIndex = 22;
            this.UCCalcTotal1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.UCCalcTotal1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.UCCalcTotal1_KeyUp);
            this.UCCalcTotal1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.UCNumeric_KeyPress);
            this.UCCalcTotal1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCNumeric_KeyDown);
            // 
            // UCCalcTotal2
            // 
            this.UCCalcTotal2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UCCalcTotal2.Location = new System.Drawing.Point(473, 207);
            this.UCCalcTotal2.MaxLength = 5;
            this.UCCalcTotal2.Name = "UCCalcTotal2";
            this.UCCalcTotal2.ReadOnly = false;
            this.UCCalcTotal2.Size = new System.Drawing.Size(100, 21);
            this.UCCalcTotal2.TabIndex = 21;
            this.UCCalcTotal2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UCCalcTotal3
            // 
            this.UCCalcTotal3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UCCalcTotal3.Location = new System.Drawing.Point(473, 180);
            this.UCCalcTotal3.MaxLength = 3;
            this.UCCalcTotal3.Name = "UCCalcTotal3";
            this.UCCalcTotal3.ReadOnly = false;
            this.UCCalcTotal3.Size = new System.Drawing.Size(100, 21);
            this.UCCalcTotal3.TabIndex = 20;
            this.UCCalcTotal3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UCCalcTotal4
            // 
            this.UCCalcTotal4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UCCalcTotal4.Location = new System.Drawing.Point(473, 153);
            this.UCCalcTotal4.MaxLength = 3;
            this.UCCalcTotal4.Name = "UCCalcTotal4";
            this.UCCalcTotal4.ReadOnly = false;
            this.UCCalcTotal4.Size = new System.Drawing.Size(100, 21);
            this.UCCalcTotal4.TabIndex = 19;
            this.UCCalcTotal4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label81
            // 
            this.Label81.AutoSize = true;
            this.Label81.BackColor = System.Drawing.Color.Transparent;
            this.Label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label81.Location = new System.Drawing.Point(6, 129);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(162, 15);
            this.Label81.TabIndex = 3;
            this.Label81.Text = "";
            // 
            // Label82
            // 
            this.Label82.AutoSize = true;
            this.Label82.BackColor = System.Drawing.Color.Transparent;
            this.Label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label82.Location = new System.Drawing.Point(6, 102);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(358, 15);
            this.Label82.TabIndex = 2;
            this.Label82.Text = "";
            // 
            // Label83
            // 
            this.Label83.AutoSize = true;
            this.Label83.BackColor = System.Drawing.Color.Transparent;
            this.Label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label83.Location = new System.Drawing.Point(5, 75);
            this.Label83.Name = "Label83";
            this.Label83.Size = new System.Drawing.Size(77, 15);
            this.Label83.TabIndex = 1;
            this.Label83.Text = "";
            // 
            // Label84
            // 
            this.Label84.AutoSize = true;
            this.Label84.BackColor = System.Drawing.Color.Transparent;
            this.Label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Label84.Location = new System.Drawing.Point(6, 48);
            this.Label84.Name = "Label84";
            this.Label84.Size = new System.Drawing.Size(332, 15);
            this.Label84.TabIndex = 0;
            this.Label84.Text = "";
            // 
            // printDoc
            // 
            this.printDoc.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.printDoc.ContainerControl = this;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ImagineClicked = Properties.Resources.icon_salveaza_02;
            this.btnSave.ImagineDisable = Properties.Resources.icon_salveaza_02;
            this.btnSave.ImagineEnter = Properties.Resources.icon_salveaza_02;
            this.btnSave.ImagineNormal = Properties.Resources.icon_salveaza_02;
            this.btnSave.Location = new System.Drawing.Point(0, 445);
            this.btnSave.Margin = new System.Windows.Forms.Padding(2);
            this.btnSave.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSave.Name = "btnSave";
            this.btnSave.Proportie = false;
            this.btnSave.Size = new System.Drawing.Size(128, 28);
            this.btnSave.TabIndex = 104;
            this.btnSave.Text = "&Salvare";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.UseMnemonic = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrint.BackgroundImage")));
            this.btnPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPrint.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.ImagineClicked = Properties.Resources.icon_tiparire_02;
            this.btnPrint.ImagineDisable = Properties.Resources.icon_tiparire_03;
            this.btnPrint.ImagineEnter = Properties.Resources.icon_tiparire_02;
            this.btnPrint.ImagineNormal = Properties.Resources.icon_tiparire_01;
            this.btnPrint.Location = new System.Drawing.Point(484, 445);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(2);
            this.btnPrint.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Proportie = false;
            this.btnPrint.Size = new System.Drawing.Size(150, 28);
            this.btnPrint.TabIndex = 106;
            this.btnPrint.Text = "&Tipărire";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPrint.UseMnemonic = true;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ImagineClicked = Properties.Resources.icon_anuleaza_02;
            this.btnClose.ImagineDisable = Properties.Resources.icon_anuleaza_02;
            this.btnClose.ImagineEnter = Properties.Resources.icon_anuleaza_02;
            this.btnClose.ImagineNormal = Properties.Resources.icon_anuleaza_02;
            this.btnClose.Location = new System.Drawing.Point(132, 445);
            this.btnClose.Margin = new System.Windows.Forms.Padding(2);
            this.btnClose.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnClose.Name = "btnClose";
            this.btnClose.Proportie = false;
            this.btnClose.Size = new System.Drawing.Size(128, 28);
            this.btnClose.TabIndex = 105;
            this.btnClose.Text = "&Renunţare";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClose.UseMnemonic = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // UC_112_FrmAsigurat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.Panel1);
            this.Name = "UC_112_FrmAsigurat";
            this.Size = new System.Drawing.Size(635, 475);
            this.Load += new System.EventHandler(this.UC_112_FrmMecanism_Load);
            this.Panel1.ResumeLayout(false);
            this.SalGroupBox3.ResumeLayout(false);
            this.SalGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DilgAsg)).EndInit();
            this.SalGroupBox1.ResumeLayout(false);
            this.SalGroupBox1.PerformLayout();
            this.SalGroupBox2.ResumeLayout(false);
            this.SalGroupBox2.PerformLayout();
            this.SalGroupBox8.ResumeLayout(false);
            this.SalGroupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DilgIncal)).EndInit();
            this.SalGroupBox10.ResumeLayout(false);
            this.SalGroupBox10.PerformLayout();
            this.SalGroupBox13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DilgRasp)).EndInit();
            this.SalGroupBox15.ResumeLayout(false);
            this.SalGroupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.printDoc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Panel Panel1;
        public System.Windows.Forms.TextBox txtNrCalcAsg;
        public System.Windows.Forms.Label Label44;
        public System.Windows.Forms.TextBox txtAsigRev;
        public System.Windows.Forms.Label Label41;
        public System.Windows.Forms.TextBox txtAsigCol;
        public System.Windows.Forms.Label Label42;
        public System.Windows.Forms.TextBox txtAsigInd;
        public System.Windows.Forms.Label Label39;
        public System.Windows.Forms.TextBox txtAsigImobil;
        public System.Windows.Forms.Label Label40;
        public System.Windows.Forms.TextBox txtDatAsg;
        public System.Windows.Forms.Label Label37;
        public System.Windows.Forms.TextBox txtDatReinv;
        public System.Windows.Forms.Label Label38;
        public System.Windows.Forms.TextBox txtGradInv;
        public System.Windows.Forms.Label Label35;
        public System.Windows.Forms.TextBox txtInstRe;
        public System.Windows.Forms.Label Label36;
        public System.Windows.Forms.Label Label22;
        public System.Windows.Forms.Label Label23;
        public System.Windows.Forms.CheckBox chkImpAsg;
        public System.Windows.Forms.CheckBox chkFaraImpDeces;
        public System.Windows.Forms.Label Label12;
        public System.Windows.Forms.DataGridView DilgAsg;
        public System.Windows.Forms.ErrorProvider printDoc;
        public Controls.SalButton btnSave;
        public Controls.SalButton btnClose;
        public Controls.SalButton btnPrint;
        private Controls.SalGroupBox SalGroupBox1;
        private Controls.SalGroupBox SalGroupBox2;
        private Controls.UCObjectDropDownList UCDAsigLun;
        private Controls.UCDropDownList LVisibiltyCaseMortuary;
        private Controls.SalGroupBox SalGroupBox3;
        private Controls.SalGroupBox SalGroupBox6;
        private Controls.SalButton btnDelete_2;
        private Controls.SalButton btnAdd_2;
        private Controls.SalButton btnRectif_2;
        private Controls.SalGroupBox SalGroupBox8;
        private Controls.SalGroupBox SalGroupBox10;
        private Controls.SalGroupBox SalGroupBox15;
        private Controls.SalGroupBox SalGroupBox11;
        private Controls.SalButton btnCanc;
        private Controls.SalGroupBox SalGroupBox13;
        private Controls.SalButton btnDel_3;
        private Controls.SalButton btnAdd_3;
        private Controls.SalButton btnReal_3;
        public Controls.UCTextBoxNumeric UcNrInteventii;
        public Controls.UCTextBoxNumeric UcImpunereInventar;
        public Controls.UCTextBoxNumeric UcPlataInventar;
        public Controls.UCTextBoxNumeric UcPlatitorTVA;
        public Controls.UCTextBoxNumeric UcCalcul25;
        public System.Windows.Forms.Label Label7;
        public System.Windows.Forms.Label Label6;
        public System.Windows.Forms.Label Label5;
        public System.Windows.Forms.Label Label3;
        public System.Windows.Forms.Label Label2;
        public Controls.UCTextBoxNumeric txtSumaInventar;
        public Controls.UCTextBoxNumeric txtDeplasare;
        public Controls.UCTextBoxNumeric txtMoralSanitara;
        public Controls.UCTextBoxNumeric txtMateriale;
        public Controls.UCTextBoxNumeric txtManopera;
        public Controls.UCTextBoxNumeric UcSuma1;
        public Controls.UCTextBoxNumeric UcSuma2;
        public Controls.UCTextBoxNumeric UcSuma3;
        public System.Windows.Forms.Label Label25;
        public System.Windows.Forms.Label Label26;
        public System.Windows.Forms.Label Label28;
        public System.Windows.Forms.Label Label27;
        public System.Windows.Forms.Label Label11;
        public System.Windows.Forms.Label Label10;
        public System.Windows.Forms.Label Label9;
        public System.Windows.Forms.Label Label8;
        public System.Windows.Forms.Label Label4;
        public System.Windows.Forms.Label Label65;
        public Controls.UCTextBoxNumeric UCGreutAsig;
        public Controls.UCObjectDropDownList UCBriefcase;
        public Controls.UCDropDownList UCBeneficiardecont;
        public Controls.UCObjectDropDownList UcImpunereRasp;
        public Controls.UCObjectDropDownList UCEntitate;
        public System.Windows.Forms.Label Label66;
        public Controls.UCTextBoxNumeric txtSumaAsg;
        public System.Windows.Forms.Label Label67;
        public System.Windows.Forms.Label lblAgency;
        public System.Windows.Forms.Label Label15;
        public System.Windows.Forms.Label Label16;
        public System.Windows.Forms.Label Label17;
        public System.Windows.Forms.Label Label18;
        public System.Windows.Forms.Label Label19;
        public System.Windows.Forms.Label Label20;
        public System.Windows.Forms.Label Label79;
        public System.Windows.Forms.Label Label80;
        public Controls.UCTextBoxNumeric UCRasp;
        public Controls.UCTextBoxNumeric UCDRasp;
        public Controls.UCTextBoxNumeric UCDecesTotal;
        public Controls.UCTextBoxNumeric UCImpInv;
        public Controls.UCTextBoxNumeric UCPlataImpInv;
        public Controls.UCTextBoxNumeric UCSumaAsg;
        public Controls.UCTextBoxNumeric UCCalcTotal1;
        public Controls.UCTextBoxNumeric UCCalcTotal2;
        public Controls.UCTextBoxNumeric UCCalcTotal3;
        public Controls.UCTextBoxNumeric UCCalcTotal4;
        public System.Windows.Forms.Label Label81;
        public System.Windows.Forms.Label Label82;
        public System.Windows.Forms.Label Label83;
        public System.Windows.Forms.Label Label84;
        public System.Windows.Forms.DataGridView DilgIncal;
        public System.Windows.Forms.DataGridView DilgRasp;
        public Controls.UCDropDownList UCDRaspSucc;
        public System.Windows.Forms.Label Label24;
        public System.Windows.Forms.Label Label43;
        public System.Windows.Forms.Label Label45;
        public System.Windows.Forms.Label Label46;
        public System.Windows.Forms.Label Label47;
        public System.Windows.Forms.Label Label48;
        public Controls.UCTextBoxNumeric UcDRasp25;
        public Controls.UCTextBoxNumeric UcDRasp20;
        public Controls.UCTextBoxNumeric UcDRasp18;
        public Controls.UCTextBoxNumeric UcDRasp9;
        public Controls.UCTextBoxNumeric UcDRasp5;
        public Controls.UCTextBoxNumeric UcDRasp0;
        public System.Windows.Forms.Label Label49;
        public System.Windows.Forms.Label Label50;
        public System.Windows.Forms.Label Label51;
        public System.Windows.Forms.Label Label52;
        public System.Windows.Forms.Label Label53;
        public System.Windows.Forms.Label Label58;
        public System.Windows.Forms.Label Label59;
        public System.Windows.Forms.Label Label60;
        public System.Windows.Forms.Label Label61;
        public System.Windows.Forms.Label Label62;
        public System.Windows.Forms.Label Label63;
        public System.Windows.Forms.Label Label64;
        public System.Windows.Forms.Label Label68;
        public System.Windows.Forms.Label Label69;
        public System.Windows.Forms.Label Label70;
        public System.Windows.Forms.Label Label71;
        public System.Windows.Forms.Label Label72;
        public System.Windows.Forms.Label Label73;
        public System.Windows.Forms.Label Label74;
        public System.Windows.Forms.Label Label75;
        public System.Windows.Forms.Label Label76;
        public System.Windows.Forms.Label Label77;
        public System.Windows.Forms.Label Label78;
        public Controls.UCTextBoxNumeric UcVDucere54;
        public Controls.UCTextBoxNumeric UcVDucere31;
        public Controls.UCTextBoxNumeric UcVDucere27;
        public Controls.UCTextBoxNumeric UcVDucere20;
        public Controls.UCTextBoxNumeric UcVDucere15;
        public Controls.UCTextBoxNumeric UcVDucere5;
        public Controls.UCTextBoxNumeric UcVDucere0;
        public Controls.UCTextBoxNumeric UcVDucere9;
        public Controls.UCTextBoxNumeric UcVDucere18;
        public Controls.UCTextBoxNumeric UcVDucere25;
        public Controls.UCTextBoxNumeric UcSpor1;
        public Controls.UCTextBoxNumeric UcSpor2;
        public Controls.UCTextBoxNumeric UcSpor3;
        public Controls.UCTextBoxNumeric UcSpor4;
        public Controls.UCTextBoxNumeric UcSpor5;
        public Controls.UCTextBoxNumeric UcSpor6;
        public Controls.UCTextBoxNumeric UcCalcul1;
        public Controls.UCTextBoxNumeric UcCalcul2;
        public Controls.UCTextBoxNumeric UcCalcul3;
        public Controls.UCTextBoxNumeric UcCalcul4;
        public Controls.UCTextBoxNumeric UcCalcul5;
        public Controls.UCTextBoxNumeric UcCalcul6;
        public System.Windows.Forms.Label Label54;
        public System.Windows.Forms.Label Label55;
        public System.Windows.Forms.Label Label56;
        public System.Windows.Forms.Label Label57;
    }
}
