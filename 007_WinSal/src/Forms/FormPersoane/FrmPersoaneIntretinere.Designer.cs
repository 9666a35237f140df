namespace WinSal.Forms.FormPersoane
{
    partial class FrmPersoaneIntretinere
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPersoaneIntretinere));
            this.SalGroupBoxPersIntretinere = new WinSal.Controls.SalGroupBox();
            this.dtValabilPanala = new WinSal.Controls.Utilitare.UCCalendar();
            this.dtValabilDela = new WinSal.Controls.Utilitare.UCCalendar();
            this.label1 = new System.Windows.Forms.Label();
            this.ddlTipAsigurat = new WinSal.Controls.UCDropDownList();
            this.LabelNume = new System.Windows.Forms.Label();
            this.LabelPrenume = new System.Windows.Forms.Label();
            this.txtCNP = new System.Windows.Forms.TextBox();
            this.txtPrenume = new System.Windows.Forms.TextBox();
            this.txtNume = new System.Windows.Forms.TextBox();
            this.LabelDataPlecare = new System.Windows.Forms.Label();
            this.LabelCNP = new System.Windows.Forms.Label();
            this.LabelDataAngajare = new System.Windows.Forms.Label();
            this.SalButtonCancel = new WinSal.Controls.SalButton();
            this.SalButtonOk = new WinSal.Controls.SalButton();
            this.SalErrorProviderPersProtectie = new WinSal.Controls.SalErrorProvider(this.components);
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.SalGroupBoxPersIntretinere.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SalErrorProviderPersProtectie)).BeginInit();
            this.SuspendLayout();
            // 
            // SalGroupBoxPersIntretinere
            // 
            this.SalGroupBoxPersIntretinere.Controls.Add(this.dtValabilPanala);
            this.SalGroupBoxPersIntretinere.Controls.Add(this.dtValabilDela);
            this.SalGroupBoxPersIntretinere.Controls.Add(this.label1);
            this.SalGroupBoxPersIntretinere.Controls.Add(this.ddlTipAsigurat);
            this.SalGroupBoxPersIntretinere.Controls.Add(this.LabelNume);
            this.SalGroupBoxPersIntretinere.Controls.Add(this.LabelPrenume);
            this.SalGroupBoxPersIntretinere.Controls.Add(this.txtCNP);
            this.SalGroupBoxPersIntretinere.Controls.Add(this.txtPrenume);
            this.SalGroupBoxPersIntretinere.Controls.Add(this.txtNume);
            this.SalGroupBoxPersIntretinere.Controls.Add(this.LabelDataPlecare);
            this.SalGroupBoxPersIntretinere.Controls.Add(this.LabelCNP);
            this.SalGroupBoxPersIntretinere.Controls.Add(this.LabelDataAngajare);
            this.SalGroupBoxPersIntretinere.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.SalGroupBoxPersIntretinere.IsStatAvansComenzi = false;
            this.SalGroupBoxPersIntretinere.IsStatPersonalComenzi = false;
            this.SalGroupBoxPersIntretinere.IsStatPlataComenzi = false;
            this.SalGroupBoxPersIntretinere.Location = new System.Drawing.Point(12, 14);
            this.SalGroupBoxPersIntretinere.Name = "SalGroupBoxPersIntretinere";
            this.SalGroupBoxPersIntretinere.Size = new System.Drawing.Size(372, 227);
            this.SalGroupBoxPersIntretinere.TabIndex = 0;
            this.SalGroupBoxPersIntretinere.TabStop = false;
            this.SalGroupBoxPersIntretinere.Text = "Detalii persoană în întreținere";
            // 
            // dtValabilPanala
            // 
            this.dtValabilPanala.DisableLeaveEvent = false;
            this.dtValabilPanala.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.dtValabilPanala.FormatLLAAAA = false;
            this.dtValabilPanala.IgnoreThrownException = false;
            this.dtValabilPanala.Location = new System.Drawing.Point(132, 179);
            this.dtValabilPanala.Name = "dtValabilPanala";
            this.dtValabilPanala.Size = new System.Drawing.Size(201, 22);
            this.dtValabilPanala.TabIndex = 5;
            this.dtValabilPanala.Value = null;
            // 
            // dtValabilDela
            // 
            this.dtValabilDela.DisableLeaveEvent = false;
            this.dtValabilDela.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.dtValabilDela.FormatLLAAAA = false;
            this.dtValabilDela.IgnoreThrownException = false;
            this.dtValabilDela.Location = new System.Drawing.Point(132, 151);
            this.dtValabilDela.Name = "dtValabilDela";
            this.dtValabilDela.Size = new System.Drawing.Size(201, 22);
            this.dtValabilDela.TabIndex = 4;
            this.dtValabilDela.Value = null;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(40, 130);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 16);
            this.label1.TabIndex = 76;
            this.label1.Text = "Tip asigurat : ";
            // 
            // ddlTipAsigurat
            // 
            this.ddlTipAsigurat.DataSource = null;
            this.ddlTipAsigurat.DisableMessagePopup = false;
            this.ddlTipAsigurat.DropDownWidth = 92;
            this.ddlTipAsigurat.Location = new System.Drawing.Point(132, 127);
            this.ddlTipAsigurat.Name = "ddlTipAsigurat";
            this.ddlTipAsigurat.SelectedIndex = -1;
            this.ddlTipAsigurat.SelectedValue = 0;
            this.ddlTipAsigurat.Size = new System.Drawing.Size(201, 22);
            this.ddlTipAsigurat.TabIndex = 3;
            // 
            // LabelNume
            // 
            this.LabelNume.AutoSize = true;
            this.LabelNume.BackColor = System.Drawing.Color.Transparent;
            this.LabelNume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNume.Location = new System.Drawing.Point(75, 54);
            this.LabelNume.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelNume.Name = "LabelNume";
            this.LabelNume.Size = new System.Drawing.Size(53, 16);
            this.LabelNume.TabIndex = 70;
            this.LabelNume.Text = "Nume : ";
            // 
            // LabelPrenume
            // 
            this.LabelPrenume.AutoSize = true;
            this.LabelPrenume.BackColor = System.Drawing.Color.Transparent;
            this.LabelPrenume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPrenume.Location = new System.Drawing.Point(57, 79);
            this.LabelPrenume.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelPrenume.Name = "LabelPrenume";
            this.LabelPrenume.Size = new System.Drawing.Size(71, 16);
            this.LabelPrenume.TabIndex = 71;
            this.LabelPrenume.Text = "Prenume : ";
            // 
            // txtCNP
            // 
            this.txtCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCNP.Location = new System.Drawing.Point(132, 101);
            this.txtCNP.Margin = new System.Windows.Forms.Padding(2);
            this.txtCNP.MaxLength = 13;
            this.txtCNP.Name = "txtCNP";
            this.txtCNP.Size = new System.Drawing.Size(201, 22);
            this.txtCNP.TabIndex = 2;
            // 
            // txtPrenume
            // 
            this.txtPrenume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrenume.Location = new System.Drawing.Point(132, 76);
            this.txtPrenume.Margin = new System.Windows.Forms.Padding(2);
            this.txtPrenume.Name = "txtPrenume";
            this.txtPrenume.Size = new System.Drawing.Size(201, 22);
            this.txtPrenume.TabIndex = 1;
            // 
            // txtNume
            // 
            this.txtNume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNume.Location = new System.Drawing.Point(132, 50);
            this.txtNume.Margin = new System.Windows.Forms.Padding(2);
            this.txtNume.Name = "txtNume";
            this.txtNume.Size = new System.Drawing.Size(201, 22);
            this.txtNume.TabIndex = 0;
            // 
            // LabelDataPlecare
            // 
            this.LabelDataPlecare.AutoSize = true;
            this.LabelDataPlecare.BackColor = System.Drawing.Color.Transparent;
            this.LabelDataPlecare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataPlecare.Location = new System.Drawing.Point(21, 183);
            this.LabelDataPlecare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelDataPlecare.Name = "LabelDataPlecare";
            this.LabelDataPlecare.Size = new System.Drawing.Size(107, 16);
            this.LabelDataPlecare.TabIndex = 74;
            this.LabelDataPlecare.Text = "Valabil până la : ";
            // 
            // LabelCNP
            // 
            this.LabelCNP.AutoSize = true;
            this.LabelCNP.BackColor = System.Drawing.Color.Transparent;
            this.LabelCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCNP.Location = new System.Drawing.Point(83, 104);
            this.LabelCNP.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelCNP.Name = "LabelCNP";
            this.LabelCNP.Size = new System.Drawing.Size(45, 16);
            this.LabelCNP.TabIndex = 72;
            this.LabelCNP.Text = "CNP : ";
            // 
            // LabelDataAngajare
            // 
            this.LabelDataAngajare.AutoSize = true;
            this.LabelDataAngajare.BackColor = System.Drawing.Color.Transparent;
            this.LabelDataAngajare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataAngajare.Location = new System.Drawing.Point(36, 156);
            this.LabelDataAngajare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelDataAngajare.Name = "LabelDataAngajare";
            this.LabelDataAngajare.Size = new System.Drawing.Size(92, 16);
            this.LabelDataAngajare.TabIndex = 73;
            this.LabelDataAngajare.Text = "Valabil de la : ";
            // 
            // SalButtonCancel
            // 
            this.SalButtonCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonCancel.BackgroundImage")));
            this.SalButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.SalButtonCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalButtonCancel.ImagineClicked = WinSal.Properties.Resources.Unu_Cancel_Button;
            this.SalButtonCancel.ImagineDisable = null;
            this.SalButtonCancel.ImagineEnter = WinSal.Properties.Resources.Unu_Cancel_Button;
            this.SalButtonCancel.ImagineNormal = WinSal.Properties.Resources.Unu_Cancel_Button;
            this.SalButtonCancel.Location = new System.Drawing.Point(144, 244);
            this.SalButtonCancel.Margin = new System.Windows.Forms.Padding(2);
            this.SalButtonCancel.MinimumSize = new System.Drawing.Size(50, 24);
            this.SalButtonCancel.Name = "SalButtonCancel";
            this.SalButtonCancel.Size = new System.Drawing.Size(128, 28);
            this.SalButtonCancel.TabIndex = 2;
            this.SalButtonCancel.Text = "&Anulează";
            this.SalButtonCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonCancel.UseMnemonic = true;
            this.SalButtonCancel.Click += new System.EventHandler(this.SalButtonCancel_Click);
            // 
            // SalButtonOk
            // 
            this.SalButtonOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonOk.BackgroundImage")));
            this.SalButtonOk.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.SalButtonOk.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalButtonOk.ImagineClicked = WinSal.Properties.Resources.Unu_Accept_Button;
            this.SalButtonOk.ImagineDisable = WinSal.Properties.Resources.Unu_Accept_Button_Disabled;
            this.SalButtonOk.ImagineEnter = WinSal.Properties.Resources.Unu_Accept_Button;
            this.SalButtonOk.ImagineNormal = WinSal.Properties.Resources.Unu_Accept_Button;
            this.SalButtonOk.Location = new System.Drawing.Point(12, 244);
            this.SalButtonOk.Margin = new System.Windows.Forms.Padding(2);
            this.SalButtonOk.MinimumSize = new System.Drawing.Size(50, 24);
            this.SalButtonOk.Name = "SalButtonOk";
            this.SalButtonOk.Size = new System.Drawing.Size(128, 28);
            this.SalButtonOk.TabIndex = 1;
            this.SalButtonOk.Text = "&Salvează";
            this.SalButtonOk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonOk.UseMnemonic = true;
            this.SalButtonOk.Click += new System.EventHandler(this.SalButtonOk_Click);
            // 
            // SalErrorProviderPersProtectie
            // 
            this.SalErrorProviderPersProtectie.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.SalErrorProviderPersProtectie.ContainerControl = this;
            this.SalErrorProviderPersProtectie.FirstControl = null;
            // 
            // FrmPersoaneIntretinere
            // 
            this.AcceptButton = this.SalButtonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 282);
            this.Controls.Add(this.SalButtonCancel);
            this.Controls.Add(this.SalButtonOk);
            this.Controls.Add(this.SalGroupBoxPersIntretinere);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPersoaneIntretinere";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Detalii persoană în întreţinere";
            this.Load += new System.EventHandler(this.FrmPersIntretinere_Load);
            this.SalGroupBoxPersIntretinere.ResumeLayout(false);
            this.SalGroupBoxPersIntretinere.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SalErrorProviderPersProtectie)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WinSal.Controls.SalGroupBox SalGroupBoxPersIntretinere;
        private System.Windows.Forms.Label LabelNume;
        private System.Windows.Forms.Label LabelPrenume;
        private System.Windows.Forms.Label LabelCNP;
        private System.Windows.Forms.TextBox txtNume;
        private System.Windows.Forms.TextBox txtPrenume;
        private System.Windows.Forms.TextBox txtCNP;
        private System.Windows.Forms.Label LabelDataPlecare;
        private System.Windows.Forms.Label LabelDataAngajare;
        private WinSal.Controls.UCDropDownList ddlTipAsigurat;
        private WinSal.Controls.SalButton SalButtonCancel;
        private WinSal.Controls.SalButton SalButtonOk;
        private WinSal.Controls.SalErrorProvider SalErrorProviderPersProtectie;
        private System.Windows.Forms.Label label1;
        private WinSal.Controls.Utilitare.UCCalendar dtValabilDela;
        private WinSal.Controls.Utilitare.UCCalendar dtValabilPanala;
        private System.Windows.Forms.HelpProvider helpProvider1;

    }
}
