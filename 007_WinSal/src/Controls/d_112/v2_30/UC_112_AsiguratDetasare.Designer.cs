namespace WinSal.Controls.d_112.v2_30
{
    partial class UC_112_AsiguratDetasare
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
            this.lblTipSalariatDetasat = new System.Windows.Forms.Label();
            this.lblCIFAngajatorDetasant = new System.Windows.Forms.Label();
            this.lblStatDetasare = new System.Windows.Forms.Label();
            this.lblSalariatAngajeazaStraniHST = new System.Windows.Forms.Label();
            this.lblNumarRentriStat = new System.Windows.Forms.Label();
            this.lblInactiv = new System.Windows.Forms.Label();
            this.lblSalariatAngajeazaStraniSHP = new System.Windows.Forms.Label();
            this.lblSalariatAngajestePeTimpDeterminat = new System.Windows.Forms.Label();
            this.lblSalariatEsteAngajatLocatiePermanenta = new System.Windows.Forms.Label();
            this.lblPerioadaActivitate = new System.Windows.Forms.Label();
            this.ucCalendar1 = new WinSal.Controls.Utilitare.UCCalendar();
            this.ucCalendar2 = new WinSal.Controls.Utilitare.UCCalendar();
            this.ddlTip = new UCDropDownListMultiLine();
            this.txtCIF = new UCTextBoxNumeric();
            this.chbInfractor = new System.Windows.Forms.CheckBox();
            this.txtStat = new System.Windows.Forms.TextBox();
            this.chbPlataCAS = new System.Windows.Forms.CheckBox();
            this.chbPlataCASS = new System.Windows.Forms.CheckBox();
            this.chbPlataCAM = new System.Windows.Forms.CheckBox();
            this.chbAcordResponsabilitateBugetulConsolidatStatului = new System.Windows.Forms.CheckBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.grbStatSalariat = new SalGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.grbStatSalariat.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTipSalariatDetasat
            // 
            this.lblTipSalariatDetasat.AutoSize = true;
            this.lblTipSalariatDetasat.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblTipSalariatDetasat.Location = new System.Drawing.Point(27, 41);
            this.lblTipSalariatDetasat.Name = "lblTipSalariatDetasat";
            this.lblTipSalariatDetasat.Size = new System.Drawing.Size(128, 15);
            this.lblTipSalariatDetasat.TabIndex = 0;
            this.lblTipSalariatDetasat.Text = "Tip Salariat Detasat:";
            // 
            // lblCIFAngajatorDetasant
            // 
            this.lblCIFAngajatorDetasant.AutoSize = true;
            this.lblCIFAngajatorDetasant.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblCIFAngajatorDetasant.Location = new System.Drawing.Point(27, 68);
            this.lblCIFAngajatorDetasant.Name = "lblCIFAngajatorDetasant";
            this.lblCIFAngajatorDetasant.Size = new System.Drawing.Size(136, 15);
            this.lblCIFAngajatorDetasant.TabIndex = 1;
            this.lblCIFAngajatorDetasant.Text = "CIF Angajator Detasant";
            // 
            // lblStatDetasare
            // 
            this.lblStatDetasare.AutoSize = true;
            this.lblStatDetasare.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblStatDetasare.Location = new System.Drawing.Point(27, 95);
            this.lblStatDetasare.Name = "lblStatDetasare";
            this.lblStatDetasare.Size = new System.Drawing.Size(154, 15);
            this.lblStatDetasare.TabIndex = 2;
            this.lblStatDetasare.Text = "Statul Angajator Detasant:";
            // 
            // lblSalariatAngajeazaStraniHST
            // 
            this.lblSalariatAngajeazaStraniHST.AutoSize = true;
            this.lblSalariatAngajeazaStraniHST.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblSalariatAngajeazaStraniHST.Location = new System.Drawing.Point(27, 122);
            this.lblSalariatAngajeazaStraniHST.Name = "lblSalariatAngajeazaStraniHST";
            this.lblSalariatAngajeazaStraniHST.Size = new System.Drawing.Size(168, 15);
            this.lblSalariatAngajeazaStraniHST.TabIndex = 3;
            this.lblSalariatAngajeazaStraniHST.Text = "Inregistrat in stat HST salariat:";
            // 
            // lblNumarRentriStat
            // 
            this.lblNumarRentriStat.AutoSize = true;
            this.lblNumarRentriStat.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblNumarRentriStat.Location = new System.Drawing.Point(27, 150);
            this.lblNumarRentriStat.Name = "lblNumarRentriStat";
            this.lblNumarRentriStat.Size = new System.Drawing.Size(67, 15);
            this.lblNumarRentriStat.TabIndex = 5;
            this.lblNumarRentriStat.Text = "with Acord";
            // 
            // lblInactiv
            // 
            this.lblInactiv.AutoSize = true;
            this.lblInactiv.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblInactiv.Location = new System.Drawing.Point(27, 176);
            this.lblInactiv.Name = "lblInactiv";
            this.lblInactiv.Size = new System.Drawing.Size(216, 15);
            this.lblInactiv.TabIndex = 6;
            this.lblInactiv.Text = "Inregistrat in BIFA stat salariat detasat:";
            // 
            // lblSalariatAngajeazaStraniSHP
            // 
            this.lblSalariatAngajeazaStraniSHP.AutoSize = true;
            this.lblSalariatAngajeazaStraniSHP.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblSalariatAngajeazaStraniSHP.Location = new System.Drawing.Point(27, 203);
            this.lblSalariatAngajeazaStraniSHP.Name = "lblSalariatAngajeazaStraniSHP";
            this.lblSalariatAngajeazaStraniSHP.Size = new System.Drawing.Size(76, 15);
            this.lblSalariatAngajeazaStraniSHP.TabIndex = 7;
            this.lblSalariatAngajeazaStraniSHP.Text = "Lector SHP:";
            // 
            // lblSalariatAngajestePeTimpDeterminat
            // 
            this.lblSalariatAngajestePeTimpDeterminat.AutoSize = true;
            this.lblSalariatAngajestePeTimpDeterminat.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblSalariatAngajestePeTimpDeterminat.Location = new System.Drawing.Point(27, 230);
            this.lblSalariatAngajestePeTimpDeterminat.Name = "lblSalariatAngajestePeTimpDeterminat";
            this.lblSalariatAngajestePeTimpDeterminat.Size = new System.Drawing.Size(78, 15);
            this.lblSalariatAngajestePeTimpDeterminat.TabIndex = 8;
            this.lblSalariatAngajestePeTimpDeterminat.Text = "Asg.subzisi";
            // 
            // lblSalariatEsteAngajatLocatiePermanenta
            // 
            this.lblSalariatEsteAngajatLocatiePermanenta.AutoSize = true;
            this.lblSalariatEsteAngajatLocatiePermanenta.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblSalariatEsteAngajatLocatiePermanenta.Location = new System.Drawing.Point(27, 257);
            this.lblSalariatEsteAngajatLocatiePermanenta.Name = "lblSalariatEsteAngajatLocatiePermanenta";
            this.lblSalariatEsteAngajatLocatiePermanenta.Size = new System.Drawing.Size(86, 15);
            this.lblSalariatEsteAngajatLocatiePermanenta.TabIndex = 9;
            this.lblSalariatEsteAngajatLocatiePermanenta.Text = "Plata CASS";
            // 
            // lblPerioadaActivitate
            // 
            this.lblPerioadaActivitate.AutoSize = true;
            this.lblPerioadaActivitate.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblPerioadaActivitate.Location = new System.Drawing.Point(27, 284);
            this.lblPerioadaActivitate.Name = "lblPerioadaActivitate";
            this.lblPerioadaActivitate.Size = new System.Drawing.Size(86, 15);
            this.lblPerioadaActivitate.TabIndex = 10;
            this.lblPerioadaActivitate.Text = "Plata CAM";
            // 
            // ucCalendar1
            // 
            this.ucCalendar1.DisableLeaveEvent = false;
            this.ucCalendar1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.ucCalendar1.FormatLLAAAA = false;
            this.ucCalendar1.IgnoreThrownException = false;
            this.ucCalendar1.Location = new System.Drawing.Point(438, 95);
            this.ucCalendar1.Name = "ucCalendar1";
            this.ucCalendar1.Size = new System.Drawing.Size(195, 22);
            this.ucCalendar1.TabIndex = 11;
            this.ucCalendar1.Value = null;
            // 
            // ucCalendar2
            // 
            this.ucCalendar2.DisableLeaveEvent = false;
            this.ucCalendar2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.ucCalendar2.FormatLLAAAA = false;
            this.ucCalendar2.IgnoreThrownException = false;
            this.ucCalendar2.Location = new System.Drawing.Point(438, 122);
            this.ucCalendar2.Name = "ucCalendar2";
            this.ucCalendar2.Size = new System.Drawing.Size(195, 22);
            this.ucCalendar2.TabIndex = 12;
            this.ucCalendar2.Value = null;
            // 
            // ddlTip
            // 
            this.ddlTip.DataSource = null;
            this.ddlTip.DisableMessagePopup = false;
            this.ddlTip.DropDownWidth = 640;
            this.ddlTip.Location = new System.Drawing.Point(200, 41);
            this.ddlTip.Name = "ddlTip";
            this.ddlTip.SelectedIndex = -1;
            this.ddlTip.SelectedItem = null;
            this.ddlTip.SelectedValue = 0;
            this.ddlTip.Size = new System.Drawing.Size(434, 24);
            this.ddlTip.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlTip.TabIndex = 13;
            this.ddlTip.SelectedIndexChanged += new System.EventHandler(this.ddlTip_SelectedIndexChanged);
            // 
            // txtCIF
            // 
            this.txtCIF.Location = new System.Drawing.Point(438, 68);
            this.txtCIF.MaxLength = 32767;
            this.txtCIF.Name = "txtCIF";
            this.txtCIF.ReadOnly = false;
            this.txtCIF.Size = new System.Drawing.Size(195, 24);
            this.txtCIF.TabIndex = 14;
            this.txtCIF.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // chbInfractor
            // 
            this.chbInfractor.AutoSize = true;
            this.chbInfractor.Enabled = false;
            this.chbInfractor.Location = new System.Drawing.Point(126, 151);
            this.chbInfractor.Name = "chbInfractor";
            this.chbInfractor.Size = new System.Drawing.Size(15, 14);
            this.chbInfractor.TabIndex = 15;
            this.chbInfractor.UseVisualStyleBackColor = true;
            // 
            // txtStat
            // 
            this.txtStat.Location = new System.Drawing.Point(439, 171);
            this.txtStat.MaxLength = 3;
            this.txtStat.Name = "txtStat";
            this.txtStat.Size = new System.Drawing.Size(195, 21);
            this.txtStat.TabIndex = 16;
            this.txtStat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStat_KeyPress);
            // 
            // chbPlataCAS
            // 
            this.chbPlataCAS.AutoSize = true;
            this.chbPlataCAS.Enabled = false;
            this.chbPlataCAS.Location = new System.Drawing.Point(126, 230);
            this.chbPlataCAS.Name = "chbPlataCAS";
            this.chbPlataCAS.Size = new System.Drawing.Size(15, 14);
            this.chbPlataCAS.TabIndex = 18;
            this.chbPlataCAS.UseVisualStyleBackColor = true;
            // 
            // chbPlataCASS
            // 
            this.chbPlataCASS.AutoSize = true;
            this.chbPlataCASS.Enabled = false;
            this.chbPlataCASS.Location = new System.Drawing.Point(126, 257);
            this.chbPlataCASS.Name = "chbPlataCASS";
            this.chbPlataCASS.Size = new System.Drawing.Size(15, 14);
            this.chbPlataCASS.TabIndex = 19;
            this.chbPlataCASS.UseVisualStyleBackColor = true;
            // 
            // chbPlataCAM
            // 
            this.chbPlataCAM.AutoSize = true;
            this.chbPlataCAM.Enabled = false;
            this.chbPlataCAM.Location = new System.Drawing.Point(126, 284);
            this.chbPlataCAM.Name = "chbPlataCAM";
            this.chbPlataCAM.Size = new System.Drawing.Size(15, 14);
            this.chbPlataCAM.TabIndex = 20;
            this.chbPlataCAM.UseVisualStyleBackColor = true;
            // 
            // chbAcordResponsabilitateBugetulConsolidatStatului
            // 
            this.chbAcordResponsabilitateBugetulConsolidatStatului.AutoSize = true;
            this.chbAcordResponsabilitateBugetulConsolidatStatului.Enabled = false;
            this.chbAcordResponsabilitateBugetulConsolidatStatului.Location = new System.Drawing.Point(126, 203);
            this.chbAcordResponsabilitateBugetulConsolidatStatului.Name = "chbAcordResponsabilitateBugetulConsolidatStatului";
            this.chbAcordResponsabilitateBugetulConsolidatStatului.Size = new System.Drawing.Size(15, 14);
            this.chbAcordResponsabilitateBugetulConsolidatStatului.TabIndex = 21;
            this.chbAcordResponsabilitateBugetulConsolidatStatului.UseVisualStyleBackColor = true;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // grbStatSalariat
            // 
            this.grbStatSalariat.Controls.Add(this.lblCIFAngajatorDetasant);
            this.grbStatSalariat.Controls.Add(this.chbAcordResponsabilitateBugetulConsolidatStatului);
            this.grbStatSalariat.Controls.Add(this.lblTipSalariatDetasat);
            this.grbStatSalariat.Controls.Add(this.chbPlataCAM);
            this.grbStatSalariat.Controls.Add(this.lblStatDetasare);
            this.grbStatSalariat.Controls.Add(this.chbPlataCASS);
            this.grbStatSalariat.Controls.Add(this.lblSalariatAngajeazaStraniHST);
            this.grbStatSalariat.Controls.Add(this.chbPlataCAS);
            this.grbStatSalariat.Controls.Add(this.lblNumarRentriStat);
            this.grbStatSalariat.Controls.Add(this.txtStat);
            this.grbStatSalariat.Controls.Add(this.lblInactiv);
            this.grbStatSalariat.Controls.Add(this.chbInfractor);
            this.grbStatSalariat.Controls.Add(this.lblSalariatAngajeazaStraniSHP);
            this.grbStatSalariat.Controls.Add(this.txtCIF);
            this.grbStatSalariat.Controls.Add(this.lblSalariatAngajestePeTimpDeterminat);
            this.grbStatSalariat.Controls.Add(this.ddlTip);
            this.grbStatSalariat.Controls.Add(this.lblSalariatEsteAngajatLocatiePermanenta);
            this.grbStatSalariat.Controls.Add(this.ucCalendar2);
            this.grbStatSalariat.Controls.Add(this.lblPerioadaActivitate);
            this.grbStatSalariat.Controls.Add(this.ucCalendar1);
            this.grbStatSalariat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbStatSalariat.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.grbStatSalariat.IsStatAvansComenzi = false;
            this.grbStatSalariat.IsStatPersonalComenzi = false;
            this.grbStatSalariat.IsStatPlataComenzi = false;
            this.grbStatSalariat.Location = new System.Drawing.Point(0, 0);
            this.grbStatSalariat.Name = "grbStatSalariat";
            this.grbStatSalariat.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grbStatSalariat.Size = new System.Drawing.Size(656, 383);
            this.grbStatSalariat.TabIndex = 22;
            this.grbStatSalariat.TabStop = false;
            this.grbStatSalariat.Text = ".:: Date privind angajatul detasat ::.";
            // 
            // UC_112_AsiguratDetasare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grbStatSalariat);
            this.Name = "UC_112_AsiguratDetasare";
            this.Size = new System.Drawing.Size(656, 383);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.grbStatSalariat.ResumeLayout(false);
            this.grbStatSalariat.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTipSalariatDetasat;
        private System.Windows.Forms.Label lblCIFAngajatorDetasant;
        private System.Windows.Forms.Label lblStatDetasare;
        private System.Windows.Forms.Label lblSalariatAngajeazaStraniHST;
        private System.Windows.Forms.Label lblNumarRentriStat;
        private System.Windows.Forms.Label lblInactiv;
        private System.Windows.Forms.Label lblSalariatAngajeazaStraniSHP;
        private System.Windows.Forms.Label lblSalariatAngajestePeTimpDeterminat;
        private System.Windows.Forms.Label lblSalariatEsteAngajatLocatiePermanenta;
        private System.Windows.Forms.Label lblPerioadaActivitate;
        private WinSal.Controls.Utilitare.UCCalendar ucCalendar1;
        private WinSal.Controls.Utilitare.UCCalendar ucCalendar2;
        private UCDropDownListMultiLine ddlTip;
        private UCTextBoxNumeric txtCIF;
        private System.Windows.Forms.CheckBox chbInfractor;
        private System.Windows.Forms.TextBox txtStat;
        private System.Windows.Forms.CheckBox chbPlataCAS;
        private System.Windows.Forms.CheckBox chbPlataCASS;
        private System.Windows.Forms.CheckBox chbPlataCAM;
        private System.Windows.Forms.CheckBox chbAcordResponsabilitateBugetulConsolidatStatului;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private SalGroupBox grbStatSalariat;
    }
}
