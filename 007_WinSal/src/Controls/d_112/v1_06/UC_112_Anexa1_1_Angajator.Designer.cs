namespace WinSal.Controls.d_112.v1_06
{
    using System.Windows.Forms;

    public partial class UC_112_Anexa1_1_Angajator : UserControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_1_Angajator));
            this.grpBoxScutiriFacultative.Controls.Add(this.txtNrAngajatiCuNormaIntreaga);
            this.grpBoxScutiriFacultative.Controls.Add(this.lblFiecareAngaja);
            this.grpBoxScutiriFacultative.Controls.Add(this.txtTichetMasaSumaAscutita);
            this.grpBoxScutiriFacultative.Controls.Add(this.lblTichetMasaSumaAscutita);
            this.grpBoxScutiriFacultative.Controls.Add(this.txtNrTichetMasa);
            this.grpBoxScutiriFacultative.Controls.Add(this.lblNrTichetMasa);
            this.grpBoxScutiriFacultative.Controls.Add(this.txtJumatatePensiiFacultativeBrut);
            this.grpBoxScutiriFacultative.Controls.Add(this.lblJumatatePensiiFacultativeBrut);
            this.grpBoxScutiriFacultative.Controls.Add(this.txtPensiiFacultativeBrut);
            this.grpBoxScutiriFacultative.Controls.Add(this.lblPensiiFacultativeBrut);
            this.grpBoxScutiriFacultative.Controls.Add(this.txtSericiiMedicaleCheltuieliFacultativeIp);
            this.grpBoxScutiriFacultative.Controls.Add(this.lblServiciiMedicaleCheltuieliFacultativeIp);
            this.grpBoxScutiriFacultative.Controls.Add(this.txtCoPlataCheltuieliFacultativeIp);
            this.grpBoxScutiriFacultative.Controls.Add(this.lblCoPlataCheltuieliFacultativeIp);
            this.grpBoxScutiriFacultative.Controls.Add(this.txtMedicamenteCheltuieliFacultativeIp);
            this.grpBoxScutiriFacultative.Controls.Add(this.lblMedicamenteCheltuieliFacultativeIp);
            this.grpBoxScutiriFacultative.Controls.Add(this.txtTratamentSpaCheltuieliFacultativeIp);
            this.grpBoxScutiriFacultative.Controls.Add(this.lblTratamentSpaCheltuieliFacultativeIp);
            this.grpBoxScutiriFacultative.Controls.Add(this.txtAbonamenteLunareTelCertAngAnRotBrut);
            this.grpBoxScutiriFacultative.Controls.Add(this.lblAbonamenteLunareTelCertAngAnRotBrut);
            this.grpBoxScutiriFacultative.Controls.Add(this.txtCuponeBonCertificateCertAngAnRotBrut);
            this.grpBoxScutiriFacultative.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpBoxScutiriFacultative.IsStatAvansComenzi = false;
            this.grpBoxScutiriFacultative.IsStatPersonalComenzi = false;
            this.grpBoxScutiriFacultative.IsStatPlataComenzi = false;
            this.grpBoxScutiriFacultative.Location = new System.Drawing.Point(3, 365);
            this.grpBoxScutiriFacultative.Name = "grpBoxScutiriFacultative";
            this.grpBoxScutiriFacultative.Size = new System.Drawing.Size(752, 1296);
            this.grpBoxScutiriFacultative.TabIndex = 4;
            this.grpBoxScutiriFacultative.TabStop = false;
            this.grpBoxScutiriFacultative.Text = "Scutiri/Facultative:";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.btnAdauga);
            this.groupBox1.Controls.Add(this.btFinish);
            this.groupBox1.Controls.Add(this.btModif);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox1.IsStatAvansComenzi = false;
            this.groupBox1.IsStatPersonalComenzi = false;
            this.groupBox1.IsStatPlataComenzi = false;
            this.groupBox1.Location = new System.Drawing.Point(591, 1079);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(157, 139);
            this.groupBox1.TabIndex = 163;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Comenzi";
            // 
            // btnAdauga
            // 
            this.btnAdauga.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnAdauga.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdauga.BackgroundImage")));
            this.btnAdauga.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdauga.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdauga.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdauga.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdauga.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdauga.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdauga.Location = new System.Drawing.Point(6, 39);
            this.btnAdauga.MinimumSize = new System.Drawing.Size(136, 32);
            this.btnAdauga.Name = "btnAdauga";
            this.btnAdauga.Proportie = false;
            this.btnAdauga.Size = new System.Drawing.Size(146, 32);
            this.btnAdauga.TabIndex = 80;
            this.btnAdauga.Text = "Adaugã&re";
            this.btnAdauga.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdauga.UseMnemonic = true;
            this.btnAdauga.Click += new System.EventHandler(this.btnAdauga_Click);
            // 
            // btFinish
            // 
            this.btFinish.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btFinish.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btFinish.BackgroundImage")));
            this.btFinish.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btFinish.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btFinish.Enabled = false;
            this.btFinish.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btFinish.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btFinish.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btFinish.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btFinish.Location = new System.Drawing.Point(6, 105);
            this.btFinish.MinimumSize = new System.Drawing.Size(136, 32);
            this.btFinish.Name = "btFinish";
            this.btFinish.Proportie = false;
            this.btFinish.Size = new System.Drawing.Size(146, 32);
            this.btFinish.TabIndex = 82;
            this.btFinish.Text = "Finalizare";
            this.btFinish.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btFinish.UseMnemonic = true;
            this.btFinish.Click += new System.EventHandler(this.btFinish_Click);
            // 
            // btModif
            // 
            this.btModif.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btModif.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btModif.BackgroundImage")));
            this.btModif.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btModif.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btModif.Enabled = false;
            this.btModif.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btModif.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btModif.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btModif.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btModif.Location = new System.Drawing.Point(6, 72);
            this.btModif.MinimumSize = new System.Drawing.Size(136, 32);
            this.btModif.Name = "btModif";
            this.btModif.Proportie = false;
            this.btModif.Size = new System.Drawing.Size(146, 32);
            this.btModif.TabIndex = 81;
            this.btModif.Text = "&Modificare";
            this.btModif.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btModif.UseMnemonic = true;
            this.btModif.Click += new System.EventHandler(this.btModif_Click);
            // 
            // grdAnexa4
            // 
            this.grdAnexa4.AllowUserToAddRows = false;
            this.grdAnexa4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdAnexa4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdAnexa4.Location = new System.Drawing.Point(5, 1102);
            this.grdAnexa4.Name = "grdAnexa4";
            this.grdAnexa4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.grdAnexa4.RowTemplate.Height = 24;
            this.grdAnexa4.Size = new System.Drawing.Size(580, 116);
            this.grdAnexa4.TabIndex = 79;
            // 
            // txtAngajatiConcediuMedical2
            // 
            this.txtAngajatiConcediuMedical2.Enabled = false;
            this.txtAngajatiConcediuMedical2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAngajatiConcediuMedical2.Location = new System.Drawing.Point(448, 1266);
            this.txtAngajatiConcediuMedical2.MaxLength = 32767;
            this.txtAngajatiConcediuMedical2.Name = "txtAngajatiConcediuMedical2";
            this.txtAngajatiConcediuMedical2.ReadOnly = false;
            this.txtAngajatiConcediuMedical2.Size = new System.Drawing.Size(100, 21);
            this.txtAngajatiConcediuMedical2.TabIndex = 86;
            this.txtAngajatiConcediuMedical2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCAMDatorat2
            // 
            this.txtCAMDatorat2.Enabled = false;
            this.txtCAMDatorat2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCAMDatorat2.Location = new System.Drawing.Point(334, 1266);
            this.txtCAMDatorat2.MaxLength = 32767;
            this.txtCAMDatorat2.Name = "txtCAMDatorat2";
            this.txtCAMDatorat2.ReadOnly = false;
            this.txtCAMDatorat2.Size = new System.Drawing.Size(100, 21);
            this.txtCAMDatorat2.TabIndex = 85;
            this.txtCAMDatorat2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAngajatiConcediuMedical1
            // 
            this.txtAngajatiConcediuMedical1.Enabled = false;
            this.txtAngajatiConcediuMedical1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAngajatiConcediuMedical1.Location = new System.Drawing.Point(448, 1239);
            this.txtAngajatiConcediuMedical1.MaxLength = 32767;
            this.txtAngajatiConcediuMedical1.Name = "txtAngajatiConcediuMedical1";
            this.txtAngajatiConcediuMedical1.ReadOnly = false;
            this.txtAngajatiConcediuMedical1.Size = new System.Drawing.Size(100, 21);
            this.txtAngajatiConcediuMedical1.TabIndex = 84;
            this.txtAngajatiConcediuMedical1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCAMDatorat1
            // 
            this.txtCAMDatorat1.Enabled = false;
            this.txtCAMDatorat1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCAMDatorat1.Location = new System.Drawing.Point(334, 1239);
            this.txtCAMDatorat1.MaxLength = 32767;
            this.txtCAMDatorat1.Name = "txtCAMDatorat1";
            this.txtCAMDatorat1.ReadOnly = false;
            this.txtCAMDatorat1.Size = new System.Drawing.Size(100, 21);
            this.txtCAMDatorat1.TabIndex = 83;
            this.txtCAMDatorat1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTitluCADatorat
            // 
            this.lblTitluCADatorat.AutoSize = true;
            this.lblTitluCADatorat.BackColor = System.Drawing.Color.Transparent;
            this.lblTitluCADatorat.Location = new System.Drawing.Point(467, 1221);
            this.lblTitluCADatorat.Name = "lblTitluCADatorat";
            this.lblTitluCADatorat.Size = new System.Drawing.Size(69, 15);
            this.lblTitluCADatorat.TabIndex = 149;
            this.lblTitluCADatorat.Text = "CAM Datorat";
            // 
            // lblSumaConcediuMedical
            // 
            this.lblSumaConcediuMedical.AutoSize = true;
            this.lblSumaConcediuMedical.BackColor = System.Drawing.Color.Transparent;
            this.lblSumaConcediuMedical.Location = new System.Drawing.Point(337, 1221);
            this.lblSumaConcediuMedical.Name = "lblSumaConcediuMedical";
            this.lblSumaConcediuMedical.Size = new System.Drawing.Size(89, 15);
            this.lblSumaConcediuMedical.TabIndex = 148;
            this.lblSumaConcediuMedical.Text = "Sumã concediu";
            // 
            // txtCASDatorat
            // 
            this.txtCASDatorat.Enabled = false;
            this.txtCASDatorat.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCASDatorat.Location = new System.Drawing.Point(611, 962);
            this.txtCASDatorat.MaxLength = 32767;
            this.txtCASDatorat.Name = "txtCASDatorat";
            this.txtCASDatorat.ReadOnly = false;
            this.txtCASDatorat.Size = new System.Drawing.Size(100, 21);
            this.txtCASDatorat.TabIndex = 75;
            this.txtCASDatorat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBazaCAS
            // 
            this.txtBazaCAS.Enabled = false;
            this.txtBazaCAS.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtBazaCAS.Location = new System.Drawing.Point(477, 962);
            this.txtBazaCAS.MaxLength = 32767;
            this.txtBazaCAS.Name = "txtBazaCAS";
            this.txtBazaCAS.ReadOnly = false;
            this.txtBazaCAS.Size = new System.Drawing.Size(100, 21);
            this.txtBazaCAS.TabIndex = 74;
            this.txtBazaCAS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAsigneazaCAS
            // 
            this.lblAsigneazaCAS.AutoSize = true;
            this.lblAsigneazaCAS.BackColor = System.Drawing.Color.Transparent;
            this.lblAsigneazaCAS.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblAsigneazaCAS.Location = new System.Drawing.Point(10, 965);
            this.lblAsigneazaCAS.Name = "lblAsigneazaCAS";
            this.lblAsigneazaCAS.Size = new System.Drawing.Size(46, 15);
            this.lblAsigneazaCAS.TabIndex = 137;
            this.lblAsigneazaCAS.Text = "Casa :";
            // 
            // txtNrSalariatiInFunctie
            // 
            this.txtNrSalariatiInFunctie.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNrSalariatiInFunctie.Location = new System.Drawing.Point(611, 935);
            this.txtNrSalariatiInFunctie.MaxLength = 32767;
            this.txtNrSalariatiInFunctie.Name = "txtNrSalariatiInFunctie";
            this.txtNrSalariatiInFunctie.ReadOnly = false;
            this.txtNrSalariatiInFunctie.Size = new System.Drawing.Size(100, 21);
            this.txtNrSalariatiInFunctie.TabIndex = 73;
            this.txtNrSalariatiInFunctie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNrSalariatiInFunctie.TextChanged += new System.EventHandler(this.txtNrSalariatiInFunctie_TextChanged);
            this.txtNrSalariatiInFunctie.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPensieCumulataBaza_KeyPress);
            this.txtNrSalariatiInFunctie.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPensieCumulataBaza_KeyDown);
            // 
            // txtAngajatiNormaIntreaba
            // 
            this.txtAngajatiNormaIntreaba.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAngajatiNormaIntreaba.Location = new System.Drawing.Point(477, 935);
            this.txtAngajatiNormaIntreaba.MaxLength = 32767;
            this.txtAngajatiNormaIntreaba.Name = "txtAngajatiNormaIntreaba";
            this.txtAngajatiNormaIntreaba.ReadOnly = false;
            this.txtAngajatiNormaIntreaba.Size = new System.Drawing.Size(100, 21);
            this.txtAngajatiNormaIntreaba.TabIndex = 72;
            this.txtAngajatiNormaIntreaba.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAngajatiNormaIntreaba.TextChanged += new System.EventHandler(this.txtAngajatiNormaIntreaba_TextChanged);
            this.txtAngajatiNormaIntreaba.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPensieCumulataBaza_KeyPress);
            this.txtAngajatiNormaIntreaba.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPensieCumulataBaza_KeyDown);
            // 
            // txtTimpPartialHCM
            // 
            this.txtTimpPartialHCM.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTimpPartialHCM.Location = new System.Drawing.Point(373, 935);
            this.txtTimpPartialHCM.MaxLength = 32767;
            this.txtTimpPartialHCM.Name = "txtTimpPartialHCM";
            this.txtTimpPartialHCM.ReadOnly = false;
            this.txtTimpPartialHCM.Size = new System.Drawing.Size(65, 21);
            this.txtTimpPartialHCM.TabIndex = 71;
            this.txtTimpPartialHCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTimpPartialHCM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPensieCumulataBaza_KeyPress);
            this.txtTimpPartialHCM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPensieCumulataBaza_KeyDown);
            // 
            // txtTimpNormalHCM
            // 
            this.txtTimpNormalHCM.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTimpNormalHCM.Location = new System.Drawing.Point(298, 935);
            this.txtTimpNormalHCM.MaxLength = 32767;
            this.txtTimpNormalHCM.Name = "txtTimpNormalHCM";
            this.txtTimpNormalHCM.ReadOnly = false;
            this.txtTimpNormalHCM.Size = new System.Drawing.Size(65, 21);
            this.txtTimpNormalHCM.TabIndex = 70;
            this.txtTimpNormalHCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTimpNormalHCM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPensieCumulataBaza_KeyPress);
            this.txtTimpNormalHCM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPensieCumulataBaza_KeyDown);
            // 
            // lblNrAngajatiNormaInt
            // 
            this.lblNrAngajatiNormaInt.AutoSize = true;
            this.lblNrAngajatiNormaInt.BackColor = System.Drawing.Color.Transparent;
            this.lblNrAngajatiNormaInt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblNrAngajatiNormaInt.Location = new System.Drawing.Point(10, 938);
            this.lblNrAngajatiNormaInt.Name = "lblNrAngajatiNormaInt";
            this.lblNrAngajatiNormaInt.Size = new System.Drawing.Size(282, 15);
            this.lblNrAngajatiNormaInt.TabIndex = 132;
            this.lblNrAngajatiNormaInt.Text = "Numãr a salariaþi cu contract de muncã cu normã întreagã:";
            // 
            // txtNrMediuSalariati
            // 
            this.txtNrMediuSalariati.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNrMediuSalariati.Location = new System.Drawing.Point(611, 908);
            this.txtNrMediuSalariati.MaxLength = 32767;
            this.txtNrMediuSalariati.Name = "txtNrMediuSalariati";
            this.txtNrMediuSalariati.ReadOnly = false;
            this.txtNrMediuSalariati.Size = new System.Drawing.Size(100, 21);
            this.txtNrMediuSalariati.TabIndex = 69;
            this.txtNrMediuSalariati.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNrMediuSalariati.TextChanged += new System.EventHandler(this.txtNrMediuSalariati_TextChanged);
            this.txtNrMediuSalariati.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPensieCumulataBaza_KeyPress);
            this.txtNrMediuSalariati.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPensieCumulataBaza_KeyDown);
            // 
            // txtAngajatiFaraContract
            // 
            this.txtAngajatiFaraContract.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAngajatiFaraContract.Location = new System.Drawing.Point(477, 908);
            this.txtAngajatiFaraContract.MaxLength = 32767;
            this.txtAngajatiFaraContract.Name = "txtAngajatiFaraContract";
            this.txtAngajatiFaraContract.ReadOnly = false;
            this.txtAngajatiFaraContract.Size = new System.Drawing.Size(100, 21);
            this.txtAngajatiFaraContract.TabIndex = 68;
            this.txtAngajatiFaraContract.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAngajatiFaraContract.TextChanged += new System.EventHandler(this.txtAngajatiFaraContract_TextChanged);
            this.txtAngajatiFaraContract.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPensieCumulataBaza_KeyPress);
            this.txtAngajatiFaraContract.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPensieCumulataBaza_KeyDown);
            // 
            // TxtAngajatiCuContractPartialHCM
            // 
            this.TxtAngajatiCuContractPartialHCM.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TxtAngajatiCuContractPartialHCM.Location = new System.Drawing.Point(373, 908);
            this.TxtAngajatiCuContractPartialHCM.MaxLength = 32767;
            this.TxtAngajatiCuContractPartialHCM.Name = "TxtAngajatiCuContractPartialHCM";
            this.TxtAngajatiCuContractPartialHCM.ReadOnly = false;
            this.TxtAngajatiCuContractPartialHCM.Size = new System.Drawing.Size(65, 21);
            this.TxtAngajatiCuContractPartialHCM.TabIndex = 67;
            this.TxtAngajatiCuContractPartialHCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtAngajatiCuContractPartialHCM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPensieCumulataBaza_KeyPress);
            this.TxtAngajatiCuContractPartialHCM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPensieCumulataBaza_KeyDown);
            // 
            // TxtAngajatiCuContractNormalHCM
            // 
            this.TxtAngajatiCuContractNormalHCM.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TxtAngajatiCuContractNormalHCM.Location = new System.Drawing.Point(298, 908);
            this.TxtAngajatiCuContractNormalHCM.MaxLength = 32767;
            this.TxtAngajatiCuContractNormalHCM.Name = "TxtAngajatiCuContractNormalHCM";
            this.TxtAngajatiCuContractNormalHCM.ReadOnly = false;
            this.TxtAngajatiCuContractNormalHCM.Size = new System.Drawing.Size(65, 21);
            this.TxtAngajatiCuContractNormalHCM.TabIndex = 66;
            this.TxtAngajatiCuContractNormalHCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtAngajatiCuContractNormalHCM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPensieCumulataBaza_KeyPress);
            this.TxtAngajatiCuContractNormalHCM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPensieCumulataBaza_KeyDown);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label26.Location = new System.Drawing.Point(10, 911);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(175, 15);
            this.label26.TabIndex = 127;
            this.label26.Text = "Numãr mediu salariaþi în lunã :";
            // 
            // txtNumarDobanditi
            // 
            this.txtNumarDobanditi.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNumarDobanditi.Location = new System.Drawing.Point(611, 881);
            this.txtNumarDobanditi.MaxLength = 32767;
            this.txtNumarDobanditi.Name = "txtNumarDobanditi";
            this.txtNumarDobanditi.ReadOnly = false;
            this.txtNumarDobanditi.Size = new System.Drawing.Size(100, 21);
            this.txtNumarDobanditi.TabIndex = 65;
            this.txtNumarDobanditi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumarDobanditi.TextChanged += new System.EventHandler(this.txtNumarDobanditi_TextChanged);
            this.txtNumarDobanditi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPensieCumulataBaza_KeyPress);
            this.txtNumarDobanditi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPensieCumulataBaza_KeyDown);
            // 
            // txtCuDoborandaContD
            // 
            this.txtCuDoborandaContD.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCuDoborandaContD.Location = new System.Drawing.Point(477, 881);
            this.txtCuDoborandaContD.MaxLength = 32767;
            this.txtCuDoborandaContD.Name = "txtCuDoborandaContD";
            this.txtCuDoborandaContD.ReadOnly = false;
            this.txtCuDoborandaContD.Size = new System.Drawing.Size(100, 21);
            this.txtCuDoborandaContD.TabIndex = 64;
            this.txtCuDoborandaContD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCuDoborandaContD.TextChanged += new System.EventHandler(this.txtCuDoborandaContD_TextChanged);
            this.txtCuDoborandaContD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPensieCumulataBaza_KeyPress);
            this.txtCuDoborandaContD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPensieCumulataBaza_KeyDown);
            // 
            // txtCuDoborandaContN
            // 
            this.txtCuDoborandaContN.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCuDoborandaContN.Location = new System.Drawing.Point(373, 881);
            this.txtCuDoborandaContN.MaxLength = 32767;
            this.txtCuDoborandaContN.Name = "txtCuDoborandaContN";
            this.txtCuDoborandaContN.ReadOnly = false;
            this.txtCuDoborandaContN.Size = new System.Drawing.Size(65, 21);
            this.txtCuDoborandaContN.TabIndex = 63;
            this.txtCuDoborandaContN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCuDoborandaContN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPensieCumulataBaza_KeyPress);
            this.txtCuDoborandaContN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPensieCumulataBaza_KeyDown);
            // 
            // txtPNAcordare
            // 
            this.txtPNAcordare.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPNAcordare.Location = new System.Drawing.Point(298, 881);
            this.txtPNAcordare.MaxLength = 32767;
            this.txtPNAcordare.Name = "txtPNAcordare";
            this.txtPNAcordare.ReadOnly = false;
            this.txtPNAcordare.Size = new System.Drawing.Size(65, 21);
            this.txtPNAcordare.TabIndex = 62;
            this.txtPNAcordare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPNAcordare.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPensieCumulataBaza_KeyPress);
            this.txtPNAcordare.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPensieCumulataBaza_KeyDown);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label17.Location = new System.Drawing.Point(10, 884);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(175, 15);
            this.label17.TabIndex = 122;
            this.label17.Text = "Nr.Contracte cu timp parþîal:";
            // 
            // txtVariaţiCastigBrutTotalAcordari
            // 
            this.txtVariaţiCastigBrutTotalAcordari.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtVariaţiCastigBrutTotalAcordari.Location = new System.Drawing.Point(611, 854);
            this.txtVariaţiCastigBrutTotalAcordari.MaxLength = 32767;
            this.txtVariaţiCastigBrutTotalAcordari.Name = "txtVariaţiCastigBrutTotalAcordari";
            this.txtVariaţiCastigBrutTotalAcordari.ReadOnly = false;
            this.txtVariaţiCastigBrutTotalAcordari.Size = new System.Drawing.Size(100, 21);
            this.txtVariaţiCastigBrutTotalAcordari.TabIndex = 61;
            this.txtVariaţiCastigBrutTotalAcordari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVariaţiCastigBrutTotalAcordari.TextChanged += new System.EventHandler(this.txtVariaţiCastigBrutTotalAcordari_TextChanged);
            this.txtVariaţiCastigBrutTotalAcordari.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPensieCumulataBaza_KeyPress);
            this.txtVariaţiCastigBrutTotalAcordari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPensieCumulataBaza_KeyDown);
            // 
            // txtCuDoborandaContAlteVenituri
            // 
            this.txtCuDoborandaContAlteVenituri.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCuDoborandaContAlteVenituri.Location = new System.Drawing.Point(477, 854);
            this.txtCuDoborandaContAlteVenituri.MaxLength = 32767;
            this.txtCuDoborandaContAlteVenituri.Name = "txtCuDoborandaContAlteVenituri";
            this.txtCuDoborandaContAlteVenituri.ReadOnly = false;
            this.txtCuDoborandaContAlteVenituri.Size = new System.Drawing.Size(100, 21);
            this.txtCuDoborandaContAlteVenituri.TabIndex = 60;
            this.txtCuDoborandaContAlteVenituri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCuDoborandaContAlteVenituri.TextChanged += new System.EventHandler(this.txtCuDoborandaContAlteVenituri_TextChanged);
            this.txtCuDoborandaContAlteVenituri.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPensieCumulataBaza_KeyPress);
            this.txtCuDoborandaContAlteVenituri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPensieCumulataBaza_KeyDown);
            // 
            // txtDoborandaCASDatoratD
            // 
            this.txtDoborandaCASDatoratD.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDoborandaCASDatoratD.Location = new System.Drawing.Point(373, 854);
            this.txtDoborandaCASDatoratD.MaxLength = 32767;
            this.txtDoborandaCASDatoratD.Name = "txtDoborandaCASDatoratD";
            this.txtDoborandaCASDatoratD.ReadOnly = false;
            this.txtDoborandaCASDatoratD.Size = new System.Drawing.Size(65, 21);
            this.txtDoborandaCASDatoratD.TabIndex = 59;
            this.txtDoborandaCASDatoratD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDoborandaCASDatoratD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPensieCumulataBaza_KeyPress);
            this.txtDoborandaCASDatoratD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPensieCumulataBaza_KeyDown);
            // 
            // txtDoborandaCASDatoratN
            // 
            this.txtDoborandaCASDatoratN.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDoborandaCASDatoratN.Location = new System.Drawing.Point(298, 854);
            this.txtDoborandaCASDatoratN.MaxLength = 32767;
            this.txtDoborandaCASDatoratN.Name = "txtDoborandaCASDatoratN";
            this.txtDoborandaCASDatoratN.ReadOnly = false;
            this.txtDoborandaCASDatoratN.Size = new System.Drawing.Size(65, 21);
            this.txtDoborandaCASDatoratN.TabIndex = 58;
            this.txtDoborandaCASDatoratN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDoborandaCASDatoratN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPensieCumulataBaza_KeyPress);
            this.txtDoborandaCASDatoratN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPensieCumulataBaza_KeyDown);
            // 
            // lblTitluCASDatoratAnGreseala
            // 
            this.lblTitluCASDatoratAnGreseala.AutoSize = true;
            this.lblTitluCASDatoratAnGreseala.BackColor = System.Drawing.Color.Transparent;
            this.lblTitluCASDatoratAnGreseala.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblTitluCASDatoratAnGreseala.Location = new System.Drawing.Point(10, 857);
            this.lblTitluCASDatoratAnGreseala.Name = "lblTitluCASDatoratAnGreseala";
            this.lblTitluCASDatoratAnGreseala.Size = new System.Drawing.Size(204, 15);
            this.lblTitluCASDatoratAnGreseala.TabIndex = 116;
            this.lblTitluCASDatoratAnGreseala.Text = "Rectificare sume datorate aferente ciclului :";
            // 
            // lblcontValute
            // 
            this.lblcontValute.AutoSize = true;
            this.lblcontValute.BackColor = System.Drawing.Color.Transparent;
            this.lblcontValute.Location = new System.Drawing.Point(370, 817);
            this.lblcontValute.Name = "lblcontValute";
            this.lblcontValute.Size = new System.Drawing.Size(77, 15);
            this.lblcontValute.TabIndex = 115;
            this.lblcontValute.Text = "Cont valutar:";
            // 
            // lblTitluCASDatoratAlteVeniutir
            // 
            this.lblTitluCASDatoratAlteVeniutir.BackColor = System.Drawing.Color.Transparent;
            this.lblTitluCASDatoratAlteVeniutir.Location = new System.Drawing.Point(608, 817);
            this.lblTitluCASDatoratAlteVeniutir.Name = "lblTitluCASDatoratAlteVeniutir";
            this.lblTitluCASDatoratAlteVeniutir.Size = new System.Drawing.Size(103, 34);
            this.lblTitluCASDatoratAlteVeniutir.TabIndex = 114;
            this.lblTitluCASDatoratAlteVeniutir.Text = "CAS datorat aferent altor venituri";
            this.lblTitluCASDatoratAlteVeniutir.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTitluDoborandaCASDatorat
            // 
            this.lblTitluDoborandaCASDatorat.BackColor = System.Drawing.Color.Transparent;
            this.lblTitluDoborandaCASDatorat.Location = new System.Drawing.Point(453, 817);
            this.lblTitluDoborandaCASDatorat.Name = "lblTitluDoborandaCASDatorat";
            this.lblTitluDoborandaCASDatorat.Size = new System.Drawing.Size(149, 34);
            this.lblTitluDoborandaCASDatorat.TabIndex = 113;
            this.lblTitluDoborandaCASDatorat.Text = "Doborânda CAS datorat autorizatã";
            this.lblTitluDoborandaCASDatorat.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblUMDenominareVenit
            // 
            this.lblUMDenominareVenit.AutoSize = true;
            this.lblUMDenominareVenit.BackColor = System.Drawing.Color.Transparent;
            this.lblUMDenominareVenit.Location = new System.Drawing.Point(295, 817);
            this.lblUMDenominareVenit.Name = "lblUMDenominareVenit";
            this.lblUMDenominareVenit.Size = new System.Drawing.Size(60, 15);
            this.lblUMDenominareVenit.TabIndex = 112;
            this.lblUMDenominareVenit.Text = "Valuta  :  ";
            // 
            // lblDenumirePensieCumulata
            // 
            this.lblDenumirePensieCumulata.AutoSize = true;
            this.lblDenumirePensieCumulata.BackColor = System.Drawing.Color.Transparent;
            this.lblDenumirePensieCumulata.Location = new System.Drawing.Point(10, 817);
            this.lblDenumirePensieCumulata.Name = "lblDenumirePensieCumulata";
            this.lblDenumirePensieCumulata.Size = new System.Drawing.Size(99, 15);
            this.lblDenumirePensieCumulata.TabIndex = 111;
            this.lblDenumirePensieCumulata.Text = "Denumire cont  :";
            // 
            // txtVenitB
            // 
            this.txtVenitB.Enabled = false;
            this.txtVenitB.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtVenitB.Location = new System.Drawing.Point(626, 742);
            this.txtVenitB.MaxLength = 32767;
            this.txtVenitB.Name = "txtVenitB";
            this.txtVenitB.ReadOnly = false;
            this.txtVenitB.Size = new System.Drawing.Size(100, 21);
            this.txtVenitB.TabIndex = 57;
            this.txtVenitB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbVenitB
            // 
            this.lbVenitB.AutoSize = true;
            this.lbVenitB.BackColor = System.Drawing.Color.Transparent;
            this.lbVenitB.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lbVenitB.Location = new System.Drawing.Point(61, 745);
            this.lbVenitB.Name = "lbVenitB";
            this.lbVenitB.Size = new System.Drawing.Size(456, 15);
            this.lbVenitB.TabIndex = 109;
            this.lbVenitB.Text = "Venit de natura salariilor stabiliþi potrivit contractului colectiv de muncã";
            // 
            // txtNrSalariatiDataDeclaratiei
            // 
            this.txtNrSalariatiDataDeclaratiei.Enabled = false;
            this.txtNrSalariatiDataDeclaratiei.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNrSalariatiDataDeclaratiei.Location = new System.Drawing.Point(626, 715);
            this.txtNrSalariatiDataDeclaratiei.MaxLength = 32767;
            this.txtNrSalariatiDataDeclaratiei.Name = "txtNrSalariatiDataDeclaratiei";
            this.txtNrSalariatiDataDeclaratiei.ReadOnly = false;
            this.txtNrSalariatiDataDeclaratiei.Size = new System.Drawing.Size(100, 21);
            this.txtNrSalariatiDataDeclaratiei.TabIndex = 56;
            this.txtNrSalariatiDataDeclaratiei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNrSalariatiLaLucru
            // 
            this.txtNrSalariatiLaLucru.Enabled = false;
            this.txtNrSalariatiLaLucru.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNrSalariatiLaLucru.Location = new System.Drawing.Point(626, 688);
            this.txtNrSalariatiLaLucru.MaxLength = 32767;
            this.txtNrSalariatiLaLucru.Name = "txtNrSalariatiLaLucru";
            this.txtNrSalariatiLaLucru.ReadOnly = false;
            this.txtNrSalariatiLaLucru.Size = new System.Drawing.Size(100, 21);
            this.txtNrSalariatiLaLucru.TabIndex = 55;
            this.txtNrSalariatiLaLucru.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtComisionnaireMean
            // 
            this.txtComisionnaireMean.Enabled = false;
            this.txtComisionnaireMean.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtComisionnaireMean.Location = new System.Drawing.Point(626, 661);
            this.txtComisionnaireMean.MaxLength = 32767;
            this.txtComisionnaireMean.Name = "txtComisionnaireMean";
            this.txtComisionnaireMean.ReadOnly = false;
            this.txtComisionnaireMean.Size = new System.Drawing.Size(100, 21);
            this.txtComisionnaireMean.TabIndex = 54;
            this.txtComisionnaireMean.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label25.Location = new System.Drawing.Point(61, 718);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(363, 15);
            this.label25.TabIndex = 105;
            this.label25.Text = "Numãr salariaþi la data întocmirii DECLARAÞIE SPECIALÃ";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label24.Location = new System.Drawing.Point(61, 691);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(371, 15);
            this.label24.TabIndex = 104;
            this.label24.Text = "Numãr salariaþi la care se referã Declaraþia specialã la data";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label23.Location = new System.Drawing.Point(61, 664);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(500, 15);
            this.label23.TabIndex = 103;
            this.label23.Text = "COMISIONARI SISTEME DE LUCRU REPARTITE DURATA TIMPULUI DE LUCRU - AN 2009";
            // 
            // txtSumaAlteVeniturnnn
            // 
            this.txtSumaAlteVeniturnnn.Enabled = false;
            this.txtSumaAlteVeniturnnn.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSumaAlteVeniturnnn.Location = new System.Drawing.Point(626, 634);
            this.txtSumaAlteVeniturnnn.MaxLength = 32767;
            this.txtSumaAlteVeniturnnn.Name = "txtSumaAlteVeniturnnn";
            this.txtSumaAlteVeniturnnn.ReadOnly = false;
            this.txtSumaAlteVeniturnnn.Size = new System.Drawing.Size(100, 21);
            this.txtSumaAlteVeniturnnn.TabIndex = 53;
            this.txtSumaAlteVeniturnnn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCASDatoratVenitB_5
            // 
            this.txtCASDatoratVenitB_5.Enabled = false;
            this.txtCASDatoratVenitB_5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCASDatoratVenitB_5.Location = new System.Drawing.Point(626, 607);
            this.txtCASDatoratVenitB_5.MaxLength = 32767;
            this.txtCASDatoratVenitB_5.Name = "txtCASDatoratVenitB_5";
            this.txtCASDatoratVenitB_5.ReadOnly = false;
            this.txtCASDatoratVenitB_5.Size = new System.Drawing.Size(100, 21);
            this.txtCASDatoratVenitB_5.TabIndex = 52;
            this.txtCASDatoratVenitB_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBazaCASVenitB_5
            // 
            this.txtBazaCASVenitB_5.Enabled = false;
            this.txtBazaCASVenitB_5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtBazaCASVenitB_5.Location = new System.Drawing.Point(626, 580);
            this.txtBazaCASVenitB_5.MaxLength = 32767;
            this.txtBazaCASVenitB_5.Name = "txtBazaCASVenitB_5";
            this.txtBazaCASVenitB_5.ReadOnly = false;
            this.txtBazaCASVenitB_5.Size = new System.Drawing.Size(100, 21);
            this.txtBazaCASVenitB_5.TabIndex = 51;
            this.txtBazaCASVenitB_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label22.Location = new System.Drawing.Point(61, 637);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(319, 15);
            this.label22.TabIndex = 99;
            this.label22.Text = "Sumã (alte venituri potrivit legislaþiei în vigoare dec 2016)";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label21.Location = new System.Drawing.Point(61, 610);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(559, 15);
            this.label21.TabIndex = 98;
            this.label21.Text = "Venituri repartizate (venituri de natura sistemelor de lucru repartizate pe durata" +
    " normalã a timpului de lucru)";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label20.Location = new System.Drawing.Point(61, 583);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(403, 15);
            this.label20.TabIndex = 97;
            this.label20.Text = "Venituri comisionari (venituri comisionari pe perioada lucratã)";
            // 
            // txtCASDatoratVenitB_4
            // 
            this.txtCASDatoratVenitB_4.Enabled = false;
            this.txtCASDatoratVenitB_4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCASDatoratVenitB_4.Location = new System.Drawing.Point(626, 553);
            this.txtCASDatoratVenitB_4.MaxLength = 32767;
            this.txtCASDatoratVenitB_4.Name = "txtCASDatoratVenitB_4";
            this.txtCASDatoratVenitB_4.ReadOnly = false;
            this.txtCASDatoratVenitB_4.Size = new System.Drawing.Size(100, 21);
            this.txtCASDatoratVenitB_4.TabIndex = 50;
            this.txtCASDatoratVenitB_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label5.Location = new System.Drawing.Point(10, 556);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 15);
            this.label5.TabIndex = 92;
            this.label5.Text = "Venit  :";
            // 
            // txtBazaCASVenitB_4
            // 
            this.txtBazaCASVenitB_4.Enabled = false;
            this.txtBazaCASVenitB_4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtBazaCASVenitB_4.Location = new System.Drawing.Point(626, 526);
            this.txtBazaCASVenitB_4.MaxLength = 32767;
            this.txtBazaCASVenitB_4.Name = "txtBazaCASVenitB_4";
            this.txtBazaCASVenitB_4.ReadOnly = false;
            this.txtBazaCASVenitB_4.Size = new System.Drawing.Size(100, 21);
            this.txtBazaCASVenitB_4.TabIndex = 49;
            this.txtBazaCASVenitB_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLunaVenitB_4_2
            // 
            this.txtLunaVenitB_4_2.Enabled = false;
            this.txtLunaVenitB_4_2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtLunaVenitB_4_2.Location = new System.Drawing.Point(427, 526);
            this.txtLunaVenitB_4_2.MaxLength = 32767;
            this.txtLunaVenitB_4_2.Name = "txtLunaVenitB_4_2";
            this.txtLunaVenitB_4_2.ReadOnly = false;
            this.txtLunaVenitB_4_2.Size = new System.Drawing.Size(65, 21);
            this.txtLunaVenitB_4_2.TabIndex = 48;
            this.txtLunaVenitB_4_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLunaVenitB_4_1
            // 
            this.txtLunaVenitB_4_1.Enabled = false;
            this.txtLunaVenitB_4_1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtLunaVenitB_4_1.Location = new System.Drawing.Point(249, 526);
            this.txtLunaVenitB_4_1.MaxLength = 32767;
            this.txtLunaVenitB_4_1.Name = "txtLunaVenitB_4_1";
            this.txtLunaVenitB_4_1.ReadOnly = false;
            this.txtLunaVenitB_4_1.Size = new System.Drawing.Size(65, 21);
            this.txtLunaVenitB_4_1.TabIndex = 47;
            this.txtLunaVenitB_4_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAnVenitB_4_2
            // 
            this.txtAnVenitB_4_2.Enabled = false;
            this.txtAnVenitB_4_2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAnVenitB_4_2.Location = new System.Drawing.Point(178, 526);
            this.txtAnVenitB_4_2.MaxLength = 32767;
            this.txtAnVenitB_4_2.Name = "txtAnVenitB_4_2";
            this.txtAnVenitB_4_2.ReadOnly = false;
            this.txtAnVenitB_4_2.Size = new System.Drawing.Size(65, 21);
            this.txtAnVenitB_4_2.TabIndex = 46;
            this.txtAnVenitB_4_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label16.Location = new System.Drawing.Point(10, 529);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(97, 15);
            this.label16.TabIndex = 87;
            this.label16.Text = "Interval referinþã :";
            // 
            // txtCASDatoratVenitB_2
            // 
            this.txtCASDatoratVenitB_2.Enabled = false;
            this.txtCASDatoratVenitB_2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCASDatoratVenitB_2.Location = new System.Drawing.Point(626, 499);
            this.txtCASDatoratVenitB_2.MaxLength = 32767;
            this.txtCASDatoratVenitB_2.Name = "txtCASDatoratVenitB_2";
            this.txtCASDatoratVenitB_2.ReadOnly = false;
            this.txtCASDatoratVenitB_2.Size = new System.Drawing.Size(100, 21);
            this.txtCASDatoratVenitB_2.TabIndex = 45;
            this.txtCASDatoratVenitB_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLunaVenitB_2_2
            // 
            this.txtLunaVenitB_2_2.Enabled = false;
            this.txtLunaVenitB_2_2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtLunaVenitB_2_2.Location = new System.Drawing.Point(427, 499);
            this.txtLunaVenitB_2_2.MaxLength = 32767;
            this.txtLunaVenitB_2_2.Name = "txtLunaVenitB_2_2";
            this.txtLunaVenitB_2_2.ReadOnly = false;
            this.txtLunaVenitB_2_2.Size = new System.Drawing.Size(65, 21);
            this.txtLunaVenitB_2_2.TabIndex = 44;
            this.txtLunaVenitB_2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLunaVenitB_2_1
            // 
            this.txtLunaVenitB_2_1.Enabled = false;
            this.txtLunaVenitB_2_1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtLunaVenitB_2_1.Location = new System.Drawing.Point(249, 499);
            this.txtLunaVenitB_2_1.MaxLength = 32767;
            this.txtLunaVenitB_2_1.Name = "txtLunaVenitB_2_1";
            this.txtLunaVenitB_2_1.ReadOnly = false;
            this.txtLunaVenitB_2_1.Size = new System.Drawing.Size(65, 21);
            this.txtLunaVenitB_2_1.TabIndex = 43;
            this.txtLunaVenitB_2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAnVenitB_2_2
            // 
            this.txtAnVenitB_2_2.Enabled = false;
            this.txtAnVenitB_2_2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAnVenitB_2_2.Location = new System.Drawing.Point(178, 499);
            this.txtAnVenitB_2_2.MaxLength = 32767;
            this.txtAnVenitB_2_2.Name = "txtAnVenitB_2_2";
            this.txtAnVenitB_2_2.ReadOnly = false;
            this.txtAnVenitB_2_2.Size = new System.Drawing.Size(65, 21);
            this.txtAnVenitB_2_2.TabIndex = 42;
            this.txtAnVenitB_2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label11.Location = new System.Drawing.Point(10, 502);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(129, 15);
            this.label11.TabIndex = 82;
            this.label11.Text = "Alte cheltuieli deductibile";
            // 
            // txtSumaRotirilorSalariateFaraContract
            // 
            this.txtSumaRotirilorSalariateFaraContract.Enabled = false;
            this.txtSumaRotirilorSalariateFaraContract.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSumaRotirilorSalariateFaraContract.Location = new System.Drawing.Point(626, 472);
            this.txtSumaRotirilorSalariateFaraContract.MaxLength = 32767;
            this.txtSumaRotirilorSalariateFaraContract.Name = "txtSumaRotirilorSalariateFaraContract";
            this.txtSumaRotirilorSalariateFaraContract.ReadOnly = false;
            this.txtSumaRotirilorSalariateFaraContract.Size = new System.Drawing.Size(100, 21);
            this.txtSumaRotirilorSalariateFaraContract.TabIndex = 41;
            this.txtSumaRotirilorSalariateFaraContract.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLunaVenitB_2
            // 
            this.txtLunaVenitB_2.Enabled = false;
            this.txtLunaVenitB_2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtLunaVenitB_2.Location = new System.Drawing.Point(427, 472);
            this.txtLunaVenitB_2.MaxLength = 32767;
            this.txtLunaVenitB_2.Name = "txtLunaVenitB_2";
            this.txtLunaVenitB_2.ReadOnly = false;
            this.txtLunaVenitB_2.Size = new System.Drawing.Size(65, 21);
            this.txtLunaVenitB_2.TabIndex = 40;
            this.txtLunaVenitB_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAnVenitB_2
            // 
            this.txtAnVenitB_2.Enabled = false;
            this.txtAnVenitB_2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAnVenitB_2.Location = new System.Drawing.Point(249, 472);
            this.txtAnVenitB_2.MaxLength = 32767;
            this.txtAnVenitB_2.Name = "txtAnVenitB_2";
            this.txtAnVenitB_2.ReadOnly = false;
            this.txtAnVenitB_2.Size = new System.Drawing.Size(65, 21);
            this.txtAnVenitB_2.TabIndex = 39;
            this.txtAnVenitB_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNuAngajaFacultativeAnexa2
            // 
            this.lblNuAngajaFacultativeAnexa2.Enabled = false;
        }
    }
}
