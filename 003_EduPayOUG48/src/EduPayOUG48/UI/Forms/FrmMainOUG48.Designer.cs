namespace EduPayOUG48.UI.Forms
{
    partial class FrmMainOUG48
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMainOUG48));
            this.panelActiuni = new System.Windows.Forms.Panel();
            this.btnStergePersoana = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.btnVerificaPersoana = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.btnImportaPlatiDecembrie = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.btnVerificaStareNecesar = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.btnImportaPlatiIanuarie = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.lblNecesarOUG48DataStare = new System.Windows.Forms.Label();
            this.lblNecesarOUG48Stare = new System.Windows.Forms.Label();
            this.btnExportaNecesarOUG48 = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.btnModificaPersoana = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.lblSeparatorActiuni = new System.Windows.Forms.Label();
            this.btnAdaugaPersoana = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.lblActiuni = new System.Windows.Forms.Label();
            this.panelCautare = new System.Windows.Forms.Panel();
            this.btnCauta = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.lblCNP = new System.Windows.Forms.Label();
            this.mskCNP = new System.Windows.Forms.TextBox();
            this.lblNume = new System.Windows.Forms.Label();
            this.txtNume = new System.Windows.Forms.TextBox();
            this.dgvPersoana = new System.Windows.Forms.DataGridView();
            this.panelRapoarte = new System.Windows.Forms.Panel();
            this.btnImportaStatSumePlata = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.btnRaportStatPlata = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.btnRaportStatSumePlata = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.lblSeparatorRapoarte = new System.Windows.Forms.Label();
            this.btnImportaSumePlataDecembrie = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.btnGenerareNecesarOUG48 = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.lblRapoarte = new System.Windows.Forms.Label();
            this.Progress = new System.Windows.Forms.ProgressBar();
            this.LoadDataBackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.GenericBackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.EdupayActionResultGenericBackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.GetStareNecesarOUG48BackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.panelActiuni.SuspendLayout();
            this.panelCautare.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPersoana)).BeginInit();
            this.panelRapoarte.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelActiuni
            // 
            this.panelActiuni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelActiuni.BackColor = System.Drawing.Color.LightGray;
            this.panelActiuni.Controls.Add(this.btnStergePersoana);
            this.panelActiuni.Controls.Add(this.btnVerificaPersoana);
            this.panelActiuni.Controls.Add(this.btnImportaPlatiDecembrie);
            this.panelActiuni.Controls.Add(this.btnVerificaStareNecesar);
            this.panelActiuni.Controls.Add(this.btnImportaPlatiIanuarie);
            this.panelActiuni.Controls.Add(this.lblNecesarOUG48DataStare);
            this.panelActiuni.Controls.Add(this.lblNecesarOUG48Stare);
            this.panelActiuni.Controls.Add(this.btnExportaNecesarOUG48);
            this.panelActiuni.Controls.Add(this.btnModificaPersoana);
            this.panelActiuni.Controls.Add(this.lblSeparatorActiuni);
            this.panelActiuni.Controls.Add(this.btnAdaugaPersoana);
            this.panelActiuni.Controls.Add(this.lblActiuni);
            this.panelActiuni.Location = new System.Drawing.Point(925, 2);
            this.panelActiuni.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelActiuni.Name = "panelActiuni";
            this.panelActiuni.Size = new System.Drawing.Size(255, 370);
            this.panelActiuni.TabIndex = 0;
            // 
            // btnStergePersoana
            // 
            this.btnStergePersoana.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnStergePersoana.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.btnStergePersoana.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnStergePersoana.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStergePersoana.Icon = global::EduPayOUG48.Properties.Resources.icon_modificare_02;
            this.btnStergePersoana.Location = new System.Drawing.Point(13, 104);
            this.btnStergePersoana.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnStergePersoana.Name = "btnStergePersoana";
            this.btnStergePersoana.Size = new System.Drawing.Size(235, 34);
            this.btnStergePersoana.TabIndex = 12;
            this.btnStergePersoana.Text = "Sterge persoana";
            this.btnStergePersoana.UseVisualStyleBackColor = false;
            this.btnStergePersoana.Visible = false;
            // 
            // btnVerificaPersoana
            // 
            this.btnVerificaPersoana.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnVerificaPersoana.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.btnVerificaPersoana.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnVerificaPersoana.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVerificaPersoana.Icon = global::EduPayOUG48.Properties.Resources.icon_importa_02;
            this.btnVerificaPersoana.Location = new System.Drawing.Point(13, 256);
            this.btnVerificaPersoana.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnVerificaPersoana.Name = "btnVerificaPersoana";
            this.btnVerificaPersoana.Size = new System.Drawing.Size(235, 34);
            this.btnVerificaPersoana.TabIndex = 11;
            this.btnVerificaPersoana.Text = "Verifica persoana";
            this.btnVerificaPersoana.UseVisualStyleBackColor = false;
            // 
            // btnImportaPlatiDecembrie
            // 
            this.btnImportaPlatiDecembrie.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnImportaPlatiDecembrie.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.btnImportaPlatiDecembrie.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnImportaPlatiDecembrie.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImportaPlatiDecembrie.Icon = global::EduPayOUG48.Properties.Resources.icon_importa_02;
            this.btnImportaPlatiDecembrie.Location = new System.Drawing.Point(13, 289);
            this.btnImportaPlatiDecembrie.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnImportaPlatiDecembrie.Name = "btnImportaPlatiDecembrie";
            this.btnImportaPlatiDecembrie.Size = new System.Drawing.Size(235, 38);
            this.btnImportaPlatiDecembrie.TabIndex = 10;
            this.btnImportaPlatiDecembrie.Text = "Importa plati";
            this.btnImportaPlatiDecembrie.UseVisualStyleBackColor = false;
            // 
            // btnVerificaStareNecesar
            // 
            this.btnVerificaStareNecesar.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnVerificaStareNecesar.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.btnVerificaStareNecesar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnVerificaStareNecesar.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVerificaStareNecesar.Icon = global::EduPayOUG48.Properties.Resources.icon_importa_02;
            this.btnVerificaStareNecesar.Location = new System.Drawing.Point(13, 222);
            this.btnVerificaStareNecesar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnVerificaStareNecesar.Name = "btnVerificaStareNecesar";
            this.btnVerificaStareNecesar.Size = new System.Drawing.Size(235, 34);
            this.btnVerificaStareNecesar.TabIndex = 9;
            this.btnVerificaStareNecesar.Text = "Verifica stare necesar";
            this.btnVerificaStareNecesar.UseVisualStyleBackColor = false;
            // 
            // btnImportaPlatiIanuarie
            // 
            this.btnImportaPlatiIanuarie.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnImportaPlatiIanuarie.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.btnImportaPlatiIanuarie.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnImportaPlatiIanuarie.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImportaPlatiIanuarie.Icon = global::EduPayOUG48.Properties.Resources.icon_importa_02;
            this.btnImportaPlatiIanuarie.Location = new System.Drawing.Point(13, 331);
            this.btnImportaPlatiIanuarie.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnImportaPlatiIanuarie.Name = "btnImportaPlatiIanuarie";
            this.btnImportaPlatiIanuarie.Size = new System.Drawing.Size(235, 34);
            this.btnImportaPlatiIanuarie.TabIndex = 6;
            this.btnImportaPlatiIanuarie.Text = "Importa plati ianuarie";
            this.btnImportaPlatiIanuarie.UseVisualStyleBackColor = false;
            this.btnImportaPlatiIanuarie.Visible = false;
            // 
            // lblNecesarOUG48DataStare
            // 
            this.lblNecesarOUG48DataStare.BackColor = System.Drawing.Color.SpringGreen;
            this.lblNecesarOUG48DataStare.Location = new System.Drawing.Point(17, 200);
            this.lblNecesarOUG48DataStare.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNecesarOUG48DataStare.Name = "lblNecesarOUG48DataStare";
            this.lblNecesarOUG48DataStare.Size = new System.Drawing.Size(231, 17);
            this.lblNecesarOUG48DataStare.TabIndex = 8;
            this.lblNecesarOUG48DataStare.Text = "Data Status:";
            // 
            // lblNecesarOUG48Stare
            // 
            this.lblNecesarOUG48Stare.BackColor = System.Drawing.Color.SpringGreen;
            this.lblNecesarOUG48Stare.Location = new System.Drawing.Point(17, 182);
            this.lblNecesarOUG48Stare.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNecesarOUG48Stare.Name = "lblNecesarOUG48Stare";
            this.lblNecesarOUG48Stare.Size = new System.Drawing.Size(231, 16);
            this.lblNecesarOUG48Stare.TabIndex = 7;
            this.lblNecesarOUG48Stare.Text = "Status UAT:";
            // 
            // btnExportaNecesarOUG48
            // 
            this.btnExportaNecesarOUG48.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnExportaNecesarOUG48.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.btnExportaNecesarOUG48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExportaNecesarOUG48.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportaNecesarOUG48.Icon = global::EduPayOUG48.Properties.Resources.icon_exporta_02;
            this.btnExportaNecesarOUG48.Location = new System.Drawing.Point(13, 139);
            this.btnExportaNecesarOUG48.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnExportaNecesarOUG48.Name = "btnExportaNecesarOUG48";
            this.btnExportaNecesarOUG48.Size = new System.Drawing.Size(235, 34);
            this.btnExportaNecesarOUG48.TabIndex = 5;
            this.btnExportaNecesarOUG48.Text = "Exporta necesar";
            this.btnExportaNecesarOUG48.UseVisualStyleBackColor = false;
            // 
            // btnModificaPersoana
            // 
            this.btnModificaPersoana.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnModificaPersoana.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.btnModificaPersoana.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnModificaPersoana.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnModificaPersoana.Icon = global::EduPayOUG48.Properties.Resources.icon_modificare_02;
            this.btnModificaPersoana.Location = new System.Drawing.Point(13, 66);
            this.btnModificaPersoana.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnModificaPersoana.Name = "btnModificaPersoana";
            this.btnModificaPersoana.Size = new System.Drawing.Size(235, 34);
            this.btnModificaPersoana.TabIndex = 4;
            this.btnModificaPersoana.Text = "Modifica persoana";
            this.btnModificaPersoana.UseVisualStyleBackColor = false;
            // 
            // lblSeparatorActiuni
            // 
            this.lblSeparatorActiuni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSeparatorActiuni.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.lblSeparatorActiuni.Location = new System.Drawing.Point(5, 26);
            this.lblSeparatorActiuni.Name = "lblSeparatorActiuni";
            this.lblSeparatorActiuni.Size = new System.Drawing.Size(243, 1);
            this.lblSeparatorActiuni.TabIndex = 3;
            this.lblSeparatorActiuni.Text = "lblSeparatorActiuni";
            // 
            // btnAdaugaPersoana
            // 
            this.btnAdaugaPersoana.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnAdaugaPersoana.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.btnAdaugaPersoana.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdaugaPersoana.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdaugaPersoana.Icon = global::EduPayOUG48.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaPersoana.Location = new System.Drawing.Point(13, 32);
            this.btnAdaugaPersoana.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnAdaugaPersoana.Name = "btnAdaugaPersoana";
            this.btnAdaugaPersoana.Size = new System.Drawing.Size(235, 34);
            this.btnAdaugaPersoana.TabIndex = 2;
            this.btnAdaugaPersoana.Text = "Adauga persoana";
            this.btnAdaugaPersoana.UseVisualStyleBackColor = false;
            // 
            // lblActiuni
            // 
            this.lblActiuni.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActiuni.Location = new System.Drawing.Point(63, 4);
            this.lblActiuni.Name = "lblActiuni";
            this.lblActiuni.Size = new System.Drawing.Size(141, 23);
            this.lblActiuni.TabIndex = 0;
            this.lblActiuni.Text = "Actiuni";
            this.lblActiuni.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelCautare
            // 
            this.panelCautare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelCautare.BackColor = System.Drawing.Color.LightGray;
            this.panelCautare.Controls.Add(this.btnCauta);
            this.panelCautare.Controls.Add(this.lblCNP);
            this.panelCautare.Controls.Add(this.mskCNP);
            this.panelCautare.Controls.Add(this.lblNume);
            this.panelCautare.Controls.Add(this.txtNume);
            this.panelCautare.Location = new System.Drawing.Point(5, 5);
            this.panelCautare.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelCautare.Name = "panelCautare";
            this.panelCautare.Size = new System.Drawing.Size(909, 52);
            this.panelCautare.TabIndex = 1;
            // 
            // btnCauta
            // 
            this.btnCauta.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnCauta.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.btnCauta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCauta.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCauta.Icon = global::EduPayOUG48.Properties.Resources.iconita_lupa_02;
            this.btnCauta.Location = new System.Drawing.Point(701, 6);
            this.btnCauta.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCauta.Name = "btnCauta";
            this.btnCauta.Size = new System.Drawing.Size(185, 34);
            this.btnCauta.TabIndex = 4;
            this.btnCauta.Text = "Cauta";
            this.btnCauta.UseVisualStyleBackColor = false;
            // 
            // lblCNP
            // 
            this.lblCNP.Location = new System.Drawing.Point(360, 12);
            this.lblCNP.Name = "lblCNP";
            this.lblCNP.Size = new System.Drawing.Size(100, 23);
            this.lblCNP.TabIndex = 3;
            this.lblCNP.Text = "CNP:";
            this.lblCNP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mskCNP
            // 
            this.mskCNP.Location = new System.Drawing.Point(467, 12);
            this.mskCNP.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.mskCNP.Name = "mskCNP";
            this.mskCNP.Size = new System.Drawing.Size(209, 22);
            this.mskCNP.TabIndex = 2;
            // 
            // lblNume
            // 
            this.lblNume.Location = new System.Drawing.Point(21, 12);
            this.lblNume.Name = "lblNume";
            this.lblNume.Size = new System.Drawing.Size(100, 23);
            this.lblNume.TabIndex = 1;
            this.lblNume.Text = "Nume:";
            this.lblNume.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNume
            // 
            this.txtNume.Location = new System.Drawing.Point(127, 12);
            this.txtNume.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtNume.Name = "txtNume";
            this.txtNume.Size = new System.Drawing.Size(209, 22);
            this.txtNume.TabIndex = 0;
            // 
            // dgvPersoana
            // 
            this.dgvPersoana.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPersoana.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPersoana.Location = new System.Drawing.Point(5, 63);
            this.dgvPersoana.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvPersoana.Name = "dgvPersoana";
            this.dgvPersoana.RowHeadersWidth = 51;
            this.dgvPersoana.RowTemplate.Height = 24;
            this.dgvPersoana.Size = new System.Drawing.Size(909, 564);
            this.dgvPersoana.TabIndex = 2;
            // 
            // panelRapoarte
            // 
            this.panelRapoarte.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelRapoarte.BackColor = System.Drawing.Color.LightGray;
            this.panelRapoarte.Controls.Add(this.btnImportaStatSumePlata);
            this.panelRapoarte.Controls.Add(this.btnRaportStatPlata);
            this.panelRapoarte.Controls.Add(this.btnRaportStatSumePlata);
            this.panelRapoarte.Controls.Add(this.lblSeparatorRapoarte);
            this.panelRapoarte.Controls.Add(this.btnImportaSumePlataDecembrie);
            this.panelRapoarte.Controls.Add(this.btnGenerareNecesarOUG48);
            this.panelRapoarte.Controls.Add(this.lblRapoarte);
            this.panelRapoarte.Location = new System.Drawing.Point(925, 376);
            this.panelRapoarte.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelRapoarte.Name = "panelRapoarte";
            this.panelRapoarte.Size = new System.Drawing.Size(255, 230);
            this.panelRapoarte.TabIndex = 3;
            // 
            // btnImportaStatSumePlata
            // 
            this.btnImportaStatSumePlata.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnImportaStatSumePlata.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.btnImportaStatSumePlata.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnImportaStatSumePlata.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImportaStatSumePlata.Icon = global::EduPayOUG48.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnImportaStatSumePlata.Location = new System.Drawing.Point(13, 79);
            this.btnImportaStatSumePlata.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnImportaStatSumePlata.Name = "btnImportaStatSumePlata";
            this.btnImportaStatSumePlata.Size = new System.Drawing.Size(235, 34);
            this.btnImportaStatSumePlata.TabIndex = 7;
            this.btnImportaStatSumePlata.Text = "Stat plata necesar";
            this.btnImportaStatSumePlata.UseVisualStyleBackColor = false;
            // 
            // btnRaportStatPlata
            // 
            this.btnRaportStatPlata.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnRaportStatPlata.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.btnRaportStatPlata.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRaportStatPlata.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRaportStatPlata.Icon = global::EduPayOUG48.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnRaportStatPlata.Location = new System.Drawing.Point(16, 192);
            this.btnRaportStatPlata.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnRaportStatPlata.Name = "btnRaportStatPlata";
            this.btnRaportStatPlata.Size = new System.Drawing.Size(235, 34);
            this.btnRaportStatPlata.TabIndex = 5;
            this.btnRaportStatPlata.Text = "Stat plata";
            this.btnRaportStatPlata.UseVisualStyleBackColor = false;
            this.btnRaportStatPlata.Visible = false;
            // 
            // btnRaportStatSumePlata
            // 
            this.btnRaportStatSumePlata.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnRaportStatSumePlata.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.btnRaportStatSumePlata.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRaportStatSumePlata.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRaportStatSumePlata.Icon = global::EduPayOUG48.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnRaportStatSumePlata.Location = new System.Drawing.Point(13, 115);
            this.btnRaportStatSumePlata.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnRaportStatSumePlata.Name = "btnRaportStatSumePlata";
            this.btnRaportStatSumePlata.Size = new System.Drawing.Size(235, 34);
            this.btnRaportStatSumePlata.TabIndex = 5;
            this.btnRaportStatSumePlata.Text = "Stat sume plata";
            this.btnRaportStatSumePlata.UseVisualStyleBackColor = false;
            this.btnRaportStatSumePlata.Visible = false;
            // 
            // lblSeparatorRapoarte
            // 
            this.lblSeparatorRapoarte.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSeparatorRapoarte.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.lblSeparatorRapoarte.Location = new System.Drawing.Point(13, 36);
            this.lblSeparatorRapoarte.Name = "lblSeparatorRapoarte";
            this.lblSeparatorRapoarte.Size = new System.Drawing.Size(243, 1);
            this.lblSeparatorRapoarte.TabIndex = 4;
            this.lblSeparatorRapoarte.Text = "lblSeparatorRapoarte";
            // 
            // btnImportaSumePlataDecembrie
            // 
            this.btnImportaSumePlataDecembrie.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnImportaSumePlataDecembrie.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.btnImportaSumePlataDecembrie.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnImportaSumePlataDecembrie.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImportaSumePlataDecembrie.Icon = global::EduPayOUG48.Properties.Resources.icon_importa_02;
            this.btnImportaSumePlataDecembrie.Location = new System.Drawing.Point(0, 192);
            this.btnImportaSumePlataDecembrie.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnImportaSumePlataDecembrie.Name = "btnImportaSumePlataDecembrie";
            this.btnImportaSumePlataDecembrie.Size = new System.Drawing.Size(235, 34);
            this.btnImportaSumePlataDecembrie.TabIndex = 6;
            this.btnImportaSumePlataDecembrie.Text = "Importa sume plata";
            this.btnImportaSumePlataDecembrie.UseVisualStyleBackColor = false;
            this.btnImportaSumePlataDecembrie.Visible = false;
            // 
            // btnGenerareNecesarOUG48
            // 
            this.btnGenerareNecesarOUG48.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnGenerareNecesarOUG48.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.btnGenerareNecesarOUG48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnGenerareNecesarOUG48.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGenerareNecesarOUG48.Icon = global::EduPayOUG48.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnGenerareNecesarOUG48.Location = new System.Drawing.Point(13, 43);
            this.btnGenerareNecesarOUG48.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnGenerareNecesarOUG48.Name = "btnGenerareNecesarOUG48";
            this.btnGenerareNecesarOUG48.Size = new System.Drawing.Size(235, 34);
            this.btnGenerareNecesarOUG48.TabIndex = 2;
            this.btnGenerareNecesarOUG48.Text = "Raport necesar";
            this.btnGenerareNecesarOUG48.UseVisualStyleBackColor = false;
            // 
            // lblRapoarte
            // 
            this.lblRapoarte.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRapoarte.Location = new System.Drawing.Point(63, 14);
            this.lblRapoarte.Name = "lblRapoarte";
            this.lblRapoarte.Size = new System.Drawing.Size(141, 23);
            this.lblRapoarte.TabIndex = 0;
            this.lblRapoarte.Text = "Rapoarte";
            this.lblRapoarte.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Progress
            // 
            this.Progress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Progress.Location = new System.Drawing.Point(925, 610);
            this.Progress.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Progress.Name = "Progress";
            this.Progress.Size = new System.Drawing.Size(253, 17);
            this.Progress.TabIndex = 7;
            // 
            // FrmMainOUG48
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1181, 629);
            this.Controls.Add(this.Progress);
            this.Controls.Add(this.panelRapoarte);
            this.Controls.Add(this.dgvPersoana);
            this.Controls.Add(this.panelCautare);
            this.Controls.Add(this.panelActiuni);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "FrmMainOUG48";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OUG 48";
            this.panelActiuni.ResumeLayout(false);
            this.panelCautare.ResumeLayout(false);
            this.panelCautare.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPersoana)).EndInit();
            this.panelRapoarte.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelActiuni;
        private System.Windows.Forms.Label lblActiuni;
        private EduPayOUG48.UI.Controls.WindowsControls.ImageButton btnAdaugaPersoana;
        private System.Windows.Forms.Panel panelCautare;
        private System.Windows.Forms.TextBox txtNume;
        private System.Windows.Forms.Label lblNume;
        private System.Windows.Forms.Label lblCNP;
        private System.Windows.Forms.TextBox mskCNP;
        private EduPayOUG48.UI.Controls.WindowsControls.ImageButton btnCauta;
        private System.Windows.Forms.DataGridView dgvPersoana;
        private System.Windows.Forms.Panel panelRapoarte;
        private EduPayOUG48.UI.Controls.WindowsControls.ImageButton btnGenerareNecesarOUG48;
        private System.Windows.Forms.Label lblRapoarte;
        private System.Windows.Forms.Label lblSeparatorActiuni;
        private System.Windows.Forms.Label lblSeparatorRapoarte;
        private System.Windows.Forms.ProgressBar Progress;
        private System.ComponentModel.BackgroundWorker LoadDataBackgroundWorker;
        private EduPayOUG48.UI.Controls.WindowsControls.ImageButton btnModificaPersoana;
        private EduPayOUG48.UI.Controls.WindowsControls.ImageButton btnExportaNecesarOUG48;
        private System.ComponentModel.BackgroundWorker GenericBackgroundWorker;
        private EduPayOUG48.UI.Controls.WindowsControls.ImageButton btnImportaPlatiIanuarie;
        private EduPayOUG48.UI.Controls.WindowsControls.ImageButton btnImportaSumePlataDecembrie;
        private System.ComponentModel.BackgroundWorker EdupayActionResultGenericBackgroundWorker;
        private System.ComponentModel.BackgroundWorker GetStareNecesarOUG48BackgroundWorker;
        private EduPayOUG48.UI.Controls.WindowsControls.ImageButton btnRaportStatPlata;
        private EduPayOUG48.UI.Controls.WindowsControls.ImageButton btnRaportStatSumePlata;
        private System.Windows.Forms.Label lblNecesarOUG48DataStare;
        private System.Windows.Forms.Label lblNecesarOUG48Stare;
        private EduPayOUG48.UI.Controls.WindowsControls.ImageButton btnImportaPlatiDecembrie;
        private EduPayOUG48.UI.Controls.WindowsControls.ImageButton btnVerificaStareNecesar;
        private EduPayOUG48.UI.Controls.WindowsControls.ImageButton btnImportaStatSumePlata;
        private EduPayOUG48.UI.Controls.WindowsControls.ImageButton btnVerificaPersoana;
        private EduPayOUG48.UI.Controls.WindowsControls.ImageButton btnStergePersoana;
    }
}
