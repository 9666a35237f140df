namespace WinSal.Forms.d_112.v1_06
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using WinSal.Classes.Core;
    
    public partial class FrmAsiguratSectiuneaB1 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private WinSal.Controls.SalButton saveButton;
        private WinSal.Controls.SalButton cancelButton;
        private WinSal.Controls.SalGroupBox groupBox1;
        private WinSal.Controls.UCObjectDropDownList UCOreZi;
        private WinSal.Controls.UCDropDownList UCTipSalariat;
        private WinSal.Controls.UCDropDownList UCPensionar;
        private WinSal.Controls.UCObjectDropDownList UCTipContract;
        private System.Windows.Forms.Label lbTel;
        private System.Windows.Forms.Label lbEmail;
        private System.Windows.Forms.Label lbOrdJudeColaborare;
        private System.Windows.Forms.Label lbNrCrtUnitate;
        private System.Windows.Forms.Label lbCIF;
        private System.Windows.Forms.Label lbUnitBenef;
        private System.Windows.Forms.Label lbIdTipSalariat;
        private WinSal.Controls.UCTextBoxNumeric UCCNPAdeverintaMed;
        private WinSal.Controls.UCTextBoxNumeric UCIBANBeneficiar;
        private WinSal.Controls.UCTextBoxNumeric UCNrCrt;
        private WinSal.Controls.UCTextBoxNumeric UCCIFColaborare;
        private WinSal.Controls.UCTextBoxNumeric UCRegistruColaborare;
        private WinSal.Controls.UCTextBoxNumeric UCNumeColaborare;
        private WinSal.Controls.UCTextBoxNumeric UCCodRecunFiscala;
        private System.Windows.Forms.Label lbNumeColaborare;
        private System.Windows.Forms.Label lbCNP;
        private System.Windows.Forms.Label lbCIF1;
        private System.Windows.Forms.Label lbRegCom;
        private WinSal.Controls.SalButton buttonadauga;
        private WinSal.Controls.SalButton buttonscopoimodifica;
        private WinSal.Controls.SalButton buttonscoso;
        private System.Windows.Forms.DataGridView gridMotiveScutiri;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbDeducere;
        private WinSal.Controls.UCTextBoxNumeric tbImpozit;
        private WinSal.Controls.SalGroupBox groupBox2;

		public FrmAsiguratSectiuneaB1()
        {
            this.originalState = string.Empty;

            this.InitializeComponent();

        #region FullScreenMaximized
            WinSalUtils.Util.SetScreenMaxSize(this);
        #endregion
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmAsiguratSectiuneaB1_FormClosing);
        }

        #region Events
		
		private void WinSalTestPerson_Load(object sender, System.EventArgs e)
        {
            //Combo
            if (this.UCTipSalariat.ItemsCount == 0)
            {
                WinSalUtils.Util.LoadNomenclature(this.UCTipSalariat, new WinSal.Classes.Core.Nomenclatures.NomTipSalariatManager());
                this.UCTipSalariat.SelectedIndex = -1;

                WinSalUtils.Util.LoadNomenclature(this.UCPensionar, new WinSal.Classes.Core.Nomenclatures.NomPensionarManager());
                this.UCPensionar.SelectedIndex = -1;

                WinSal.Classes.Core.Nomenclatures.NomTipContractManager nomTipContractManager = new WinSal.Classes.Core.Nomenclatures.NomTipContractManager();
                this.UCTipContract.DataSource = nomTipContractManager.Search2();
                this.UCTipContract.DataBind();
                this.UCTipContract.SelectedIndex = -1;

                WinSal.Classes.Core.Nomenclatures.NomOreNormaZilnicaManager nomOreNormaZilnicaManager = new WinSal.Classes.Core.Nomenclatures.NomOreNormaZilnicaManager();

                this.UCOreZi.DataSource = nomOreNormaZilnicaManager.GetOre();
                this.UCOreZi.DataBind();
                this.UCOreZi.SelectedIndex = -1;

                WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(gridMotiveScutiri);
                this.gridMotiveScutiri.Columns.Clear();
                this.gridMotiveScutiri.Columns.Add("motiveScutiri", "Motiv scutire");
            }

            this.originalState = this.GetFormData().ToXml();
        }

        private void FrmAsiguratSectiuneaB1_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (this.saveButton.Enabled && string.Compare(this.GetFormData().ToXml(), this.originalState) != 0)
            {
                if (WinSal.EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.WarningYesNo, WinSal.Resources.Mesaje.EDSD_0257_HEADER,
                    string.Format(WinSal.Resources.Mesaje.EDSD_0257, System.Environment.NewLine)) == System.Windows.Forms.DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }

        private void WinSalTestPerson_SaveButtonClicked(object sender, System.EventArgs e)
        {
            this.errorProvider1.Clear();
            this.errorProvider1.Tag = string.Empty;

            if (this.UCTipSalariat.SelectedValue == 0)
            {
                this.errorProvider1.SetError(this.UCTipSalariat, "Selectați tipul de salariat!");
                this.errorProvider1.Tag = "Eroare";
            }

            if (this.UCPensionar.SelectedIndex < 0)
            {
                this.errorProvider1.SetError(this.UCPensionar, "Selectați condiția de asigurat!");
                this.errorProvider1.Tag = "Eroare";
            }

            if (this.UCTipContract.SelectedIndex < 0)
            {
                this.errorProvider1.SetError(this.UCTipContract, "Selectați tipul de contract!");
                this.errorProvider1.Tag = "Eroare";
            }
            
            if (this.UCOreZi.SelectedValue.ToString() == "0")
            {
                this.errorProvider1.SetError(this.UCOreZi, "Selectați numărul de ore!");
                this.errorProvider1.Tag = "Eroare";
            }

            if (string.IsNullOrEmpty(this.errorProvider1.Tag.ToString()))
            {
                this.originalState = this.GetFormData().ToXml();
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void WinSalTestPerson_cancelButtonClicked(object sender, System.EventArgs e)
        {
            this.errorProvider1.Clear();
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

		private void WinSalTestPerson_ButtonClicked(object sender, System.EventArgs e)
        {
            try
            {
                using (FrmAsiguratSectiuneaB11 form = new FrmAsiguratSectiuneaB11())
                {
                    if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        WinSal.Classes.Core.d_112.v1_06.AsiguratB11Type formData = form.GetFormData();

                        DataGridViewRow row = new DataGridViewRow();
                        row.Tag = formData;
                        row.Cells.Add(new DataGridViewTextBoxCell()
                        {
                            Value = formData.B11_1
                        });
                        this.gridMotiveScutiri.Rows.Add(row);

                        buttonadauga.Enabled = true;
                        buttonscopoimodifica.Enabled = true;

                        form.Close();
                        this.gridMotiveScutiri.Focus();
                    }
                }                
            }
            catch (System.Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                WinSal.EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.Error, "Eroare", new Exception("Eroare la adăugarea motivului de scutire.", ex));
            }
        }

        private void WinSalTestPerson_Button1Clicked(object sender, System.EventArgs e)
        {
            using (FrmAsiguratSectiuneaB11 form = new FrmAsiguratSectiuneaB11())
            {
                DataGridViewRow row = this.gridMotiveScutiri.SelectedRows[0];

                form.SetFormData((WinSal.Classes.Core.d_112.v1_06.AsiguratB11Type)row.Tag);
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    WinSal.Classes.Core.d_112.v1_06.AsiguratB11Type formData = form.GetFormData();

                    row.Cells[0].Value = formData.B11_1;
                    row.Tag = formData;

                    this.gridMotiveScutiri.Focus();
                    form.Close();
                }
            }
        }

        private void WinSalTestPerson_Button2Clicked(object sender, System.EventArgs e)
        {
            if (this.gridMotiveScutiri.CurrentRow != null)
            {
                if (WinSal.EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.WarningYesNo, "Confirmare",
                    "Sunteți sigur că doriți să ștergeți înregistrarea selectată?") == System.Windows.Forms.DialogResult.Yes)
                {
                    this.gridMotiveScutiri.Rows.Remove(this.gridMotiveScutiri.CurrentRow);
                    this.gridMotiveScutiri.Refresh();

                    if (this.gridMotiveScutiri.Rows.Count == 0)
                    {
                        buttonscopoimodifica.Enabled = false;
                        buttonadauga.Enabled = false;
                    }
                }
            }
        }

        #endregion

        public decimal GetImpozit()
        {
            return (new Compute.DecimalManager(SelneRia.Cache.RunningCulture)).DecimalParseExact(tbImpozit.Text.Trim());
        }

        public WinSal.Classes.Core.d_112.v1_06.AsiguratB1Type GetFormData()
        {
            WinSal.Classes.Core.d_112.v1_06.AsiguratB1Type data = new WinSal.Classes.Core.d_112.v1_06.AsiguratB1Type();

            data.B1_1 = (short)this.UCTipSalariat.SelectedValue;
            data.B1_10 = this.UCIBANBeneficiar.Text;
            data.B1_15 = this.UCCIFColaborare.Text;
            data.B1_2 = System.Convert.ToInt16(this.UCPensionar.SelectedValue);
            if (this.UCTipContract.SelectedIndex >= 0)
                data.B1_3 = (WinSal.Classes.Core.d_112.TipContractSType)System.Enum.Parse(typeof(WinSal.Classes.Core.d_112.TipContractSType), this.UCTipContract.SelectedValue.ToString());
            data.B1_4 = System.Convert.ToInt16(this.UCOreZi.SelectedValue);
            data.B1_5 = this.UCCNPAdeverintaMed.Text;
            data.B1_6 = this.UCCodRecunFiscala.Text;
            data.B1_7 = this.UCNumeColaborare.Text;
            data.B1_8 = this.UCRegistruColaborare.Text;
            data.B1_9 = this.UCNrCrt.Text;

            List<WinSal.Classes.Core.d_112.v1_06.AsiguratB11Type> asiguratB11List = new List<WinSal.Classes.Core.d_112.v1_06.AsiguratB11Type>();
            foreach (DataGridViewRow row in this.gridMotiveScutiri.Rows)
            {
                asiguratB11List.Add((WinSal.Classes.Core.d_112.v1_06.AsiguratB11Type)row.Tag);
            }

            data.asiguratB11 = asiguratB11List.ToArray();

            return data;
        }

		public void SetFormData(WinSal.Classes.Core.d_112.v1_06.AsiguratB1Type b1Item, decimal impozit)
        {
            if (this.UCTipSalariat.ItemsCount == 0)
            {
                WinSalUtils.Util.LoadNomenclature(this.UCTipSalariat, new WinSal.Classes.Core.Nomenclatures.NomTipSalariatManager());

                System.Collections.Generic.List<WinSal.Classes.DataMapper.Global.ListItemRow<int>> items = new System.Collections.Generic.List<WinSal.Classes.DataMapper.Global.ListItemRow<int>>()
                {
                    new WinSal.Classes.DataMapper.Global.ListItemRow<int>("-", 0),
                    new WinSal.Classes.DataMapper.Global.ListItemRow<int>("+", 1)
                };
                WinSalUtils.Util.LoadNomenclature(this.UCPensionar, items);

                WinSal.Classes.Core.Nomenclatures.NomTipContractManager nomTipContractManager = new WinSal.Classes.Core.Nomenclatures.NomTipContractManager();
                this.UCTipContract.DataSource = nomTipContractManager.Search2();
                this.UCTipContract.DataBind();

                WinSal.Classes.Core.Nomenclatures.NomOreNormaZilnicaManager nomOreNormaZilnicaManager = new WinSal.Classes.Core.Nomenclatures.NomOreNormaZilnicaManager();
                this.UCOreZi.DataSource = nomOreNormaZilnicaManager.GetOre();
                this.UCOreZi.DataBind();

                WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(gridMotiveScutiri);
                this.gridMotiveScutiri.Columns.Clear();
                this.gridMotiveScutiri.Columns.Add("motiveScutiri", "Motiv scutire");
            }

            this.UCTipSalariat.SelectedValue = b1Item.B1_1;
            this.UCIBANBeneficiar.Text = b1Item.B1_10;
            this.UCCIFColaborare.Text = b1Item.B1_15;

            this.UCPensionar.SelectedValue = b1Item.B1_2;
            this.UCTipContract.SelectedValue = b1Item.B1_3.ToString();
            this.UCOreZi.SelectedValue = b1Item.B1_4.ToString();

            this.UCCNPAdeverintaMed.Text = b1Item.B1_5;
            this.UCCodRecunFiscala.Text = b1Item.B1_6;
            this.UCNumeColaborare.Text = b1Item.B1_7;
            this.UCRegistruColaborare.Text = b1Item.B1_8;
            this.UCNrCrt.Text = b1Item.B1_9;

            this.tbImpozit.Text = (new Compute.DecimalManager(SelneRia.Cache.RunningCulture)).DecimalToString10(impozit);

            if (b1Item.asiguratB11 != null)
            {
                WinSal.Classes.Core.Nomenclatures.NomMotivScutireManager nomMotivScutireManager = new WinSal.Classes.Core.Nomenclatures.NomMotivScutireManager();
                foreach (WinSal.Classes.Core.d_112.v1_06.AsiguratB11Type b11Item in b1Item.asiguratB11)
                {
                    string motivScutire = nomMotivScutireManager.Select(b11Item.B11_1).NomMotivScutireValue;
                    int rowIndex = this.gridMotiveScutiri.Rows.Add(new object[] {
                        motivScutire
                    });
                    this.gridMotiveScutiri.Rows[rowIndex].Tag = b11Item;
                }
            }

            this.buttonscopoimodifica.Enabled = this.gridMotiveScutiri.Rows.Count > 0;
            this.buttonadauga.Enabled = this.gridMotiveScutiri.Rows.Count > 0;

            this.originalState = this.GetFormData().ToXml();
        }

        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

		private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAsiguratSectiuneaB1));
			this.saveButton = new WinSal.Controls.SalButton();
			this.cancelButton = new WinSal.Controls.SalButton();
			this.groupBox1 = new WinSal.Controls.SalGroupBox();
			this.tbImpozit = new WinSal.Controls.UCTextBoxNumeric();
			this.lbDeducere = new System.Windows.Forms.Label();
			this.buttonadauga = new WinSal.Controls.SalButton();
			this.buttonscopoimodifica = new WinSal.Controls.SalButton();
			this.buttonscoso = new WinSal.Controls.SalButton();
			this.gridMotiveScutiri = new System.Windows.Forms.DataGridView();
			this.UCOreZi = new WinSal.Controls.UCObjectDropDownList();
			this.UCTipSalariat = new WinSal.Controls.UCDropDownList();
			this.UCPensionar = new WinSal.Controls.UCDropDownList();
			this.UCTipContract = new WinSal.Controls.UCObjectDropDownList();
			this.lbTel = new System.Windows.Forms.Label();
			this.lbEmail = new System.Windows.Forms.Label();
			this.lbOrdJudeColaborare = new System.Windows.Forms.Label();
			this.lbNrCrtUnitate = new System.Windows.Forms.Label();
			this.lbCIF = new System.Windows.Forms.Label();
			this.lbUnitBenef = new System.Windows.Forms.Label();
			this.lbIdTipSalariat = new System.Windows.Forms.Label();
			this.UCCNPAdeverintaMed = new WinSal.Controls.UCTextBoxNumeric();
			this.UCIBANBeneficiar = new WinSal.Controls.UCTextBoxNumeric();
			this.UCNrCrt = new WinSal.Controls.UCTextBoxNumeric();
			this.UCCIFColaborare = new WinSal.Controls.UCTextBoxNumeric();
			this.UCRegistruColaborare = new WinSal.Controls.UCTextBoxNumeric();
			this.UCNumeColaborare = new WinSal.Controls.UCTextBoxNumeric();
			this.UCCodRecunFiscala = new WinSal.Controls.UCTextBoxNumeric();
			this.lbNumeColaborare = new System.Windows.Forms.Label();
			this.lbCNP = new System.Windows.Forms.Label();
			this.lbCIF1 = new System.Windows.Forms.Label();
			this.lbRegCom = new System.Windows.Forms.Label();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.groupBox2 = new WinSal.Controls.SalGroupBox();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridMotiveScutiri)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.panel1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// saveButton
			// 
			this.saveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.saveButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("saveButton.BackgroundImage")));
			this.saveButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.saveButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.saveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.saveButton.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
			this.saveButton.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_02;
			this.saveButton.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
			this.saveButton.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
			this.saveButton.Location = new System.Drawing.Point(11, 591);
			this.saveButton.Margin = new System.Windows.Forms.Padding(2);
			this.saveButton.MinimumSize = new System.Drawing.Size(50, 24);
			this.saveButton.Name = "saveButton";
			this.saveButton.Proportie = false;
			this.saveButton.Size = new System.Drawing.Size(128, 28);
			this.saveButton.TabIndex = 31;
			this.saveButton.Text = "Salvează";
			this.saveButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.saveButton.UseMnemonic = true;
			this.saveButton.Click += new System.EventHandler(this.WinSalTestPerson_SaveButtonClicked);
			// 
			// cancelButton
			// 
			this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cancelButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cancelButton.BackgroundImage")));
			this.cancelButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cancelButton.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
			this.cancelButton.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_02;
			this.cancelButton.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
			this.cancelButton.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
			this.cancelButton.Location = new System.Drawing.Point(143, 591);
			this.cancelButton.Margin = new System.Windows.Forms.Padding(2);
			this.cancelButton.MinimumSize = new System.Drawing.Size(50, 24);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Proportie = false;
			this.cancelButton.Size = new System.Drawing.Size(128, 28);
			this.cancelButton.TabIndex = 32;
			this.cancelButton.Text = "Anulează";
			this.cancelButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cancelButton.UseMnemonic = true;
			this.cancelButton.Click += new System.EventHandler(this.WinSalTestPerson_cancelButtonClicked);
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.groupBox2);
			this.groupBox1.Controls.Add(this.lbDeducere);
			this.groupBox1.Controls.Add(this.tbImpozit);
			this.groupBox1.Controls.Add(this.gridMotiveScutiri);
			this.groupBox1.Controls.Add(this.UCOreZi);
			this.groupBox1.Controls.Add(this.UCTipSalariat);
			this.groupBox1.Controls.Add(this.UCPensionar);
			this.groupBox1.Controls.Add(this.UCTipContract);
			this.groupBox1.Controls.Add(this.lbTel);
			this.groupBox1.Controls.Add(this.lbEmail);
			this.groupBox1.Controls.Add(this.lbOrdJudeColaborare);
			this.groupBox1.Controls.Add(this.lbNrCrtUnitate);
			this.groupBox1.Controls.Add(this.lbCIF);
			this.groupBox1.Controls.Add(this.lbUnitBenef);
			this.groupBox1.Controls.Add(this.lbIdTipSalariat);
			this.groupBox1.Controls.Add(this.UCCNPAdeverintaMed);
			this.groupBox1.Controls.Add(this.UCIBANBeneficiar);
			this.groupBox1.Controls.Add(this.UCNrCrt);
			this.groupBox1.Controls.Add(this.UCCIFColaborare);
			this.groupBox1.Controls.Add(this.UCRegistruColaborare);
			this.groupBox1.Controls.Add(this.UCNumeColaborare);
			this.groupBox1.Controls.Add(this.UCCodRecunFiscala);
			this.groupBox1.Controls.Add(this.lbNumeColaborare);
			this.groupBox1.Controls.Add(this.lbCNP);
			this.groupBox1.Controls.Add(this.lbCIF1);
			this.groupBox1.Controls.Add(this.lbRegCom);
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.groupBox1.IsStatAvansComenzi = false;
			this.groupBox1.IsStatPersonalComenzi = false;
			this.groupBox1.IsStatPlataComenzi = false;
			this.groupBox1.Location = new System.Drawing.Point(3, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(596, 551);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "A.1 Asigurat";
			// 
			// tbImpozit
			// 
			this.tbImpozit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.tbImpozit.Location = new System.Drawing.Point(473, 344);
			this.tbImpozit.MaxLength = 15;
			this.tbImpozit.Name = "tbImpozit";
			this.tbImpozit.ReadOnly = false;
			this.tbImpozit.Size = new System.Drawing.Size(100, 21);
			this.tbImpozit.TabIndex = 26;
			this.tbImpozit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbDeducere
			// 
			this.lbDeducere.AutoSize = true;
			this.lbDeducere.BackColor = System.Drawing.Color.Transparent;
			this.lbDeducere.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lbDeducere.Location = new System.Drawing.Point(6, 347);
			this.lbDeducere.Name = "lbDeducere";
			this.lbDeducere.Size = new System.Drawing.Size(66, 15);
			this.lbDeducere.TabIndex = 169;
			this.lbDeducere.Text = "Deducere";
			// 
			// buttonadauga
			// 
			this.buttonadauga.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonadauga.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonadauga.BackgroundImage")));
			this.buttonadauga.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.buttonadauga.DialogResult = System.Windows.Forms.DialogResult.None;
			this.buttonadauga.Enabled = false;
			this.buttonadauga.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
			this.buttonadauga.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
			this.buttonadauga.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
			this.buttonadauga.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
			this.buttonadauga.Location = new System.Drawing.Point(6, 115);
			this.buttonadauga.MinimumSize = new System.Drawing.Size(120, 28);
			this.buttonadauga.Name = "buttonadauga";
			this.buttonadauga.Proportie = false;
			this.buttonadauga.Size = new System.Drawing.Size(120, 28);
			this.buttonadauga.TabIndex = 30;
			this.buttonadauga.Text = "Şterge";
			this.buttonadauga.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.buttonadauga.UseMnemonic = true;
			this.buttonadauga.Click += new System.EventHandler(this.WinSalTestPerson_Button2Clicked);
			// 
			// buttonscopoimodifica
			// 
			this.buttonscopoimodifica.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonscopoimodifica.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonscopoimodifica.BackgroundImage")));
			this.buttonscopoimodifica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.buttonscopoimodifica.DialogResult = System.Windows.Forms.DialogResult.None;
			this.buttonscopoimodifica.Enabled = false;
			this.buttonscopoimodifica.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
			this.buttonscopoimodifica.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
			this.buttonscopoimodifica.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
			this.buttonscopoimodifica.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
			this.buttonscopoimodifica.Location = new System.Drawing.Point(6, 81);
			this.buttonscopoimodifica.MinimumSize = new System.Drawing.Size(120, 28);
			this.buttonscopoimodifica.Name = "buttonscopoimodifica";
			this.buttonscopoimodifica.Proportie = false;
			this.buttonscopoimodifica.Size = new System.Drawing.Size(120, 28);
			this.buttonscopoimodifica.TabIndex = 29;
			this.buttonscopoimodifica.Text = "Modifică";
			this.buttonscopoimodifica.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.buttonscopoimodifica.UseMnemonic = true;
			this.buttonscopoimodifica.Click += new System.EventHandler(this.WinSalTestPerson_Button1Clicked);
			// 
			// buttonscoso
			// 
			this.buttonscoso.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonscoso.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonscoso.BackgroundImage")));
			this.buttonscoso.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.buttonscoso.DialogResult = System.Windows.Forms.DialogResult.None;
			this.buttonscoso.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
			this.buttonscoso.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
			this.buttonscoso.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
			this.buttonscoso.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
			this.buttonscoso.Location = new System.Drawing.Point(6, 47);
			this.buttonscoso.MinimumSize = new System.Drawing.Size(120, 28);
			this.buttonscoso.Name = "buttonscoso";
			this.buttonscoso.Proportie = false;
			this.buttonscoso.Size = new System.Drawing.Size(120, 28);
			this.buttonscoso.TabIndex = 28;
			this.buttonscoso.Text = "Adaugă";
			this.buttonscoso.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.buttonscoso.UseMnemonic = true;
			this.buttonscoso.Click += new System.EventHandler(this.WinSalTestPerson_ButtonClicked);
			// 
			// gridMotiveScutiri
			// 
			this.gridMotiveScutiri.AllowUserToAddRows = false;
			this.gridMotiveScutiri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gridMotiveScutiri.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.gridMotiveScutiri.Location = new System.Drawing.Point(9, 379);
			this.gridMotiveScutiri.Name = "gridMotiveScutiri";
			this.gridMotiveScutiri.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.gridMotiveScutiri.RowTemplate.Height = 24;
			this.gridMotiveScutiri.Size = new System.Drawing.Size(443, 167);
			this.gridMotiveScutiri.TabIndex = 27;
			// 
			// UCOreZi
			// 
			this.UCOreZi.DisableMessagePopup = false;
			this.UCOreZi.DropDownWidth = 164;
			this.UCOreZi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.UCOreZi.Location = new System.Drawing.Point(473, 128);
			this.UCOreZi.Name = "UCOreZi";
			this.UCOreZi.SelectedIndex = -1;
			this.UCOreZi.SelectedValue = 0;
			this.UCOreZi.Size = new System.Drawing.Size(100, 21);
			this.UCOreZi.TabIndex = 18;
			// 
			// UCTipSalariat
			// 
			this.UCTipSalariat.DataSource = null;
			this.UCTipSalariat.DisableMessagePopup = false;
			this.UCTipSalariat.DropDownWidth = 164;
			this.UCTipSalariat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.UCTipSalariat.Location = new System.Drawing.Point(473, 47);
			this.UCTipSalariat.Name = "UCTipSalariat";
			this.UCTipSalariat.SelectedIndex = -1;
			this.UCTipSalariat.SelectedItem = null;
			this.UCTipSalariat.SelectedValue = 0;
			this.UCTipSalariat.Size = new System.Drawing.Size(100, 21);
			this.UCTipSalariat.TabIndex = 15;
			// 
			// UCPensionar
			// 
			this.UCPensionar.DataSource = null;
			this.UCPensionar.DisableMessagePopup = false;
			this.UCPensionar.DropDownWidth = 164;
			this.UCPensionar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.UCPensionar.Location = new System.Drawing.Point(473, 74);
			this.UCPensionar.Name = "UCPensionar";
			this.UCPensionar.SelectedIndex = -1;
			this.UCPensionar.SelectedItem = null;
			this.UCPensionar.SelectedValue = 0;
			this.UCPensionar.Size = new System.Drawing.Size(100, 21);
			this.UCPensionar.TabIndex = 16;
			// 
			// UCTipContract
			// 
			this.UCTipContract.DisableMessagePopup = false;
			this.UCTipContract.DropDownWidth = 164;
			this.UCTipContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.UCTipContract.Location = new System.Drawing.Point(409, 101);
			this.UCTipContract.Name = "UCTipContract";
			this.UCTipContract.SelectedIndex = -1;
			this.UCTipContract.SelectedValue = 0;
			this.UCTipContract.Size = new System.Drawing.Size(164, 21);
			this.UCTipContract.TabIndex = 17;
			// 
			// lbTel
			// 
			this.lbTel.AutoSize = true;
			this.lbTel.BackColor = System.Drawing.Color.Transparent;
			this.lbTel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lbTel.Location = new System.Drawing.Point(5, 320);
			this.lbTel.Name = "lbTel";
			this.lbTel.Size = new System.Drawing.Size(293, 15);
			this.lbTel.TabIndex = 35;
			this.lbTel.Text = "B1.15  CNP Aviz de însoțire medicală eliberat în țară:";
			// 
			// lbEmail
			// 
			this.lbEmail.AutoSize = true;
			this.lbEmail.BackColor = System.Drawing.Color.Transparent;
			this.lbEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lbEmail.Location = new System.Drawing.Point(4, 293);
			this.lbEmail.Name = "lbEmail";
			this.lbEmail.Size = new System.Drawing.Size(283, 15);
			this.lbEmail.TabIndex = 34;
			this.lbEmail.Text = "B1.10  Cont IBAN (Beneficiar al drepturilor suportate):";
			// 
			// lbOrdJudeColaborare
			// 
			this.lbOrdJudeColaborare.AutoSize = true;
			this.lbOrdJudeColaborare.BackColor = System.Drawing.Color.Transparent;
			this.lbOrdJudeColaborare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lbOrdJudeColaborare.Location = new System.Drawing.Point(6, 266);
			this.lbOrdJudeColaborare.Name = "lbOrdJudeColaborare";
			this.lbOrdJudeColaborare.Size = new System.Drawing.Size(235, 15);
			this.lbOrdJudeColaborare.TabIndex = 33;
			this.lbOrdJudeColaborare.Text = "B1.7  Numele colaboratorului / asociatului:";
			// 
			// lbNrCrtUnitate
			// 
			this.lbNrCrtUnitate.AutoSize = true;
			this.lbNrCrtUnitate.BackColor = System.Drawing.Color.Transparent;
			this.lbNrCrtUnitate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lbNrCrtUnitate.Location = new System.Drawing.Point(6, 239);
			this.lbNrCrtUnitate.Name = "lbNrCrtUnitate";
			this.lbNrCrtUnitate.Size = new System.Drawing.Size(107, 15);
			this.lbNrCrtUnitate.TabIndex = 32;
			this.lbNrCrtUnitate.Text = "B1.5  Nr. crt unitate:";
			// 
			// lbCIF
			// 
			this.lbCIF.AutoSize = true;
			this.lbCIF.BackColor = System.Drawing.Color.Transparent;
			this.lbCIF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lbCIF.Location = new System.Drawing.Point(6, 212);
			this.lbCIF.Name = "lbCIF";
			this.lbCIF.Size = new System.Drawing.Size(325, 15);
			this.lbCIF.TabIndex = 31;
			this.lbCIF.Text = "B1.8  CIF societate colaborare (asociat unic, asociere):";
			// 
			// lbUnitBenef
			// 
			this.lbUnitBenef.AutoSize = true;
			this.lbUnitBenef.BackColor = System.Drawing.Color.Transparent;
			this.lbUnitBenef.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lbUnitBenef.Location = new System.Drawing.Point(6, 185);
			this.lbUnitBenef.Name = "lbUnitBenef";
			this.lbUnitBenef.Size = new System.Drawing.Size(149, 15);
			this.lbUnitBenef.TabIndex = 30;
			this.lbUnitBenef.Text = "B1.9 / A.2.6 Cod unic înreg:";
			// 
			// lbIdTipSalariat
			// 
			this.lbIdTipSalariat.AutoSize = true;
			this.lbIdTipSalariat.BackColor = System.Drawing.Color.Transparent;
			this.lbIdTipSalariat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lbIdTipSalariat.Location = new System.Drawing.Point(6, 158);
			this.lbIdTipSalariat.Name = "lbIdTipSalariat";
			this.lbIdTipSalariat.Size = new System.Drawing.Size(157, 15);
			this.lbIdTipSalariat.TabIndex = 29;
			this.lbIdTipSalariat.Text = "B1.4  Ore în unitate (plătite)";
			// 
			// UCCNPAdeverintaMed
			// 
			this.UCCNPAdeverintaMed.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.UCCNPAdeverintaMed.Location = new System.Drawing.Point(473, 317);
			this.UCCNPAdeverintaMed.MaxLength = 15;
			this.UCCNPAdeverintaMed.Name = "UCCNPAdeverintaMed";
			this.UCCNPAdeverintaMed.ReadOnly = false;
			this.UCCNPAdeverintaMed.Size = new System.Drawing.Size(100, 21);
			this.UCCNPAdeverintaMed.TabIndex = 25;
			this.UCCNPAdeverintaMed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// UCIBANBeneficiar
			// 
			this.UCIBANBeneficiar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.UCIBANBeneficiar.Location = new System.Drawing.Point(473, 290);
			this.UCIBANBeneficiar.MaxLength = 15;
			this.UCIBANBeneficiar.Name = "UCIBANBeneficiar";
			this.UCIBANBeneficiar.ReadOnly = false;
			this.UCIBANBeneficiar.Size = new System.Drawing.Size(100, 21);
			this.UCIBANBeneficiar.TabIndex = 24;
			this.UCIBANBeneficiar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// UCNrCrt
			// 
			this.UCNrCrt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.UCNrCrt.Location = new System.Drawing.Point(473, 263);
			this.UCNrCrt.MaxLength = 15;
			this.UCNrCrt.Name = "UCNrCrt";
			this.UCNrCrt.ReadOnly = false;
			this.UCNrCrt.Size = new System.Drawing.Size(100, 21);
			this.UCNrCrt.TabIndex = 23;
			this.UCNrCrt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// UCCIFColaborare
			// 
			this.UCCIFColaborare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.UCCIFColaborare.Location = new System.Drawing.Point(473, 236);
			this.UCCIFColaborare.MaxLength = 15;
			this.UCCIFColaborare.Name = "UCCIFColaborare";
			this.UCCIFColaborare.ReadOnly = false;
			this.UCCIFColaborare.Size = new System.Drawing.Size(100, 21);
			this.UCCIFColaborare.TabIndex = 22;
			this.UCCIFColaborare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// UCRegistruColaborare
			// 
			this.UCRegistruColaborare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.UCRegistruColaborare.Location = new System.Drawing.Point(473, 209);
			this.UCRegistruColaborare.MaxLength = 15;
			this.UCRegistruColaborare.Name = "UCRegistruColaborare";
			this.UCRegistruColaborare.ReadOnly = false;
			this.UCRegistruColaborare.Size = new System.Drawing.Size(100, 21);
			this.UCRegistruColaborare.TabIndex = 21;
			this.UCRegistruColaborare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// UCNumeColaborare
			// 
			this.UCNumeColaborare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.UCNumeColaborare.Location = new System.Drawing.Point(473, 182);
			this.UCNumeColaborare.MaxLength = 15;
			this.UCNumeColaborare.Name = "UCNumeColaborare";
			this.UCNumeColaborare.ReadOnly = false;
			this.UCNumeColaborare.Size = new System.Drawing.Size(100, 21);
			this.UCNumeColaborare.TabIndex = 20;
			this.UCNumeColaborare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// UCCodRecunFiscala
			// 
			this.UCCodRecunFiscala.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.UCCodRecunFiscala.Location = new System.Drawing.Point(473, 155);
			this.UCCodRecunFiscala.MaxLength = 15;
			this.UCCodRecunFiscala.Name = "UCCodRecunFiscala";
			this.UCCodRecunFiscala.ReadOnly = false;
			this.UCCodRecunFiscala.Size = new System.Drawing.Size(100, 21);
			this.UCCodRecunFiscala.TabIndex = 19;
			this.UCCodRecunFiscala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbNumeColaborare
			// 
			this.lbNumeColaborare.AutoSize = true;
			this.lbNumeColaborare.BackColor = System.Drawing.Color.Transparent;
			this.lbNumeColaborare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lbNumeColaborare.Location = new System.Drawing.Point(6, 131);
			this.lbNumeColaborare.Name = "lbNumeColaborare";
			this.lbNumeColaborare.Size = new System.Drawing.Size(162, 15);
			this.lbNumeColaborare.TabIndex = 3;
			this.lbNumeColaborare.Text = "B1.3  Tip contract B1.3S";
			// 
			// lbCNP
			// 
			this.lbCNP.AutoSize = true;
			this.lbCNP.BackColor = System.Drawing.Color.Transparent;
			this.lbCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lbCNP.Location = new System.Drawing.Point(6, 104);
			this.lbCNP.Name = "lbCNP";
			this.lbCNP.Size = new System.Drawing.Size(358, 15);
			this.lbCNP.TabIndex = 2;
			this.lbCNP.Text = "B1.2 / A.2.9  Condiţie de asigurat \"P\" sau \"N\" (pensionar) B1.2";
			// 
			// lbCIF1
			// 
			this.lbCIF1.AutoSize = true;
			this.lbCIF1.BackColor = System.Drawing.Color.Transparent;
			this.lbCIF1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lbCIF1.Location = new System.Drawing.Point(5, 77);
			this.lbCIF1.Name = "lbCIF1";
			this.lbCIF1.Size = new System.Drawing.Size(77, 15);
			this.lbCIF1.TabIndex = 1;
			this.lbCIF1.Text = "B1.1  Calitate";
			// 
			// lbRegCom
			// 
			this.lbRegCom.AutoSize = true;
			this.lbRegCom.BackColor = System.Drawing.Color.Transparent;
			this.lbRegCom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lbRegCom.Location = new System.Drawing.Point(6, 50);
			this.lbRegCom.Name = "lbRegCom";
			this.lbRegCom.Size = new System.Drawing.Size(332, 15);
			this.lbRegCom.TabIndex = 0;
			this.lbRegCom.Text = "B1.1S  Tip salariat venituri asimilate salariale (din contracte)";
			// 
			// errorProvider1
			// 
			this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProvider1.ContainerControl = this;
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.AutoScroll = true;
			this.panel1.Controls.Add(this.groupBox1);
			this.panel1.Location = new System.Drawing.Point(11, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(602, 569);
			this.panel1.TabIndex = 159;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.buttonscoso);
			this.groupBox2.Controls.Add(this.buttonscopoimodifica);
			this.groupBox2.Controls.Add(this.buttonadauga);
			this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.groupBox2.IsStatAvansComenzi = false;
			this.groupBox2.IsStatPersonalComenzi = false;
			this.groupBox2.IsStatPlataComenzi = false;
			this.groupBox2.Location = new System.Drawing.Point(458, 379);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(132, 166);
			this.groupBox2.TabIndex = 170;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Acţiuni";
			// 
			// FrmAsiguratSectiuneaB1
			// 
			this.AcceptButton = this.saveButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(625, 630);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.saveButton);
			this.Controls.Add(this.cancelButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmAsiguratSectiuneaB1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "A.1 Asigurat";
			this.Load += new System.EventHandler(this.WinSalTestPerson_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridMotiveScutiri)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.panel1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);
        }
    }
}
