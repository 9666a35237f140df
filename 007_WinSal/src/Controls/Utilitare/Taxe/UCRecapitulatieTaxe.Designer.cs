namespace WinSal.Controls.Utilitare.Taxe
{

    public partial class UCRecapitulatieTaxe
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SalGroupBox salGroupBox4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtNumarSiguratiCASNormal;
        private System.Windows.Forms.TextBox txtNumarSiguratiCASSpeciale;
        private System.Windows.Forms.TextBox txtNumarSiguratiCASDeosebite;
        private System.Windows.Forms.TextBox txtNumarSiguratiCASTotal;
        private System.Windows.Forms.TextBox txtBazaCalculAjutoareDeces;
        private System.Windows.Forms.Label lblAjutorDeces;
        private System.Windows.Forms.TextBox txtTotalPlataCASSPentruAMBPAsigurari;
        private System.Windows.Forms.TextBox txtBazaCalculCASSPentruAMBPAsigurari;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtTotalPlataCASSPentruAMBPFirma;
        private System.Windows.Forms.TextBox txtBazaCalculCASSPentruAMBPFirma;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtTotalPlataVarsamintePersHandicap;
        private System.Windows.Forms.TextBox txtBazaCalculVarsamintePersHandicap;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtTotalPlataFondSanatate;
        private System.Windows.Forms.TextBox txtBazaCalculFondSanatate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtTotalPlataFondCMFAAMBP;
        private System.Windows.Forms.TextBox txtBazaCalculFondCMFAAMBP;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtTotalPlataFondCM;
        private System.Windows.Forms.TextBox txtBazaCalculFondCM;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtTotalPlataFondCreante;
        private System.Windows.Forms.TextBox txtBazaCalculFondCreante;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtTotalPlataFondSomaj;
        private System.Windows.Forms.TextBox txtTotalPlataFondAccident;
        private System.Windows.Forms.TextBox txtTotalPlataCASTotal;
        private System.Windows.Forms.TextBox txtTotalPlataCASNormale;
        private System.Windows.Forms.TextBox txtBazaCalculFondSomaj;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtTotalPlataCASDeosebite;
        private System.Windows.Forms.TextBox txtFondSalariiFondAccident;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtTotalPlataCASSpeciale;
        private System.Windows.Forms.TextBox txtBazaCalculFondAccident;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtBazaCalculCASTotal;
        private System.Windows.Forms.TextBox txtBazaCalculCASDeosebite;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtBazaCalculCASSpeciale;
        private System.Windows.Forms.TextBox txtFondSalariiCASNormal;
        private System.Windows.Forms.TextBox txtBazaCalculCASNormale;
        private System.Windows.Forms.TextBox txtFondSalariiCASSpeciale;
        private System.Windows.Forms.TextBox txtFondSalariiCASDeosebite;
        private System.Windows.Forms.TextBox txtFondSalariiCASTotal;
        private SalButton SalButtonTiparireTaxe;
        private System.Windows.Forms.Label lblDeVirat;
        private System.Windows.Forms.TextBox txtTotalPlataCASTotalVirat;
        private System.Windows.Forms.TextBox txtTotalPlataFondAccidentVirat;
        private System.Windows.Forms.TextBox txtTotalPlataFondSomajVirat;
        private System.Windows.Forms.TextBox txtTotalPlataFondCMVirat;
        private System.Windows.Forms.TextBox txtTotalPlataFondCreanteVirat;
        private System.Windows.Forms.TextBox txtTotalPlataFondCMFAAMBPVirat;
        private System.Windows.Forms.TextBox txtTotalPlataFondSanatateVirat;
        private System.Windows.Forms.TextBox txtTotalPlataCASSPentruAMBPAsigurariVirat;
        private System.Windows.Forms.TextBox txtTotalPlataCASSPentruAMBPFirmaVirat;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCRecapitulatieTaxe));
            this.salGroupBox4 = new SalGroupBox();
            this.txtTotalPlataCASSPentruAMBPFirmaVirat = new System.Windows.Forms.TextBox();
            this.txtTotalPlataCASSPentruAMBPAsigurariVirat = new System.Windows.Forms.TextBox();
            this.txtTotalPlataFondSanatateVirat = new System.Windows.Forms.TextBox();
            this.txtTotalPlataFondCMFAAMBPVirat = new System.Windows.Forms.TextBox();
            this.txtTotalPlataFondCMVirat = new System.Windows.Forms.TextBox();
            this.txtTotalPlataFondCreanteVirat = new System.Windows.Forms.TextBox();
            this.txtTotalPlataFondSomajVirat = new System.Windows.Forms.TextBox();
            this.txtTotalPlataFondAccidentVirat = new System.Windows.Forms.TextBox();
            this.txtTotalPlataCASTotalVirat = new System.Windows.Forms.TextBox();
            this.lblDeVirat = new System.Windows.Forms.Label();
            this.SalButtonTiparireTaxe = new SalButton();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNumarSiguratiCASNormal = new System.Windows.Forms.TextBox();
            this.txtNumarSiguratiCASSpeciale = new System.Windows.Forms.TextBox();
            this.txtNumarSiguratiCASDeosebite = new System.Windows.Forms.TextBox();
            this.txtNumarSiguratiCASTotal = new System.Windows.Forms.TextBox();
            this.txtBazaCalculAjutoareDeces = new System.Windows.Forms.TextBox();
            this.lblAjutorDeces = new System.Windows.Forms.Label();
            this.txtTotalPlataCASSPentruAMBPAsigurari = new System.Windows.Forms.TextBox();
            this.txtBazaCalculCASSPentruAMBPAsigurari = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtTotalPlataCASSPentruAMBPFirma = new System.Windows.Forms.TextBox();
            this.txtBazaCalculCASSPentruAMBPFirma = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTotalPlataVarsamintePersHandicap = new System.Windows.Forms.TextBox();
            this.txtBazaCalculVarsamintePersHandicap = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtTotalPlataFondSanatate = new System.Windows.Forms.TextBox();
            this.txtBazaCalculFondSanatate = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTotalPlataFondCMFAAMBP = new System.Windows.Forms.TextBox();
            this.txtBazaCalculFondCMFAAMBP = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtTotalPlataFondCM = new System.Windows.Forms.TextBox();
            this.txtBazaCalculFondCM = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtTotalPlataFondCreante = new System.Windows.Forms.TextBox();
            this.txtBazaCalculFondCreante = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtTotalPlataFondSomaj = new System.Windows.Forms.TextBox();
            this.txtTotalPlataFondAccident = new System.Windows.Forms.TextBox();
            this.txtTotalPlataCASTotal = new System.Windows.Forms.TextBox();
            this.txtTotalPlataCASNormale = new System.Windows.Forms.TextBox();
            this.txtBazaCalculFondSomaj = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtTotalPlataCASDeosebite = new System.Windows.Forms.TextBox();
            this.txtFondSalariiFondAccident = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtTotalPlataCASSpeciale = new System.Windows.Forms.TextBox();
            this.txtBazaCalculFondAccident = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtBazaCalculCASTotal = new System.Windows.Forms.TextBox();
            this.txtBazaCalculCASDeosebite = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBazaCalculCASSpeciale = new System.Windows.Forms.TextBox();
            this.txtFondSalariiCASNormal = new System.Windows.Forms.TextBox();
            this.txtBazaCalculCASNormale = new System.Windows.Forms.TextBox();
            this.txtFondSalariiCASSpeciale = new System.Windows.Forms.TextBox();
            this.txtFondSalariiCASDeosebite = new System.Windows.Forms.TextBox();
            this.txtFondSalariiCASTotal = new System.Windows.Forms.TextBox();
            this.salGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // salGroupBox4
            // 
            this.salGroupBox4.Controls.Add(this.txtTotalPlataCASSPentruAMBPFirmaVirat);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataCASSPentruAMBPAsigurariVirat);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataFondSanatateVirat);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataFondCMFAAMBPVirat);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataFondCMVirat);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataFondCreanteVirat);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataFondSomajVirat);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataFondAccidentVirat);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataCASTotalVirat);
            this.salGroupBox4.Controls.Add(this.lblDeVirat);
            this.salGroupBox4.Controls.Add(this.SalButtonTiparireTaxe);
            this.salGroupBox4.Controls.Add(this.label15);
            this.salGroupBox4.Controls.Add(this.label14);
            this.salGroupBox4.Controls.Add(this.txtNumarSiguratiCASNormal);
            this.salGroupBox4.Controls.Add(this.txtNumarSiguratiCASSpeciale);
            this.salGroupBox4.Controls.Add(this.txtNumarSiguratiCASDeosebite);
            this.salGroupBox4.Controls.Add(this.txtNumarSiguratiCASTotal);
            this.salGroupBox4.Controls.Add(this.txtBazaCalculAjutoareDeces);
            this.salGroupBox4.Controls.Add(this.lblAjutorDeces);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataCASSPentruAMBPAsigurari);
            this.salGroupBox4.Controls.Add(this.txtBazaCalculCASSPentruAMBPAsigurari);
            this.salGroupBox4.Controls.Add(this.label11);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataCASSPentruAMBPFirma);
            this.salGroupBox4.Controls.Add(this.txtBazaCalculCASSPentruAMBPFirma);
            this.salGroupBox4.Controls.Add(this.label9);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataVarsamintePersHandicap);
            this.salGroupBox4.Controls.Add(this.txtBazaCalculVarsamintePersHandicap);
            this.salGroupBox4.Controls.Add(this.label8);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataFondSanatate);
            this.salGroupBox4.Controls.Add(this.txtBazaCalculFondSanatate);
            this.salGroupBox4.Controls.Add(this.label2);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataFondCMFAAMBP);
            this.salGroupBox4.Controls.Add(this.txtBazaCalculFondCMFAAMBP);
            this.salGroupBox4.Controls.Add(this.label24);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataFondCM);
            this.salGroupBox4.Controls.Add(this.txtBazaCalculFondCM);
            this.salGroupBox4.Controls.Add(this.label23);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataFondCreante);
            this.salGroupBox4.Controls.Add(this.txtBazaCalculFondCreante);
            this.salGroupBox4.Controls.Add(this.label21);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataFondSomaj);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataFondAccident);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataCASTotal);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataCASNormale);
            this.salGroupBox4.Controls.Add(this.txtBazaCalculFondSomaj);
            this.salGroupBox4.Controls.Add(this.label19);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataCASDeosebite);
            this.salGroupBox4.Controls.Add(this.txtFondSalariiFondAccident);
            this.salGroupBox4.Controls.Add(this.label7);
            this.salGroupBox4.Controls.Add(this.label20);
            this.salGroupBox4.Controls.Add(this.txtTotalPlataCASSpeciale);
            this.salGroupBox4.Controls.Add(this.txtBazaCalculFondAccident);
            this.salGroupBox4.Controls.Add(this.label6);
            this.salGroupBox4.Controls.Add(this.label1);
            this.salGroupBox4.Controls.Add(this.label12);
            this.salGroupBox4.Controls.Add(this.label4);
            this.salGroupBox4.Controls.Add(this.label10);
            this.salGroupBox4.Controls.Add(this.txtBazaCalculCASTotal);
            this.salGroupBox4.Controls.Add(this.txtBazaCalculCASDeosebite);
            this.salGroupBox4.Controls.Add(this.label5);
            this.salGroupBox4.Controls.Add(this.label3);
            this.salGroupBox4.Controls.Add(this.txtBazaCalculCASSpeciale);
            this.salGroupBox4.Controls.Add(this.txtFondSalariiCASNormal);
            this.salGroupBox4.Controls.Add(this.txtBazaCalculCASNormale);
            this.salGroupBox4.Controls.Add(this.txtFondSalariiCASSpeciale);
            this.salGroupBox4.Controls.Add(this.txtFondSalariiCASDeosebite);
            this.salGroupBox4.Controls.Add(this.txtFondSalariiCASTotal);
            this.salGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salGroupBox4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox4.IsStatAvansComenzi = false;
            this.salGroupBox4.IsStatPersonalComenzi = false;
            this.salGroupBox4.IsStatPlataComenzi = false;
            this.salGroupBox4.Location = new System.Drawing.Point(0, 0);
            this.salGroupBox4.Name = "salGroupBox4";
            this.salGroupBox4.Size = new System.Drawing.Size(924, 528);
            this.salGroupBox4.TabIndex = 2;
            this.salGroupBox4.TabStop = false;
            this.salGroupBox4.Text = " ";
            // 
            // txtTotalPlataCASSPentruAMBPFirmaVirat
            // 
            this.txtTotalPlataCASSPentruAMBPFirmaVirat.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataCASSPentruAMBPFirmaVirat.Location = new System.Drawing.Point(823, 405);
            this.txtTotalPlataCASSPentruAMBPFirmaVirat.Name = "txtTotalPlataCASSPentruAMBPFirmaVirat";
            this.txtTotalPlataCASSPentruAMBPFirmaVirat.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataCASSPentruAMBPFirmaVirat.TabIndex = 97;
            this.txtTotalPlataCASSPentruAMBPFirmaVirat.Text = "0";
            this.txtTotalPlataCASSPentruAMBPFirmaVirat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalPlataCASSPentruAMBPAsigurariVirat
            // 
            this.txtTotalPlataCASSPentruAMBPAsigurariVirat.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataCASSPentruAMBPAsigurariVirat.Location = new System.Drawing.Point(823, 378);
            this.txtTotalPlataCASSPentruAMBPAsigurariVirat.Name = "txtTotalPlataCASSPentruAMBPAsigurariVirat";
            this.txtTotalPlataCASSPentruAMBPAsigurariVirat.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataCASSPentruAMBPAsigurariVirat.TabIndex = 96;
            this.txtTotalPlataCASSPentruAMBPAsigurariVirat.Text = "0";
            this.txtTotalPlataCASSPentruAMBPAsigurariVirat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalPlataFondSanatateVirat
            // 
            this.txtTotalPlataFondSanatateVirat.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataFondSanatateVirat.Location = new System.Drawing.Point(823, 351);
            this.txtTotalPlataFondSanatateVirat.Name = "txtTotalPlataFondSanatateVirat";
            this.txtTotalPlataFondSanatateVirat.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataFondSanatateVirat.TabIndex = 95;
            this.txtTotalPlataFondSanatateVirat.Text = "0";
            this.txtTotalPlataFondSanatateVirat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalPlataFondCMFAAMBPVirat
            // 
            this.txtTotalPlataFondCMFAAMBPVirat.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataFondCMFAAMBPVirat.Location = new System.Drawing.Point(823, 324);
            this.txtTotalPlataFondCMFAAMBPVirat.Name = "txtTotalPlataFondCMFAAMBPVirat";
            this.txtTotalPlataFondCMFAAMBPVirat.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataFondCMFAAMBPVirat.TabIndex = 94;
            this.txtTotalPlataFondCMFAAMBPVirat.Text = "0";
            this.txtTotalPlataFondCMFAAMBPVirat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalPlataFondCMVirat
            // 
            this.txtTotalPlataFondCMVirat.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataFondCMVirat.Location = new System.Drawing.Point(823, 297);
            this.txtTotalPlataFondCMVirat.Name = "txtTotalPlataFondCMVirat";
            this.txtTotalPlataFondCMVirat.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataFondCMVirat.TabIndex = 93;
            this.txtTotalPlataFondCMVirat.Text = "0";
            this.txtTotalPlataFondCMVirat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalPlataFondCreanteVirat
            // 
            this.txtTotalPlataFondCreanteVirat.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataFondCreanteVirat.Location = new System.Drawing.Point(823, 270);
            this.txtTotalPlataFondCreanteVirat.Name = "txtTotalPlataFondCreanteVirat";
            this.txtTotalPlataFondCreanteVirat.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataFondCreanteVirat.TabIndex = 92;
            this.txtTotalPlataFondCreanteVirat.Text = "0";
            this.txtTotalPlataFondCreanteVirat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalPlataFondSomajVirat
            // 
            this.txtTotalPlataFondSomajVirat.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataFondSomajVirat.Location = new System.Drawing.Point(823, 241);
            this.txtTotalPlataFondSomajVirat.Name = "txtTotalPlataFondSomajVirat";
            this.txtTotalPlataFondSomajVirat.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataFondSomajVirat.TabIndex = 91;
            this.txtTotalPlataFondSomajVirat.Text = "0";
            this.txtTotalPlataFondSomajVirat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalPlataFondAccidentVirat
            // 
            this.txtTotalPlataFondAccidentVirat.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataFondAccidentVirat.Location = new System.Drawing.Point(823, 214);
            this.txtTotalPlataFondAccidentVirat.Name = "txtTotalPlataFondAccidentVirat";
            this.txtTotalPlataFondAccidentVirat.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataFondAccidentVirat.TabIndex = 90;
            this.txtTotalPlataFondAccidentVirat.Text = "0";
            this.txtTotalPlataFondAccidentVirat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalPlataCASTotalVirat
            // 
            this.txtTotalPlataCASTotalVirat.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataCASTotalVirat.Location = new System.Drawing.Point(823, 154);
            this.txtTotalPlataCASTotalVirat.Name = "txtTotalPlataCASTotalVirat";
            this.txtTotalPlataCASTotalVirat.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataCASTotalVirat.TabIndex = 89;
            this.txtTotalPlataCASTotalVirat.Text = "0";
            this.txtTotalPlataCASTotalVirat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDeVirat
            // 
            this.lblDeVirat.AutoSize = true;
            this.lblDeVirat.BackColor = System.Drawing.Color.Transparent;
            this.lblDeVirat.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeVirat.Location = new System.Drawing.Point(820, 12);
            this.lblDeVirat.Name = "lblDeVirat";
            this.lblDeVirat.Size = new System.Drawing.Size(50, 15);
            this.lblDeVirat.TabIndex = 88;
            this.lblDeVirat.Text = "De virat";
            // 
            // SalButtonTiparireTaxe
            // 
            this.SalButtonTiparireTaxe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SalButtonTiparireTaxe.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonTiparireTaxe.BackgroundImage")));
            this.SalButtonTiparireTaxe.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonTiparireTaxe.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonTiparireTaxe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalButtonTiparireTaxe.ImagineClicked = global::WinSal.Properties.Resources.hgs;
            this.SalButtonTiparireTaxe.ImagineDisable = global::WinSal.Properties.Resources.hgr;
            this.SalButtonTiparireTaxe.ImagineEnter = global::WinSal.Properties.Resources.hgs;
            this.SalButtonTiparireTaxe.ImagineNormal = global::WinSal.Properties.Resources.hgs;
            this.SalButtonTiparireTaxe.Location = new System.Drawing.Point(790, 494);
            this.SalButtonTiparireTaxe.MinimumSize = new System.Drawing.Size(68, 28);
            this.SalButtonTiparireTaxe.Name = "SalButtonTiparireTaxe";
            this.SalButtonTiparireTaxe.Size = new System.Drawing.Size(128, 28);
            this.SalButtonTiparireTaxe.TabIndex = 87;
            this.SalButtonTiparireTaxe.Text = "&Tipărire";
            this.SalButtonTiparireTaxe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonTiparireTaxe.UseMnemonic = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(426, 12);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(89, 15);
            this.label15.TabIndex = 86;
            this.label15.Text = "Bază de calcul";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(173, 48);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(98, 15);
            this.label14.TabIndex = 85;
            this.label14.Text = "Număr asiguraţi";
            // 
            // txtNumarSiguratiCASNormal
            // 
            this.txtNumarSiguratiCASNormal.Font = new System.Drawing.Font("Arial", 9F);
            this.txtNumarSiguratiCASNormal.Location = new System.Drawing.Point(179, 73);
            this.txtNumarSiguratiCASNormal.Name = "txtNumarSiguratiCASNormal";
            this.txtNumarSiguratiCASNormal.ReadOnly = true;
            this.txtNumarSiguratiCASNormal.Size = new System.Drawing.Size(83, 21);
            this.txtNumarSiguratiCASNormal.TabIndex = 0;
            this.txtNumarSiguratiCASNormal.Text = "0";
            this.txtNumarSiguratiCASNormal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNumarSiguratiCASSpeciale
            // 
            this.txtNumarSiguratiCASSpeciale.Font = new System.Drawing.Font("Arial", 9F);
            this.txtNumarSiguratiCASSpeciale.Location = new System.Drawing.Point(179, 127);
            this.txtNumarSiguratiCASSpeciale.Name = "txtNumarSiguratiCASSpeciale";
            this.txtNumarSiguratiCASSpeciale.ReadOnly = true;
            this.txtNumarSiguratiCASSpeciale.Size = new System.Drawing.Size(83, 21);
            this.txtNumarSiguratiCASSpeciale.TabIndex = 8;
            this.txtNumarSiguratiCASSpeciale.Text = "0";
            this.txtNumarSiguratiCASSpeciale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNumarSiguratiCASDeosebite
            // 
            this.txtNumarSiguratiCASDeosebite.Font = new System.Drawing.Font("Arial", 9F);
            this.txtNumarSiguratiCASDeosebite.Location = new System.Drawing.Point(179, 100);
            this.txtNumarSiguratiCASDeosebite.Name = "txtNumarSiguratiCASDeosebite";
            this.txtNumarSiguratiCASDeosebite.ReadOnly = true;
            this.txtNumarSiguratiCASDeosebite.Size = new System.Drawing.Size(83, 21);
            this.txtNumarSiguratiCASDeosebite.TabIndex = 4;
            this.txtNumarSiguratiCASDeosebite.Text = "0";
            this.txtNumarSiguratiCASDeosebite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNumarSiguratiCASTotal
            // 
            this.txtNumarSiguratiCASTotal.Font = new System.Drawing.Font("Arial", 9F);
            this.txtNumarSiguratiCASTotal.Location = new System.Drawing.Point(179, 154);
            this.txtNumarSiguratiCASTotal.Name = "txtNumarSiguratiCASTotal";
            this.txtNumarSiguratiCASTotal.ReadOnly = true;
            this.txtNumarSiguratiCASTotal.Size = new System.Drawing.Size(83, 21);
            this.txtNumarSiguratiCASTotal.TabIndex = 12;
            this.txtNumarSiguratiCASTotal.Text = "0";
            this.txtNumarSiguratiCASTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBazaCalculAjutoareDeces
            // 
            this.txtBazaCalculAjutoareDeces.Font = new System.Drawing.Font("Arial", 9F);
            this.txtBazaCalculAjutoareDeces.Location = new System.Drawing.Point(429, 457);
            this.txtBazaCalculAjutoareDeces.Name = "txtBazaCalculAjutoareDeces";
            this.txtBazaCalculAjutoareDeces.Size = new System.Drawing.Size(83, 21);
            this.txtBazaCalculAjutoareDeces.TabIndex = 35;
            this.txtBazaCalculAjutoareDeces.Text = "0";
            this.txtBazaCalculAjutoareDeces.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAjutorDeces
            // 
            this.lblAjutorDeces.AutoSize = true;
            this.lblAjutorDeces.BackColor = System.Drawing.Color.Transparent;
            this.lblAjutorDeces.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAjutorDeces.Location = new System.Drawing.Point(12, 459);
            this.lblAjutorDeces.Name = "lblAjutorDeces";
            this.lblAjutorDeces.Size = new System.Drawing.Size(118, 16);
            this.lblAjutorDeces.TabIndex = 79;
            this.lblAjutorDeces.Text = "Ajutoare de deces";
            // 
            // txtTotalPlataCASSPentruAMBPAsigurari
            // 
            this.txtTotalPlataCASSPentruAMBPAsigurari.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataCASSPentruAMBPAsigurari.Location = new System.Drawing.Point(698, 376);
            this.txtTotalPlataCASSPentruAMBPAsigurari.Name = "txtTotalPlataCASSPentruAMBPAsigurari";
            this.txtTotalPlataCASSPentruAMBPAsigurari.ReadOnly = true;
            this.txtTotalPlataCASSPentruAMBPAsigurari.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataCASSPentruAMBPAsigurari.TabIndex = 30;
            this.txtTotalPlataCASSPentruAMBPAsigurari.Text = "0";
            this.txtTotalPlataCASSPentruAMBPAsigurari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBazaCalculCASSPentruAMBPAsigurari
            // 
            this.txtBazaCalculCASSPentruAMBPAsigurari.Font = new System.Drawing.Font("Arial", 9F);
            this.txtBazaCalculCASSPentruAMBPAsigurari.Location = new System.Drawing.Point(429, 376);
            this.txtBazaCalculCASSPentruAMBPAsigurari.Name = "txtBazaCalculCASSPentruAMBPAsigurari";
            this.txtBazaCalculCASSPentruAMBPAsigurari.ReadOnly = true;
            this.txtBazaCalculCASSPentruAMBPAsigurari.Size = new System.Drawing.Size(83, 21);
            this.txtBazaCalculCASSPentruAMBPAsigurari.TabIndex = 29;
            this.txtBazaCalculCASSPentruAMBPAsigurari.Text = "0";
            this.txtBazaCalculCASSPentruAMBPAsigurari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(12, 378);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(180, 16);
            this.label11.TabIndex = 76;
            this.label11.Text = "CASS pentru AMBP asigurări";
            // 
            // txtTotalPlataCASSPentruAMBPFirma
            // 
            this.txtTotalPlataCASSPentruAMBPFirma.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataCASSPentruAMBPFirma.Location = new System.Drawing.Point(698, 403);
            this.txtTotalPlataCASSPentruAMBPFirma.Name = "txtTotalPlataCASSPentruAMBPFirma";
            this.txtTotalPlataCASSPentruAMBPFirma.ReadOnly = true;
            this.txtTotalPlataCASSPentruAMBPFirma.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataCASSPentruAMBPFirma.TabIndex = 32;
            this.txtTotalPlataCASSPentruAMBPFirma.Text = "0";
            this.txtTotalPlataCASSPentruAMBPFirma.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBazaCalculCASSPentruAMBPFirma
            // 
            this.txtBazaCalculCASSPentruAMBPFirma.Font = new System.Drawing.Font("Arial", 9F);
            this.txtBazaCalculCASSPentruAMBPFirma.Location = new System.Drawing.Point(429, 403);
            this.txtBazaCalculCASSPentruAMBPFirma.Name = "txtBazaCalculCASSPentruAMBPFirma";
            this.txtBazaCalculCASSPentruAMBPFirma.ReadOnly = true;
            this.txtBazaCalculCASSPentruAMBPFirma.Size = new System.Drawing.Size(83, 21);
            this.txtBazaCalculCASSPentruAMBPFirma.TabIndex = 31;
            this.txtBazaCalculCASSPentruAMBPFirma.Text = "0";
            this.txtBazaCalculCASSPentruAMBPFirma.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(12, 405);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(157, 16);
            this.label9.TabIndex = 73;
            this.label9.Text = "CASS pentru AMBP firmă";
            // 
            // txtTotalPlataVarsamintePersHandicap
            // 
            this.txtTotalPlataVarsamintePersHandicap.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataVarsamintePersHandicap.Location = new System.Drawing.Point(823, 430);
            this.txtTotalPlataVarsamintePersHandicap.Name = "txtTotalPlataVarsamintePersHandicap";
            this.txtTotalPlataVarsamintePersHandicap.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataVarsamintePersHandicap.TabIndex = 34;
            this.txtTotalPlataVarsamintePersHandicap.Text = "0";
            this.txtTotalPlataVarsamintePersHandicap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTotalPlataVarsamintePersHandicap.TextChanged += new System.EventHandler(this.OntxtTotalPlataVarsamintePersHandicapTextChanged);
            // 
            // txtBazaCalculVarsamintePersHandicap
            // 
            this.txtBazaCalculVarsamintePersHandicap.Font = new System.Drawing.Font("Arial", 9F);
            this.txtBazaCalculVarsamintePersHandicap.Location = new System.Drawing.Point(429, 430);
            this.txtBazaCalculVarsamintePersHandicap.Name = "txtBazaCalculVarsamintePersHandicap";
            this.txtBazaCalculVarsamintePersHandicap.Size = new System.Drawing.Size(83, 21);
            this.txtBazaCalculVarsamintePersHandicap.TabIndex = 33;
            this.txtBazaCalculVarsamintePersHandicap.Text = "0";
            this.txtBazaCalculVarsamintePersHandicap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(12, 432);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(253, 16);
            this.label8.TabIndex = 70;
            this.label8.Text = "Vărsăminte pentru persoane cu handicap";
            // 
            // txtTotalPlataFondSanatate
            // 
            this.txtTotalPlataFondSanatate.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataFondSanatate.Location = new System.Drawing.Point(698, 349);
            this.txtTotalPlataFondSanatate.Name = "txtTotalPlataFondSanatate";
            this.txtTotalPlataFondSanatate.ReadOnly = true;
            this.txtTotalPlataFondSanatate.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataFondSanatate.TabIndex = 28;
            this.txtTotalPlataFondSanatate.Text = "0";
            this.txtTotalPlataFondSanatate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBazaCalculFondSanatate
            // 
            this.txtBazaCalculFondSanatate.Font = new System.Drawing.Font("Arial", 9F);
            this.txtBazaCalculFondSanatate.Location = new System.Drawing.Point(429, 349);
            this.txtBazaCalculFondSanatate.Name = "txtBazaCalculFondSanatate";
            this.txtBazaCalculFondSanatate.ReadOnly = true;
            this.txtBazaCalculFondSanatate.Size = new System.Drawing.Size(83, 21);
            this.txtBazaCalculFondSanatate.TabIndex = 27;
            this.txtBazaCalculFondSanatate.Text = "0";
            this.txtBazaCalculFondSanatate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 351);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 16);
            this.label2.TabIndex = 67;
            this.label2.Text = "Fond de sănătate";
            // 
            // txtTotalPlataFondCMFAAMBP
            // 
            this.txtTotalPlataFondCMFAAMBP.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataFondCMFAAMBP.Location = new System.Drawing.Point(698, 322);
            this.txtTotalPlataFondCMFAAMBP.Name = "txtTotalPlataFondCMFAAMBP";
            this.txtTotalPlataFondCMFAAMBP.ReadOnly = true;
            this.txtTotalPlataFondCMFAAMBP.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataFondCMFAAMBP.TabIndex = 26;
            this.txtTotalPlataFondCMFAAMBP.Text = "0";
            this.txtTotalPlataFondCMFAAMBP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBazaCalculFondCMFAAMBP
            // 
            this.txtBazaCalculFondCMFAAMBP.Font = new System.Drawing.Font("Arial", 9F);
            this.txtBazaCalculFondCMFAAMBP.Location = new System.Drawing.Point(429, 322);
            this.txtBazaCalculFondCMFAAMBP.Name = "txtBazaCalculFondCMFAAMBP";
            this.txtBazaCalculFondCMFAAMBP.ReadOnly = true;
            this.txtBazaCalculFondCMFAAMBP.Size = new System.Drawing.Size(83, 21);
            this.txtBazaCalculFondCMFAAMBP.TabIndex = 25;
            this.txtBazaCalculFondCMFAAMBP.Text = "0";
            this.txtBazaCalculFondCMFAAMBP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(12, 324);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(294, 16);
            this.label24.TabIndex = 64;
            this.label24.Text = "Cotă contribuţie concedii medicale pentru AMBP";
            // 
            // txtTotalPlataFondCM
            // 
            this.txtTotalPlataFondCM.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataFondCM.Location = new System.Drawing.Point(698, 295);
            this.txtTotalPlataFondCM.Name = "txtTotalPlataFondCM";
            this.txtTotalPlataFondCM.ReadOnly = true;
            this.txtTotalPlataFondCM.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataFondCM.TabIndex = 24;
            this.txtTotalPlataFondCM.Text = "0";
            this.txtTotalPlataFondCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBazaCalculFondCM
            // 
            this.txtBazaCalculFondCM.Font = new System.Drawing.Font("Arial", 9F);
            this.txtBazaCalculFondCM.Location = new System.Drawing.Point(429, 295);
            this.txtBazaCalculFondCM.Name = "txtBazaCalculFondCM";
            this.txtBazaCalculFondCM.ReadOnly = true;
            this.txtBazaCalculFondCM.Size = new System.Drawing.Size(83, 21);
            this.txtBazaCalculFondCM.TabIndex = 23;
            this.txtBazaCalculFondCM.Text = "0";
            this.txtBazaCalculFondCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(12, 297);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(213, 16);
            this.label23.TabIndex = 61;
            this.label23.Text = "Cotă contribuţie concedii medicale";
            // 
            // txtTotalPlataFondCreante
            // 
            this.txtTotalPlataFondCreante.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataFondCreante.Location = new System.Drawing.Point(698, 268);
            this.txtTotalPlataFondCreante.Name = "txtTotalPlataFondCreante";
            this.txtTotalPlataFondCreante.ReadOnly = true;
            this.txtTotalPlataFondCreante.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataFondCreante.TabIndex = 22;
            this.txtTotalPlataFondCreante.Text = "0";
            this.txtTotalPlataFondCreante.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBazaCalculFondCreante
            // 
            this.txtBazaCalculFondCreante.Font = new System.Drawing.Font("Arial", 9F);
            this.txtBazaCalculFondCreante.Location = new System.Drawing.Point(429, 268);
            this.txtBazaCalculFondCreante.Name = "txtBazaCalculFondCreante";
            this.txtBazaCalculFondCreante.ReadOnly = true;
            this.txtBazaCalculFondCreante.Size = new System.Drawing.Size(83, 21);
            this.txtBazaCalculFondCreante.TabIndex = 21;
            this.txtBazaCalculFondCreante.Text = "0";
            this.txtBazaCalculFondCreante.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(12, 270);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(222, 16);
            this.label21.TabIndex = 58;
            this.label21.Text = "Fond de garantare creanţe salariale";
            // 
            // txtTotalPlataFondSomaj
            // 
            this.txtTotalPlataFondSomaj.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataFondSomaj.Location = new System.Drawing.Point(698, 241);
            this.txtTotalPlataFondSomaj.Name = "txtTotalPlataFondSomaj";
            this.txtTotalPlataFondSomaj.ReadOnly = true;
            this.txtTotalPlataFondSomaj.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataFondSomaj.TabIndex = 20;
            this.txtTotalPlataFondSomaj.Text = "0";
            this.txtTotalPlataFondSomaj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalPlataFondAccident
            // 
            this.txtTotalPlataFondAccident.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataFondAccident.Location = new System.Drawing.Point(698, 214);
            this.txtTotalPlataFondAccident.Name = "txtTotalPlataFondAccident";
            this.txtTotalPlataFondAccident.ReadOnly = true;
            this.txtTotalPlataFondAccident.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataFondAccident.TabIndex = 18;
            this.txtTotalPlataFondAccident.Text = "0";
            this.txtTotalPlataFondAccident.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalPlataCASTotal
            // 
            this.txtTotalPlataCASTotal.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataCASTotal.Location = new System.Drawing.Point(698, 154);
            this.txtTotalPlataCASTotal.Name = "txtTotalPlataCASTotal";
            this.txtTotalPlataCASTotal.ReadOnly = true;
            this.txtTotalPlataCASTotal.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataCASTotal.TabIndex = 15;
            this.txtTotalPlataCASTotal.Text = "0";
            this.txtTotalPlataCASTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalPlataCASNormale
            // 
            this.txtTotalPlataCASNormale.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataCASNormale.Location = new System.Drawing.Point(698, 73);
            this.txtTotalPlataCASNormale.Name = "txtTotalPlataCASNormale";
            this.txtTotalPlataCASNormale.ReadOnly = true;
            this.txtTotalPlataCASNormale.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataCASNormale.TabIndex = 3;
            this.txtTotalPlataCASNormale.Text = "0";
            this.txtTotalPlataCASNormale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBazaCalculFondSomaj
            // 
            this.txtBazaCalculFondSomaj.Font = new System.Drawing.Font("Arial", 9F);
            this.txtBazaCalculFondSomaj.Location = new System.Drawing.Point(429, 241);
            this.txtBazaCalculFondSomaj.Name = "txtBazaCalculFondSomaj";
            this.txtBazaCalculFondSomaj.ReadOnly = true;
            this.txtBazaCalculFondSomaj.Size = new System.Drawing.Size(83, 21);
            this.txtBazaCalculFondSomaj.TabIndex = 19;
            this.txtBazaCalculFondSomaj.Text = "0";
            this.txtBazaCalculFondSomaj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(31, 12);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(126, 15);
            this.label19.TabIndex = 55;
            this.label19.Text = "Denumire contribuţie";
            // 
            // txtTotalPlataCASDeosebite
            // 
            this.txtTotalPlataCASDeosebite.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataCASDeosebite.Location = new System.Drawing.Point(698, 100);
            this.txtTotalPlataCASDeosebite.Name = "txtTotalPlataCASDeosebite";
            this.txtTotalPlataCASDeosebite.ReadOnly = true;
            this.txtTotalPlataCASDeosebite.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataCASDeosebite.TabIndex = 7;
            this.txtTotalPlataCASDeosebite.Text = "0";
            this.txtTotalPlataCASDeosebite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFondSalariiFondAccident
            // 
            this.txtFondSalariiFondAccident.Font = new System.Drawing.Font("Arial", 9F);
            this.txtFondSalariiFondAccident.Location = new System.Drawing.Point(354, 211);
            this.txtFondSalariiFondAccident.Name = "txtFondSalariiFondAccident";
            this.txtFondSalariiFondAccident.ReadOnly = true;
            this.txtFondSalariiFondAccident.Size = new System.Drawing.Size(83, 21);
            this.txtFondSalariiFondAccident.TabIndex = 16;
            this.txtFondSalariiFondAccident.Text = "0";
            this.txtFondSalariiFondAccident.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(12, 243);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 16);
            this.label7.TabIndex = 37;
            this.label7.Text = "Fond şomaj";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(695, 12);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(82, 15);
            this.label20.TabIndex = 57;
            this.label20.Text = "Total calculat";
            // 
            // txtTotalPlataCASSpeciale
            // 
            this.txtTotalPlataCASSpeciale.Font = new System.Drawing.Font("Arial", 9F);
            this.txtTotalPlataCASSpeciale.Location = new System.Drawing.Point(698, 127);
            this.txtTotalPlataCASSpeciale.Name = "txtTotalPlataCASSpeciale";
            this.txtTotalPlataCASSpeciale.ReadOnly = true;
            this.txtTotalPlataCASSpeciale.Size = new System.Drawing.Size(83, 21);
            this.txtTotalPlataCASSpeciale.TabIndex = 11;
            this.txtTotalPlataCASSpeciale.Text = "0";
            this.txtTotalPlataCASSpeciale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBazaCalculFondAccident
            // 
            this.txtBazaCalculFondAccident.Font = new System.Drawing.Font("Arial", 9F);
            this.txtBazaCalculFondAccident.Location = new System.Drawing.Point(523, 214);
            this.txtBazaCalculFondAccident.Name = "txtBazaCalculFondAccident";
            this.txtBazaCalculFondAccident.ReadOnly = true;
            this.txtBazaCalculFondAccident.Size = new System.Drawing.Size(83, 21);
            this.txtBazaCalculFondAccident.TabIndex = 17;
            this.txtBazaCalculFondAccident.Text = "0";
            this.txtBazaCalculFondAccident.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 129);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(148, 16);
            this.label6.TabIndex = 36;
            this.label6.Text = "CAS în condiţii speciale";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 216);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(223, 16);
            this.label1.TabIndex = 31;
            this.label1.Text = "Fond asig pt. acc. muncă şi boli prof.";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(12, 156);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 16);
            this.label12.TabIndex = 40;
            this.label12.Text = "Total CAS";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(145, 16);
            this.label4.TabIndex = 34;
            this.label4.Text = "CAS în condiţii normale";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(471, 48);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(177, 15);
            this.label10.TabIndex = 40;
            this.label10.Text = "Bază de calcul CM pentru CAS";
            // 
            // txtBazaCalculCASTotal
            // 
            this.txtBazaCalculCASTotal.Font = new System.Drawing.Font("Arial", 9F);
            this.txtBazaCalculCASTotal.Location = new System.Drawing.Point(523, 154);
            this.txtBazaCalculCASTotal.Name = "txtBazaCalculCASTotal";
            this.txtBazaCalculCASTotal.ReadOnly = true;
            this.txtBazaCalculCASTotal.Size = new System.Drawing.Size(83, 21);
            this.txtBazaCalculCASTotal.TabIndex = 14;
            this.txtBazaCalculCASTotal.Text = "0";
            this.txtBazaCalculCASTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBazaCalculCASDeosebite
            // 
            this.txtBazaCalculCASDeosebite.Font = new System.Drawing.Font("Arial", 9F);
            this.txtBazaCalculCASDeosebite.Location = new System.Drawing.Point(523, 100);
            this.txtBazaCalculCASDeosebite.Name = "txtBazaCalculCASDeosebite";
            this.txtBazaCalculCASDeosebite.ReadOnly = true;
            this.txtBazaCalculCASDeosebite.Size = new System.Drawing.Size(83, 21);
            this.txtBazaCalculCASDeosebite.TabIndex = 6;
            this.txtBazaCalculCASDeosebite.Text = "0";
            this.txtBazaCalculCASDeosebite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 102);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(157, 16);
            this.label5.TabIndex = 35;
            this.label5.Text = "CAS în condiţii deosebite";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(324, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(134, 15);
            this.label3.TabIndex = 33;
            this.label3.Text = "Fond de salarii realizat";
            // 
            // txtBazaCalculCASSpeciale
            // 
            this.txtBazaCalculCASSpeciale.Font = new System.Drawing.Font("Arial", 9F);
            this.txtBazaCalculCASSpeciale.Location = new System.Drawing.Point(523, 127);
            this.txtBazaCalculCASSpeciale.Name = "txtBazaCalculCASSpeciale";
            this.txtBazaCalculCASSpeciale.ReadOnly = true;
            this.txtBazaCalculCASSpeciale.Size = new System.Drawing.Size(83, 21);
            this.txtBazaCalculCASSpeciale.TabIndex = 10;
            this.txtBazaCalculCASSpeciale.Text = "0";
            this.txtBazaCalculCASSpeciale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFondSalariiCASNormal
            // 
            this.txtFondSalariiCASNormal.Font = new System.Drawing.Font("Arial", 9F);
            this.txtFondSalariiCASNormal.Location = new System.Drawing.Point(354, 75);
            this.txtFondSalariiCASNormal.Name = "txtFondSalariiCASNormal";
            this.txtFondSalariiCASNormal.ReadOnly = true;
            this.txtFondSalariiCASNormal.Size = new System.Drawing.Size(83, 21);
            this.txtFondSalariiCASNormal.TabIndex = 1;
            this.txtFondSalariiCASNormal.Text = "0";
            this.txtFondSalariiCASNormal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBazaCalculCASNormale
            // 
            this.txtBazaCalculCASNormale.Font = new System.Drawing.Font("Arial", 9F);
            this.txtBazaCalculCASNormale.Location = new System.Drawing.Point(523, 73);
            this.txtBazaCalculCASNormale.Name = "txtBazaCalculCASNormale";
            this.txtBazaCalculCASNormale.ReadOnly = true;
            this.txtBazaCalculCASNormale.Size = new System.Drawing.Size(83, 21);
            this.txtBazaCalculCASNormale.TabIndex = 2;
            this.txtBazaCalculCASNormale.Text = "0";
            this.txtBazaCalculCASNormale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFondSalariiCASSpeciale
            // 
            this.txtFondSalariiCASSpeciale.Font = new System.Drawing.Font("Arial", 9F);
            this.txtFondSalariiCASSpeciale.Location = new System.Drawing.Point(354, 129);
            this.txtFondSalariiCASSpeciale.Name = "txtFondSalariiCASSpeciale";
            this.txtFondSalariiCASSpeciale.ReadOnly = true;
            this.txtFondSalariiCASSpeciale.Size = new System.Drawing.Size(83, 21);
            this.txtFondSalariiCASSpeciale.TabIndex = 9;
            this.txtFondSalariiCASSpeciale.Text = "0";
            this.txtFondSalariiCASSpeciale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFondSalariiCASDeosebite
            // 
            this.txtFondSalariiCASDeosebite.Font = new System.Drawing.Font("Arial", 9F);
            this.txtFondSalariiCASDeosebite.Location = new System.Drawing.Point(354, 102);
            this.txtFondSalariiCASDeosebite.Name = "txtFondSalariiCASDeosebite";
            this.txtFondSalariiCASDeosebite.ReadOnly = true;
            this.txtFondSalariiCASDeosebite.Size = new System.Drawing.Size(83, 21);
            this.txtFondSalariiCASDeosebite.TabIndex = 5;
            this.txtFondSalariiCASDeosebite.Text = "0";
            this.txtFondSalariiCASDeosebite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFondSalariiCASTotal
            // 
            this.txtFondSalariiCASTotal.Font = new System.Drawing.Font("Arial", 9F);
            this.txtFondSalariiCASTotal.Location = new System.Drawing.Point(354, 156);
            this.txtFondSalariiCASTotal.Name = "txtFondSalariiCASTotal";
            this.txtFondSalariiCASTotal.ReadOnly = true;
            this.txtFondSalariiCASTotal.Size = new System.Drawing.Size(83, 21);
            this.txtFondSalariiCASTotal.TabIndex = 13;
            this.txtFondSalariiCASTotal.Text = "0";
            this.txtFondSalariiCASTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UCRecapitulatieTaxe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.salGroupBox4);
            this.Name = "UCRecapitulatieTaxe";
            this.Size = new System.Drawing.Size(924, 528);
            this.salGroupBox4.ResumeLayout(false);
            this.salGroupBox4.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
