// The dialog of format 2.08 that UC_112_Asigurat_2_08 opens stands in no file; a copy of the 1.18 dialog of the same name
// (same section types and fields; 2.08's AsiguratDType adds D_22, which no dialog of any format edits).
using System;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.d_112.v2_08;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Controls;
using WinSalUtils;

namespace WinSal.Forms.d_112.v2_08
{
    partial class FrmAsiguratSectiuneaB1_2_08
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private WinSal.Controls.SalGroupBox groupBoxA1;
        private WinSal.Controls.UCObjectDropDownList UCOre;
        private WinSal.Controls.UCDropDownList UCTipSalariat;
        private WinSal.Controls.UCDropDownList UCStatutPensionar;
        private WinSal.Controls.UCObjectDropDownList UCTipContract;
        private System.Windows.Forms.Label lblIndemPersIndividuala;
        private System.Windows.Forms.Label lblIndemIt;
        private System.Windows.Forms.Label lblIndemCDateDeterminata;
        private System.Windows.Forms.Label lblConcediiSanatate;
        private System.Windows.Forms.Label lblConcediiMaternitate;
        private System.Windows.Forms.Label lblSalariiBrute;
        private System.Windows.Forms.Label lblNumarContract;
        private UCTextBoxNumeric textBoxNumarContract;
        private UCTextBoxNumeric textBoxSalariiBrute;
        private UCTextBoxNumeric textBoxConcediiMaternitate;
        private UCTextBoxNumeric textBoxConcediiSanatate;
        private UCTextBoxNumeric textBoxIndemCont;
        private UCTextBoxNumeric textBoxIndemIt;
        private UCTextBoxNumeric textBoxNumarOre;
        private Label labelB1_1;
        private Label labelB1_3;
        private Label labelB1_5;
        private Label labelB1_15;
        private SalButton btnSalvare;
        private SalButton btnAnulare;
        private SalButton btnAdaugare;
        private SalButton btnStergere;
        private SalButton btnModificare;
        private DataGridView DGVAsiguratB11;
        private ErrorProvider erpB1;
        private Panel panel;
        private Label lblImpozitDatorat;
        private UCTextBoxNumeric textBoxImpozitDatorat;
        private SalGroupBox groupBoxSari;
        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAsiguratSectiuneaB1_2_08));
            this.btnSalvare = new WinSal.Controls.SalButton();
            this.btnAnulare = new WinSal.Controls.SalButton();
            this.groupBoxA1 = new WinSal.Controls.SalGroupBox();
            this.lblImpozitDatorat = new System.Windows.Forms.Label();
            this.textBoxImpozitDatorat = new WinSal.Controls.UCTextBoxNumeric();
            this.btnStergere = new WinSal.Controls.SalButton();
            this.btnModificare = new WinSal.Controls.SalButton();
            this.btnAdaugare = new WinSal.Controls.SalButton();
            this.DGVAsiguratB11 = new System.Windows.Forms.DataGridView();
            this.UCOre = new WinSal.Controls.UCObjectDropDownList();
            this.UCTipSalariat = new WinSal.Controls.UCDropDownList();
            this.UCStatutPensionar = new WinSal.Controls.UCDropDownList();
            this.UCTipContract = new WinSal.Controls.UCObjectDropDownList();
            this.lblIndemPersIndividuala = new System.Windows.Forms.Label();
            this.lblIndemIt = new System.Windows.Forms.Label();
            this.lblIndemCDateDeterminata = new System.Windows.Forms.Label();
            this.lblConcediiSanatate = new System.Windows.Forms.Label();
            this.lblConcediiMaternitate = new System.Windows.Forms.Label();
            this.lblSalariiBrute = new System.Windows.Forms.Label();
            this.lblNumarContract = new System.Windows.Forms.Label();
            this.textBoxNumarOre = new WinSal.Controls.UCTextBoxNumeric();
            this.textBoxIndemIt = new WinSal.Controls.UCTextBoxNumeric();
            this.textBoxIndemCont = new WinSal.Controls.UCTextBoxNumeric();
            this.textBoxConcediiSanatate = new WinSal.Controls.UCTextBoxNumeric();
            this.textBoxConcediiMaternitate = new WinSal.Controls.UCTextBoxNumeric();
            this.textBoxSalariiBrute = new WinSal.Controls.UCTextBoxNumeric();
            this.textBoxNumarContract = new WinSal.Controls.UCTextBoxNumeric();
            this.labelB1_1 = new System.Windows.Forms.Label();
            this.labelB1_3 = new System.Windows.Forms.Label();
            this.labelB1_5 = new System.Windows.Forms.Label();
            this.labelB1_15 = new System.Windows.Forms.Label();
            this.erpB1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel = new System.Windows.Forms.Panel();
            this.groupBoxSari = new WinSal.Controls.SalGroupBox();
            this.groupBoxA1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAsiguratB11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.erpB1)).BeginInit();
            this.panel.SuspendLayout();
            this.groupBoxSari.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSalvare
            // 
            this.btnSalvare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSalvare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSalvare.BackgroundImage")));
            this.btnSalvare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSalvare.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSalvare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalvare.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalvare.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalvare.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalvare.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalvare.Location = new System.Drawing.Point(11, 591);
            this.btnSalvare.Margin = new System.Windows.Forms.Padding(2);
            this.btnSalvare.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSalvare.Name = "btnSalvare";
            this.btnSalvare.Proportie = false;
            this.btnSalvare.Size = new System.Drawing.Size(128, 28);
            this.btnSalvare.TabIndex = 31;
            this.btnSalvare.Text = "&Salvare";
            this.btnSalvare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSalvare.UseMnemonic = true;
            this.btnSalvare.Click += new System.EventHandler(this.btnSalvare_Click);
            // 
            // btnAnulare
            // 
            this.btnAnulare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAnulare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAnulare.BackgroundImage")));
            this.btnAnulare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAnulare.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnulare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnulare.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnulare.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnulare.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnulare.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnulare.Location = new System.Drawing.Point(143, 591);
            this.btnAnulare.Margin = new System.Windows.Forms.Padding(2);
            this.btnAnulare.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnAnulare.Name = "btnAnulare";
            this.btnAnulare.Proportie = false;
            this.btnAnulare.Size = new System.Drawing.Size(128, 28);
            this.btnAnulare.TabIndex = 32;
            this.btnAnulare.Text = "&Anulare";
            this.btnAnulare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAnulare.UseMnemonic = true;
            this.btnAnulare.Click += new System.EventHandler(this.btnAnulare_Click);
            // 
            // groupBoxA1
            // 
            this.groupBoxA1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxA1.Controls.Add(this.groupBoxSari);
            this.groupBoxA1.Controls.Add(this.lblImpozitDatorat);
            this.groupBoxA1.Controls.Add(this.textBoxImpozitDatorat);
            this.groupBoxA1.Controls.Add(this.DGVAsiguratB11);
            this.groupBoxA1.Controls.Add(this.UCOre);
            this.groupBoxA1.Controls.Add(this.UCTipSalariat);
            this.groupBoxA1.Controls.Add(this.UCStatutPensionar);
            this.groupBoxA1.Controls.Add(this.UCTipContract);
            this.groupBoxA1.Controls.Add(this.lblIndemPersIndividuala);
            this.groupBoxA1.Controls.Add(this.lblIndemIt);
            this.groupBoxA1.Controls.Add(this.lblIndemCDateDeterminata);
            this.groupBoxA1.Controls.Add(this.lblConcediiSanatate);
            this.groupBoxA1.Controls.Add(this.lblConcediiMaternitate);
            this.groupBoxA1.Controls.Add(this.lblSalariiBrute);
            this.groupBoxA1.Controls.Add(this.lblNumarContract);
            this.groupBoxA1.Controls.Add(this.textBoxIndemIt);
            this.groupBoxA1.Controls.Add(this.textBoxIndemCont);
            this.groupBoxA1.Controls.Add(this.textBoxConcediiSanatate);
            this.groupBoxA1.Controls.Add(this.textBoxConcediiMaternitate);
            this.groupBoxA1.Controls.Add(this.textBoxSalariiBrute);
            this.groupBoxA1.Controls.Add(this.textBoxNumarContract);
            this.groupBoxA1.Controls.Add(this.textBoxNumarOre);
            this.groupBoxA1.Controls.Add(this.labelB1_1);
            this.groupBoxA1.Controls.Add(this.labelB1_3);
            this.groupBoxA1.Controls.Add(this.labelB1_5);
            this.groupBoxA1.Controls.Add(this.labelB1_15);
            this.groupBoxA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxA1.IsStatAvansComenzi = false;
            this.groupBoxA1.IsStatPersonalComenzi = false;
            this.groupBoxA1.IsStatPlataComenzi = false;
            this.groupBoxA1.Location = new System.Drawing.Point(3, 3);
            this.groupBoxA1.Name = "groupBoxA1";
            this.groupBoxA1.Size = new System.Drawing.Size(596, 551);
            this.groupBoxA1.TabIndex = 1;
            this.groupBoxA1.TabStop = false;
            this.groupBoxA1.Text = " B1 ";
            // 
            // lblImpozitDatorat
            // 
            this.lblImpozitDatorat.AutoSize = true;
            this.lblImpozitDatorat.BackColor = System.Drawing.Color.Transparent;
            this.lblImpozitDatorat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblImpozitDatorat.Location = new System.Drawing.Point(6, 347);
            this.lblImpozitDatorat.Name = "lblImpozitDatorat";
            this.lblImpozitDatorat.Size = new System.Drawing.Size(66, 15);
            this.lblImpozitDatorat.TabIndex = 169;
            this.lblImpozitDatorat.Text = "B1_25: Imp";
            // 
            // textBoxImpozitDatorat
            // 
            this.textBoxImpozitDatorat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.textBoxImpozitDatorat.Location = new System.Drawing.Point(473, 344);
            this.textBoxImpozitDatorat.MaxLength = 15;
            this.textBoxImpozitDatorat.Name = "textBoxImpozitDatorat";
            this.textBoxImpozitDatorat.ReadOnly = false;
            this.textBoxImpozitDatorat.Size = new System.Drawing.Size(100, 21);
            this.textBoxImpozitDatorat.TabIndex = 26;
            this.textBoxImpozitDatorat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnStergere
            // 
            this.btnStergere.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStergere.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStergere.BackgroundImage")));
            this.btnStergere.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnStergere.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnStergere.Enabled = false;
            this.btnStergere.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnStergere.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnStergere.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnStergere.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnStergere.Location = new System.Drawing.Point(6, 115);
            this.btnStergere.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnStergere.Name = "btnStergere";
            this.btnStergere.Proportie = false;
            this.btnStergere.Size = new System.Drawing.Size(120, 28);
            this.btnStergere.TabIndex = 30;
            this.btnStergere.Text = "Sterg&ere";
            this.btnStergere.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnStergere.UseMnemonic = true;
            this.btnStergere.Click += new System.EventHandler(this.btnStergere_Click);
            // 
            // btnModificare
            // 
            this.btnModificare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnModificare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnModificare.BackgroundImage")));
            this.btnModificare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnModificare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnModificare.Enabled = false;
            this.btnModificare.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificare.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.btnModificare.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificare.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.btnModificare.Location = new System.Drawing.Point(6, 81);
            this.btnModificare.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnModificare.Name = "btnModificare";
            this.btnModificare.Proportie = false;
            this.btnModificare.Size = new System.Drawing.Size(120, 28);
            this.btnModificare.TabIndex = 29;
            this.btnModificare.Text = "Modifc&are";
            this.btnModificare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnModificare.UseMnemonic = true;
            this.btnModificare.Click += new System.EventHandler(this.btnModificare_Click);
            // 
            // btnAdaugare
            // 
            this.btnAdaugare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdaugare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdaugare.BackgroundImage")));
            this.btnAdaugare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdaugare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdaugare.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugare.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.btnAdaugare.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugare.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.btnAdaugare.Location = new System.Drawing.Point(6, 47);
            this.btnAdaugare.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnAdaugare.Name = "btnAdaugare";
            this.btnAdaugare.Proportie = false;
            this.btnAdaugare.Size = new System.Drawing.Size(120, 28);
            this.btnAdaugare.TabIndex = 28;
            this.btnAdaugare.Text = "&Adugare";
            this.btnAdaugare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdaugare.UseMnemonic = true;
            this.btnAdaugare.Click += new System.EventHandler(this.btnAdaugare_Click);
            // 
            // DGVAsiguratB11
            // 
            this.DGVAsiguratB11.AllowUserToAddRows = false;
            this.DGVAsiguratB11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVAsiguratB11.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVAsiguratB11.Location = new System.Drawing.Point(9, 379);
            this.DGVAsiguratB11.Name = "DGVAsiguratB11";
            this.DGVAsiguratB11.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGVAsiguratB11.RowTemplate.Height = 24;
            this.DGVAsiguratB11.Size = new System.Drawing.Size(443, 167);
            this.DGVAsiguratB11.TabIndex = 27;
            // 
            // UCOre
            // 
            this.UCOre.DisableMessagePopup = false;
            this.UCOre.DropDownWidth = 164;
            this.UCOre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCOre.Location = new System.Drawing.Point(473, 128);
            this.UCOre.Name = "UCOre";
            this.UCOre.SelectedIndex = -1;
            this.UCOre.SelectedValue = 0;
            this.UCOre.Size = new System.Drawing.Size(100, 21);
            this.UCOre.TabIndex = 18;
            // 
            // UCTipSalariat
            // 
            this.UCTipSalariat.DataSource = null;
            this.UCTipSalariat.DisableMessagePopup = false;
            this.UCTipSalariat.DropDownWidth = 164;
            this.UCTipSalariat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCTipSalariat.Location = new System.Drawing.Point(473, 47);
            this.UCTipSalariat.Name = "UCTipSalariat";
            this.UCTipSalariat.SelectedIndex = -1;
            this.UCTipSalariat.SelectedItem = null;
            this.UCTipSalariat.SelectedValue = 0;
            this.UCTipSalariat.Size = new System.Drawing.Size(100, 21);
            this.UCTipSalariat.TabIndex = 15;
            // 
            // UCStatutPensionar
            // 
            this.UCStatutPensionar.DataSource = null;
            this.UCStatutPensionar.DisableMessagePopup = false;
            this.UCStatutPensionar.DropDownWidth = 164;
            this.UCStatutPensionar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCStatutPensionar.Location = new System.Drawing.Point(473, 74);
            this.UCStatutPensionar.Name = "UCStatutPensionar";
            this.UCStatutPensionar.SelectedIndex = -1;
            this.UCStatutPensionar.SelectedItem = null;
            this.UCStatutPensionar.SelectedValue = 0;
            this.UCStatutPensionar.Size = new System.Drawing.Size(100, 21);
            this.UCStatutPensionar.TabIndex = 16;
            // 
            // UCTipContract
            // 
            this.UCTipContract.DisableMessagePopup = false;
            this.UCTipContract.DropDownWidth = 164;
            this.UCTipContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCTipContract.Location = new System.Drawing.Point(409, 101);
            this.UCTipContract.Name = "UCTipContract";
            this.UCTipContract.SelectedIndex = -1;
            this.UCTipContract.SelectedValue = 0;
            this.UCTipContract.Size = new System.Drawing.Size(164, 21);
            this.UCTipContract.TabIndex = 17;
            // 
            // lblIndemPersIndividuala
            // 
            this.lblIndemPersIndividuala.AutoSize = true;
            this.lblIndemPersIndividuala.BackColor = System.Drawing.Color.Transparent;
            this.lblIndemPersIndividuala.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblIndemPersIndividuala.Location = new System.Drawing.Point(5, 320);
            this.lblIndemPersIndividuala.Name = "lblIndemPersIndividuala";
            this.lblIndemPersIndividuala.Size = new System.Drawing.Size(293, 15);
            this.lblIndemPersIndividuala.TabIndex = 35;
            this.lblIndemPersIndividuala.Text = "B1_17: Indemnizae handicap bolnav psihic/cecitate";
            // 
            // lblIndemIt
            // 
            this.lblIndemIt.AutoSize = true;
            this.lblIndemIt.BackColor = System.Drawing.Color.Transparent;
            this.lblIndemIt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblIndemIt.Location = new System.Drawing.Point(4, 293);
            this.lblIndemIt.Name = "lblIndemIt";
            this.lblIndemIt.Size = new System.Drawing.Size(283, 15);
            this.lblIndemIt.TabIndex = 34;
            this.lblIndemIt.Text = "B1_16: Indemnizae individual handicap in munc";
            // 
            // lblIndemCDateDeterminata
            // 
            this.lblIndemCDateDeterminata.AutoSize = true;
            this.lblIndemCDateDeterminata.BackColor = System.Drawing.Color.Transparent;
            this.lblIndemCDateDeterminata.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblIndemCDateDeterminata.Location = new System.Drawing.Point(6, 266);
            this.lblIndemCDateDeterminata.Name = "lblIndemCDateDeterminata";
            this.lblIndemCDateDeterminata.Size = new System.Drawing.Size(235, 15);
            this.lblIndemCDateDeterminata.TabIndex = 33;
            this.lblIndemCDateDeterminata.Text = "B1_15: Indemnizaie contracte determinat";
            // 
            // lblConcediiSanatate
            // 
            this.lblConcediiSanatate.AutoSize = true;
            this.lblConcediiSanatate.BackColor = System.Drawing.Color.Transparent;
            this.lblConcediiSanatate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblConcediiSanatate.Location = new System.Drawing.Point(6, 239);
            this.lblConcediiSanatate.Name = "lblConcediiSanatate";
            this.lblConcediiSanatate.Size = new System.Drawing.Size(107, 15);
            this.lblConcediiSanatate.TabIndex = 32;
            this.lblConcediiSanatate.Text = "B1_14: Indemniz.";
            // 
            // lblConcediiMaternitate
            // 
            this.lblConcediiMaternitate.AutoSize = true;
            this.lblConcediiMaternitate.BackColor = System.Drawing.Color.Transparent;
            this.lblConcediiMaternitate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblConcediiMaternitate.Location = new System.Drawing.Point(6, 212);
            this.lblConcediiMaternitate.Name = "lblConcediiMaternitate";
            this.lblConcediiMaternitate.Size = new System.Drawing.Size(325, 15);
            this.lblConcediiMaternitate.TabIndex = 31;
            this.lblConcediiMaternitate.Text = "B1_13: Indemnizaie pentru risc i accidente de munc";
            // 
            // lblSalariiBrute
            // 
            this.lblSalariiBrute.AutoSize = true;
            this.lblSalariiBrute.BackColor = System.Drawing.Color.Transparent;
            this.lblSalariiBrute.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSalariiBrute.Location = new System.Drawing.Point(6, 185);
            this.lblSalariiBrute.Name = "lblSalariiBrute";
            this.lblSalariiBrute.Size = new System.Drawing.Size(149, 15);
            this.lblSalariiBrute.TabIndex = 30;
            this.lblSalariiBrute.Text = "B1_10: Salarii brute realizate";
            // 
            // lblNumarContract
            // 
            this.lblNumarContract.AutoSize = true;
            this.lblNumarContract.BackColor = System.Drawing.Color.Transparent;
            this.lblNumarContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblNumarContract.Location = new System.Drawing.Point(6, 158);
            this.lblNumarContract.Name = "lblNumarContract";
            this.lblNumarContract.Size = new System.Drawing.Size(157, 15);
            this.lblNumarContract.TabIndex = 29;
            this.lblNumarContract.Text = "B1_14: Numr salariai";
            // 
            // textBoxIndemIt
            // 
            this.textBoxIndemIt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.textBoxIndemIt.Location = new System.Drawing.Point(473, 317);
            this.textBoxIndemIt.MaxLength = 15;
            this.textBoxIndemIt.Name = "textBoxIndemIt";
            this.textBoxIndemIt.ReadOnly = false;
            this.textBoxIndemIt.Size = new System.Drawing.Size(100, 21);
            this.textBoxIndemIt.TabIndex = 25;
            this.textBoxIndemIt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxIndemCont
            // 
            this.textBoxIndemCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.textBoxIndemCont.Location = new System.Drawing.Point(473, 290);
            this.textBoxIndemCont.MaxLength = 15;
            this.textBoxIndemCont.Name = "textBoxIndemCont";
            this.textBoxIndemCont.ReadOnly = false;
            this.textBoxIndemCont.Size = new System.Drawing.Size(100, 21);
            this.textBoxIndemCont.TabIndex = 24;
            this.textBoxIndemCont.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxConcediiSanatate
            // 
            this.textBoxConcediiSanatate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.textBoxConcediiSanatate.Location = new System.Drawing.Point(473, 263);
            this.textBoxConcediiSanatate.MaxLength = 15;
            this.textBoxConcediiSanatate.Name = "textBoxConcediiSanatate";
            this.textBoxConcediiSanatate.ReadOnly = false;
            this.textBoxConcediiSanatate.Size = new System.Drawing.Size(100, 21);
            this.textBoxConcediiSanatate.TabIndex = 23;
            this.textBoxConcediiSanatate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxConcediiMaternitate
            // 
            this.textBoxConcediiMaternitate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.textBoxConcediiMaternitate.Location = new System.Drawing.Point(473, 236);
            this.textBoxConcediiMaternitate.MaxLength = 15;
            this.textBoxConcediiMaternitate.Name = "textBoxConcediiMaternitate";
            this.textBoxConcediiMaternitate.ReadOnly = false;
            this.textBoxConcediiMaternitate.Size = new System.Drawing.Size(100, 21);
            this.textBoxConcediiMaternitate.TabIndex = 22;
            this.textBoxConcediiMaternitate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxSalariiBrute
            // 
            this.textBoxSalariiBrute.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.textBoxSalariiBrute.Location = new System.Drawing.Point(473, 209);
            this.textBoxSalariiBrute.MaxLength = 15;
            this.textBoxSalariiBrute.Name = "textBoxSalariiBrute";
            this.textBoxSalariiBrute.ReadOnly = false;
            this.textBoxSalariiBrute.Size = new System.Drawing.Size(100, 21);
            this.textBoxSalariiBrute.TabIndex = 21;
            this.textBoxSalariiBrute.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxNumarContract
            // 
            this.textBoxNumarContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.textBoxNumarContract.Location = new System.Drawing.Point(473, 182);
            this.textBoxNumarContract.MaxLength = 15;
            this.textBoxNumarContract.Name = "textBoxNumarContract";
            this.textBoxNumarContract.ReadOnly = false;
            this.textBoxNumarContract.Size = new System.Drawing.Size(100, 21);
            this.textBoxNumarContract.TabIndex = 20;
            this.textBoxNumarContract.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxIndemnizatieIM
            // 
            this.textBoxNumarOre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.textBoxNumarOre.Location = new System.Drawing.Point(473, 155);
            this.textBoxNumarOre.MaxLength = 15;
            this.textBoxNumarOre.Name = "textBoxIndemnizatieIM";
            this.textBoxNumarOre.ReadOnly = false;
            this.textBoxNumarOre.Size = new System.Drawing.Size(100, 21);
            this.textBoxNumarOre.TabIndex = 19;
            this.textBoxNumarOre.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelB1_1
            // 
            this.labelB1_1.AutoSize = true;
            this.labelB1_1.BackColor = System.Drawing.Color.Transparent;
            this.labelB1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelB1_1.Location = new System.Drawing.Point(6, 131);
            this.labelB1_1.Name = "labelB1_1";
            this.labelB1_1.Size = new System.Drawing.Size(162, 15);
            this.labelB1_1.TabIndex = 3;
            this.labelB1_1.Text = "B1_1: Numr mediu ore/zi";
            // 
            // labelB1_3
            // 
            this.labelB1_3.AutoSize = true;
            this.labelB1_3.BackColor = System.Drawing.Color.Transparent;
            this.labelB1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelB1_3.Location = new System.Drawing.Point(6, 104);
            this.labelB1_3.Name = "labelB1_3";
            this.labelB1_3.Size = new System.Drawing.Size(358, 15);
            this.labelB1_3.TabIndex = 2;
            this.labelB1_3.Text = "B1_3: Tip contract (2 perioada determinata; 3 durata determinata)";
            // 
            // labelB1_5
            // 
            this.labelB1_5.AutoSize = true;
            this.labelB1_5.BackColor = System.Drawing.Color.Transparent;
            this.labelB1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelB1_5.Location = new System.Drawing.Point(5, 77);
            this.labelB1_5.Name = "labelB1_5";
            this.labelB1_5.Size = new System.Drawing.Size(77, 15);
            this.labelB1_5.TabIndex = 1;
            this.labelB1_5.Text = "B1_5: Ocupaie";
            // 
            // labelB1_15
            // 
            this.labelB1_15.AutoSize = true;
            this.labelB1_15.BackColor = System.Drawing.Color.Transparent;
            this.labelB1_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelB1_15.Location = new System.Drawing.Point(6, 50);
            this.labelB1_15.Name = "labelB1_15";
            this.labelB1_15.Size = new System.Drawing.Size(332, 15);
            this.labelB1_15.TabIndex = 0;
            this.labelB1_15.Text = "B1_1: Tip salariat (1 pensionar; 2 neptat de la locul de munc)";
            // 
            // erpB1
            // 
            this.erpB1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.erpB1.ContainerControl = this;
            // 
            // panel
            // 
            this.panel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel.AutoScroll = true;
            this.panel.Controls.Add(this.groupBoxA1);
            this.panel.Location = new System.Drawing.Point(11, 12);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(602, 569);
            this.panel.TabIndex = 159;
            // 
            // groupBoxSari
            // 
            this.groupBoxSari.Controls.Add(this.btnAdaugare);
            this.groupBoxSari.Controls.Add(this.btnModificare);
            this.groupBoxSari.Controls.Add(this.btnStergere);
            this.groupBoxSari.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxSari.IsStatAvansComenzi = false;
            this.groupBoxSari.IsStatPersonalComenzi = false;
            this.groupBoxSari.IsStatPlataComenzi = false;
            this.groupBoxSari.Location = new System.Drawing.Point(458, 379);
            this.groupBoxSari.Name = "groupBoxSari";
            this.groupBoxSari.Size = new System.Drawing.Size(132, 166);
            this.groupBoxSari.TabIndex = 170;
            this.groupBoxSari.TabStop = false;
            this.groupBoxSari.Text = "Tabel B.11";
            // 
            // FrmAsiguratSectiuneaB1_2_08
            // 
            this.AcceptButton = this.btnSalvare;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnAnulare;
            this.ClientSize = new System.Drawing.Size(625, 630);
            this.Controls.Add(this.panel);
            this.Controls.Add(this.btnSalvare);
            this.Controls.Add(this.btnAnulare);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAsiguratSectiuneaB1_2_08";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " B1 ";
            this.Load += new System.EventHandler(this.FrmAsiguratSectiuneaB1_2_08_Load);
            this.groupBoxA1.ResumeLayout(false);
            this.groupBoxA1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAsiguratB11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.erpB1)).EndInit();
            this.panel.ResumeLayout(false);
            this.groupBoxSari.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
