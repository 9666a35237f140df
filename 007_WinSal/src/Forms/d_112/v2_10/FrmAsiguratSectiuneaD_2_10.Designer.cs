using System;
using WinSal.Classes.Core;

namespace WinSal.Forms.d_112.v2_10
{
    partial class FrmAsiguratSectiuneaD_2_10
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAsiguratSectiuneaD_2_10));
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.salGroupBox7 = new WinSal.Controls.SalGroupBox();
            this.txtCodDobMinima = new System.Windows.Forms.TextBox();
            this.labelx28 = new System.Windows.Forms.Label();
            this.ucCalendarDataAngajarePrec = new WinSal.Controls.Utilitare.UCCalendar();
            this.ucCalendarLicentaDataDeclPrec = new WinSal.Controls.Utilitare.UCCalendar();
            this.ucCalendarLicraDataA = new WinSal.Controls.Utilitare.UCCalendar();
            this.cmbTipPrescriere = new WinSal.Controls.UCDropDownList();
            this.cmbTipCM = new WinSal.Controls.UCObjectDropDownList();
            this.lblNrCertifCM = new System.Windows.Forms.Label();
            this.lblNrCertifCCM = new System.Windows.Forms.Label();
            this.lblCodCategInc_13 = new System.Windows.Forms.Label();
            this.lblNrAngajatBol = new System.Windows.Forms.Label();
            this.lblCNPBol = new System.Windows.Forms.Label();
            this.txtSumaActualizataCCamariFinanciare1 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtSumaActualizataCCamariFinanciare2 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtSumaActualizataCCamariFinanciare = new WinSal.Controls.UCTextBoxDecimal();
            this.txtNrZileCalendarasoldateAngajatornCM = new WinSal.Controls.UCTextBoxNumeric();
            this.txtAlteVenitSupusTaxare1 = new WinSal.Controls.UCTextBoxNumeric();
            this.lblAlteVenitSupusTaxare1 = new System.Windows.Forms.Label();
            this.lblAlteVenitSupusTaxare = new System.Windows.Forms.Label();
            this.txtAlteVenitSupusTaxare = new WinSal.Controls.UCTextBoxNumeric();
            this.txtAlteSumeRestituite1 = new WinSal.Controls.UCTextBoxNumeric();
            this.lblAlteSumeRestituite1 = new System.Windows.Forms.Label();
            this.lblAlteSumeRestituite = new System.Windows.Forms.Label();
            this.lblCNPPrec = new System.Windows.Forms.Label();
            this.lblNumePrenumePrec = new System.Windows.Forms.Label();
            this.lblNumePrenume = new System.Windows.Forms.Label();
            this.txtService_0_04 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtAlteSumeRestituite = new System.Windows.Forms.TextBox();
            this.txtCNPPrec = new System.Windows.Forms.TextBox();
            this.txtNumePrenumePrec = new System.Windows.Forms.TextBox();
            this.lblVechimeCotizare = new System.Windows.Forms.Label();
            this.lblCASCot = new System.Windows.Forms.Label();
            this.lblCASCotTip = new System.Windows.Forms.Label();
            this.lblImpozitPreccesiune = new System.Windows.Forms.Label();
            this.lblImpozitCrtTip = new System.Windows.Forms.Label();
            this.txtVechimeCotizare = new System.Windows.Forms.TextBox();
            this.txtLRPartialPerioada2 = new System.Windows.Forms.TextBox();
            this.txtLRPartialPerioada1 = new System.Windows.Forms.TextBox();
            this.txtLREvidentaNominala = new System.Windows.Forms.TextBox();
            this.txtService_10 = new System.Windows.Forms.TextBox();
            this.lblImpozitCrt = new System.Windows.Forms.Label();
            this.lblService25 = new System.Windows.Forms.Label();
            this.lblService0 = new System.Windows.Forms.Label();
            this.lblService_10 = new System.Windows.Forms.Label();
            this.btnOK = new WinSal.Controls.SalButton();
            this.btnCancel = new WinSal.Controls.SalButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.panel1.SuspendLayout();
            this.salGroupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.salGroupBox7);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "ucCalendarDataAngajarePrec";
            this.panel1.Size = new System.Drawing.Size(604, 656);
            this.panel1.TabIndex = 164;
            // 
            // salGroupBox7
            // 
            this.salGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.salGroupBox7.Controls.Add(this.txtCodDobMinima);
            this.salGroupBox7.Controls.Add(this.labelx28);
            this.salGroupBox7.Controls.Add(this.ucCalendarDataAngajarePrec);
            this.salGroupBox7.Controls.Add(this.ucCalendarLicentaDataDeclPrec);
            this.salGroupBox7.Controls.Add(this.ucCalendarLicraDataA);
            this.salGroupBox7.Controls.Add(this.cmbTipPrescriere);
            this.salGroupBox7.Controls.Add(this.cmbTipCM);
            this.salGroupBox7.Controls.Add(this.lblNrCertifCM);
            this.salGroupBox7.Controls.Add(this.lblNrCertifCCM);
            this.salGroupBox7.Controls.Add(this.lblCodCategInc_13);
            this.salGroupBox7.Controls.Add(this.lblNrAngajatBol);
            this.salGroupBox7.Controls.Add(this.lblCNPBol);
            this.salGroupBox7.Controls.Add(this.txtSumaActualizataCCamariFinanciare1);
            this.salGroupBox7.Controls.Add(this.txtSumaActualizataCCamariFinanciare2);
            this.salGroupBox7.Controls.Add(this.txtSumaActualizataCCamariFinanciare);
            this.salGroupBox7.Controls.Add(this.txtNrZileCalendarasoldateAngajatornCM);
            this.salGroupBox7.Controls.Add(this.txtAlteVenitSupusTaxare1);
            this.salGroupBox7.Controls.Add(this.lblAlteVenitSupusTaxare1);
            this.salGroupBox7.Controls.Add(this.lblAlteVenitSupusTaxare);
            this.salGroupBox7.Controls.Add(this.txtAlteVenitSupusTaxare);
            this.salGroupBox7.Controls.Add(this.txtAlteSumeRestituite1);
            this.salGroupBox7.Controls.Add(this.lblAlteSumeRestituite1);
            this.salGroupBox7.Controls.Add(this.lblAlteSumeRestituite);
            this.salGroupBox7.Controls.Add(this.lblCNPPrec);
            this.salGroupBox7.Controls.Add(this.lblNumePrenumePrec);
            this.salGroupBox7.Controls.Add(this.lblNumePrenume);
            this.salGroupBox7.Controls.Add(this.txtService_0_04);
            this.salGroupBox7.Controls.Add(this.txtAlteSumeRestituite);
            this.salGroupBox7.Controls.Add(this.txtCNPPrec);
            this.salGroupBox7.Controls.Add(this.txtNumePrenumePrec);
            this.salGroupBox7.Controls.Add(this.lblVechimeCotizare);
            this.salGroupBox7.Controls.Add(this.lblCASCot);
            this.salGroupBox7.Controls.Add(this.lblCASCotTip);
            this.salGroupBox7.Controls.Add(this.lblImpozitPreccesiune);
            this.salGroupBox7.Controls.Add(this.lblImpozitCrtTip);
            this.salGroupBox7.Controls.Add(this.txtVechimeCotizare);
            this.salGroupBox7.Controls.Add(this.txtLRPartialPerioada2);
            this.salGroupBox7.Controls.Add(this.txtLRPartialPerioada1);
            this.salGroupBox7.Controls.Add(this.txtLREvidentaNominala);
            this.salGroupBox7.Controls.Add(this.txtService_10);
            this.salGroupBox7.Controls.Add(this.lblImpozitCrt);
            this.salGroupBox7.Controls.Add(this.lblService25);
            this.salGroupBox7.Controls.Add(this.lblService0);
            this.salGroupBox7.Controls.Add(this.lblService_10);
            this.salGroupBox7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox7.IsStatAvansComenzi = false;
            this.salGroupBox7.IsStatPersonalComenzi = false;
            this.salGroupBox7.IsStatPlataComenzi = false;
            this.salGroupBox7.Location = new System.Drawing.Point(3, 3);
            this.salGroupBox7.Name = "lblCASCot";
            this.salGroupBox7.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.salGroupBox7.Size = new System.Drawing.Size(598, 650);
            this.salGroupBox7.TabIndex = 1;
            this.salGroupBox7.TabStop = false;
            this.salGroupBox7.Text = "Secţiune asigurat";
            // 
            // txtCodDobMinima
            // 
            this.txtCodDobMinima.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtCodDobMinima.Location = new System.Drawing.Point(431, 616);
            this.txtCodDobMinima.Name = "lblService0";
            this.txtCodDobMinima.Size = new System.Drawing.Size(138, 21);
            this.txtCodDobMinima.TabIndex = 196;
            // 
            // labelx28
            // 
            this.labelx28.AutoSize = true;
            this.labelx28.BackColor = System.Drawing.Color.Transparent;
            this.labelx28.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelx28.Location = new System.Drawing.Point(6, 616);
            this.labelx28.Name = "lblService_10";
            this.labelx28.Size = new System.Drawing.Size(152, 15);
            this.labelx28.TabIndex = 195;
            this.labelx28.Text = "Cod dobândă minimă:";
            // 
            // ucCalendarDataAngajarePrec
            // 
            this.ucCalendarDataAngajarePrec.DisableLeaveEvent = false;
            this.ucCalendarDataAngajarePrec.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucCalendarDataAngajarePrec.FormatLLAAAA = false;
            this.ucCalendarDataAngajarePrec.IgnoreThrownException = false;
            this.ucCalendarDataAngajarePrec.Location = new System.Drawing.Point(431, 210);
            this.ucCalendarDataAngajarePrec.Name = "lblLRPartialPerioada02";
            this.ucCalendarDataAngajarePrec.Size = new System.Drawing.Size(138, 22);
            this.ucCalendarDataAngajarePrec.TabIndex = 8;
            this.ucCalendarDataAngajarePrec.Value = new System.Nullable<System.DateTime>();
            // 
            // ucCalendarLicentaDataDeclPrec
            // 
            this.ucCalendarLicentaDataDeclPrec.DisableLeaveEvent = false;
            this.ucCalendarLicentaDataDeclPrec.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucCalendarLicentaDataDeclPrec.FormatLLAAAA = false;
            this.ucCalendarLicentaDataDeclPrec.IgnoreThrownException = false;
            this.ucCalendarLicentaDataDeclPrec.Location = new System.Drawing.Point(431, 183);
            this.ucCalendarLicentaDataDeclPrec.Name = "lblLRPartialPerioada01";
            this.ucCalendarLicentaDataDeclPrec.Size = new System.Drawing.Size(138, 22);
            this.ucCalendarLicentaDataDeclPrec.TabIndex = 7;
            this.ucCalendarLicentaDataDeclPrec.Value = new System.Nullable<System.DateTime>();
            // 
            // ucCalendarLicraDataA
            // 
            this.ucCalendarLicraDataA.DisableLeaveEvent = false;
            this.ucCalendarLicraDataA.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucCalendarLicraDataA.FormatLLAAAA = false;
            this.ucCalendarLicraDataA.IgnoreThrownException = false;
            this.ucCalendarLicraDataA.Location = new System.Drawing.Point(431, 156);
            this.ucCalendarLicraDataA.Name = "lblLRPartiala";
            this.ucCalendarLicraDataA.Size = new System.Drawing.Size(138, 22);
            this.ucCalendarLicraDataA.TabIndex = 6;
            this.ucCalendarLicraDataA.Value = new System.Nullable<System.DateTime>();
            // 
            // cmbTipPrescriere
            // 
            this.cmbTipPrescriere.DataSource = null;
            this.cmbTipPrescriere.DisableMessagePopup = false;
            this.cmbTipPrescriere.DropDownWidth = 164;
            this.cmbTipPrescriere.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTipPrescriere.Location = new System.Drawing.Point(431, 292);
            this.cmbTipPrescriere.Name = "lblTipConcediu";
            this.cmbTipPrescriere.SelectedIndex = -1;
            this.cmbTipPrescriere.SelectedItem = null;
            this.cmbTipPrescriere.SelectedValue = ((short)(0));
            this.cmbTipPrescriere.Size = new System.Drawing.Size(138, 21);
            this.cmbTipPrescriere.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbTipPrescriere.TabIndex = 11;
            // 
            // cmbTipCM
            // 
            this.cmbTipCM.DisableMessagePopup = false;
            this.cmbTipCM.DropDownWidth = 164;
            this.cmbTipCM.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTipCM.Location = new System.Drawing.Point(363, 265);
            this.cmbTipCM.Name = "lblCategAccident";
            this.cmbTipCM.Size = new System.Drawing.Size(206, 21);
            this.cmbTipCM.TabIndex = 10;
            // 
            // lblNrCertifCM
            // 
            this.lblNrCertifCM.AutoSize = true;
            this.lblNrCertifCM.BackColor = System.Drawing.Color.Transparent;
            this.lblNrCertifCM.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblNrCertifCM.Location = new System.Drawing.Point(6, 592);
            this.lblNrCertifCM.Name = "lblImpozitCrt";
            this.lblNrCertifCM.Size = new System.Drawing.Size(274, 15);
            this.lblNrCertifCM.TabIndex = 194;
            this.lblNrCertifCM.Text = "Numă certificat/ las medical/ adeverintă:";
            // 
            // lblNrCertifCCM
            // 
            this.lblNrCertifCCM.AutoSize = true;
            this.lblNrCertifCCM.BackColor = System.Drawing.Color.Transparent;
            this.lblNrCertifCCM.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblNrCertifCCM.Location = new System.Drawing.Point(5, 565);
            this.lblNrCertifCCM.Name = "lblService_3";
            this.lblNrCertifCCM.Size = new System.Drawing.Size(275, 15);
            this.lblNrCertifCCM.TabIndex = 193;
            this.lblNrCertifCCM.Text = "Numărul certificatului de concediu medical:";
            // 
            // lblCodCategInc_13
            // 
            this.lblCodCategInc_13.AutoSize = true;
            this.lblCodCategInc_13.BackColor = System.Drawing.Color.Transparent;
            this.lblCodCategInc_13.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCodCategInc_13.Location = new System.Drawing.Point(6, 538);
            this.lblCodCategInc_13.Name = "lblCNPBol";
            this.lblCodCategInc_13.Size = new System.Drawing.Size(191, 15);
            this.lblCodCategInc_13.TabIndex = 192;
            this.lblCodCategInc_13.Text = "Cod categorie incadrare (13):";
            // 
            // lblNrAngajatBol
            // 
            this.lblNrAngajatBol.AutoSize = true;
            this.lblNrAngajatBol.BackColor = System.Drawing.Color.Transparent;
            this.lblNrAngajatBol.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblNrAngajatBol.Location = new System.Drawing.Point(6, 511);
            this.lblNrAngajatBol.Name = "lblVechimeCotizare";
            this.lblNrAngajatBol.Size = new System.Drawing.Size(307, 15);
            this.lblNrAngajatBol.TabIndex = 191;
            this.lblNrAngajatBol.Text = "Numărul înregistrării în registrul general al salariaţilor:";
            // 
            // lblCNPBol
            // 
            this.lblCNPBol.AutoSize = true;
            this.lblCNPBol.BackColor = System.Drawing.Color.Transparent;
            this.lblCNPBol.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCNPBol.Location = new System.Drawing.Point(6, 484);
            this.lblCNPBol.Name = "lblCASCotTip";
            this.lblCNPBol.Size = new System.Drawing.Size(216, 15);
            this.lblCNPBol.TabIndex = 190;
            this.lblCNPBol.Text = "CNP beneficiar reparţizare indemnizaţie:";
            // 
            // txtSumaActualizataCCamariFinanciare1
            // 
            this.txtSumaActualizataCCamariFinanciare1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSumaActualizataCCamariFinanciare1.Location = new System.Drawing.Point(431, 589);
            this.txtSumaActualizataCCamariFinanciare1.MaxLength = 15;
            this.txtSumaActualizataCCamariFinanciare1.Name = "lblService35";
            this.txtSumaActualizataCCamariFinanciare1.ReadOnly = false;
            this.txtSumaActualizataCCamariFinanciare1.Size = new System.Drawing.Size(138, 21);
            this.txtSumaActualizataCCamariFinanciare1.TabIndex = 22;
            this.txtSumaActualizataCCamariFinanciare1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaActualizataCCamariFinanciare2
            // 
            this.txtSumaActualizataCCamariFinanciare2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSumaActualizataCCamariFinanciare2.Location = new System.Drawing.Point(431, 562);
            this.txtSumaActualizataCCamariFinanciare2.MaxLength = 15;
            this.txtSumaActualizataCCamariFinanciare2.Name = "lblService05";
            this.txtSumaActualizataCCamariFinanciare2.ReadOnly = false;
            this.txtSumaActualizataCCamariFinanciare2.Size = new System.Drawing.Size(138, 21);
            this.txtSumaActualizataCCamariFinanciare2.TabIndex = 21;
            this.txtSumaActualizataCCamariFinanciare2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaActualizataCCamariFinanciare
            // 
            this.txtSumaActualizataCCamariFinanciare.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSumaActualizataCCamariFinanciare.Location = new System.Drawing.Point(431, 535);
            this.txtSumaActualizataCCamariFinanciare.MaxLength = 9;
            this.txtSumaActualizataCCamariFinanciare.Name = "lblService305";
            this.txtSumaActualizataCCamariFinanciare.ReadOnly = false;
            this.txtSumaActualizataCCamariFinanciare.Size = new System.Drawing.Size(138, 21);
            this.txtSumaActualizataCCamariFinanciare.TabIndex = 20;
            this.txtSumaActualizataCCamariFinanciare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNrZileCalendarasoldateAngajatornCM
            // 
            this.txtNrZileCalendarasoldateAngajatornCM.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNrZileCalendarasoldateAngajatornCM.Location = new System.Drawing.Point(431, 508);
            this.txtNrZileCalendarasoldateAngajatornCM.MaxLength = 3;
            this.txtNrZileCalendarasoldateAngajatornCM.Name = "lblService04";
            this.txtNrZileCalendarasoldateAngajatornCM.ReadOnly = false;
            this.txtNrZileCalendarasoldateAngajatornCM.Size = new System.Drawing.Size(138, 21);
            this.txtNrZileCalendarasoldateAngajatornCM.TabIndex = 19;
            this.txtNrZileCalendarasoldateAngajatornCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAlteVenitSupusTaxare1
            // 
            this.txtAlteVenitSupusTaxare1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAlteVenitSupusTaxare1.Location = new System.Drawing.Point(431, 481);
            this.txtAlteVenitSupusTaxare1.MaxLength = 6;
            this.txtAlteVenitSupusTaxare1.Name = "lblService305Lei";
            this.txtAlteVenitSupusTaxare1.ReadOnly = false;
            this.txtAlteVenitSupusTaxare1.Size = new System.Drawing.Size(138, 21);
            this.txtAlteVenitSupusTaxare1.TabIndex = 18;
            this.txtAlteVenitSupusTaxare1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAlteVenitSupusTaxare1
            // 
            this.lblAlteVenitSupusTaxare1.AutoSize = true;
            this.lblAlteVenitSupusTaxare1.BackColor = System.Drawing.Color.Transparent;
            this.lblAlteVenitSupusTaxare1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblAlteVenitSupusTaxare1.Location = new System.Drawing.Point(6, 457);
            this.lblAlteVenitSupusTaxare1.Name = "lblCASCot";
            this.lblAlteVenitSupusTaxare1.Size = new System.Drawing.Size(371, 15);
            this.lblAlteVenitSupusTaxare1.TabIndex = 184;
            this.lblAlteVenitSupusTaxare1.Text = "Alte venituri supuse taxarii în corelare cu indemnizatia de asigurari socială";
            // 
            // lblAlteVenitSupusTaxare
            // 
            this.lblAlteVenitSupusTaxare.AutoSize = true;
            this.lblAlteVenitSupusTaxare.BackColor = System.Drawing.Color.Transparent;
            this.lblAlteVenitSupusTaxare.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblAlteVenitSupusTaxare.Location = new System.Drawing.Point(5, 430);
            this.lblAlteVenitSupusTaxare.Name = "lblANF";
            this.lblAlteVenitSupusTaxare.Size = new System.Drawing.Size(307, 15);
            this.lblAlteVenitSupusTaxare.TabIndex = 183;
            this.lblAlteVenitSupusTaxare.Text = "Alte venituri supuse taxarii (salarii, onorarii, sportivi, etc):";
            // 
            // txtAlteVenitSupusTaxare
            // 
            this.txtAlteVenitSupusTaxare.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAlteVenitSupusTaxare.Location = new System.Drawing.Point(431, 454);
            this.txtAlteVenitSupusTaxare.MaxLength = 2;
            this.txtAlteVenitSupusTaxare.Name = "lblService315";
            this.txtAlteVenitSupusTaxare.ReadOnly = false;
            this.txtAlteVenitSupusTaxare.Size = new System.Drawing.Size(138, 21);
            this.txtAlteVenitSupusTaxare.TabIndex = 17;
            this.txtAlteVenitSupusTaxare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAlteSumeRestituite1
            // 
            this.txtAlteSumeRestituite1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAlteSumeRestituite1.Location = new System.Drawing.Point(431, 427);
            this.txtAlteSumeRestituite1.MaxLength = 2;
            this.txtAlteSumeRestituite1.Name = "txtIntrareInExterior";
            this.txtAlteSumeRestituite1.ReadOnly = false;
            this.txtAlteSumeRestituite1.Size = new System.Drawing.Size(138, 21);
            this.txtAlteSumeRestituite1.TabIndex = 16;
            this.txtAlteSumeRestituite1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAlteSumeRestituite1
            // 
            this.lblAlteSumeRestituite1.AutoSize = true;
            this.lblAlteSumeRestituite1.BackColor = System.Drawing.Color.Transparent;
            this.lblAlteSumeRestituite1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblAlteSumeRestituite1.Location = new System.Drawing.Point(6, 403);
            this.lblAlteSumeRestituite1.Name = "lblCASCot";
            this.lblAlteSumeRestituite1.Size = new System.Drawing.Size(308, 15);
            this.lblAlteSumeRestituite1.TabIndex = 180;
            this.lblAlteSumeRestituite1.Text = "alte sume rezultate din prevederi legale în corelare cu ISR:";
            // 
            // lblAlteSumeRestituite
            // 
            this.lblAlteSumeRestituite.AutoSize = true;
            this.lblAlteSumeRestituite.BackColor = System.Drawing.Color.Transparent;
            this.lblAlteSumeRestituite.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblAlteSumeRestituite.Location = new System.Drawing.Point(5, 376);
            this.lblAlteSumeRestituite.Name = "lblCASCot";
            this.lblAlteSumeRestituite.Size = new System.Drawing.Size(211, 15);
            this.lblAlteSumeRestituite.TabIndex = 179;
            this.lblAlteSumeRestituite.Text = "Alte sume restituite (creanțe, TVA, ect):";
            // 
            // lblCNPPrec
            // 
            this.lblCNPPrec.AutoSize = true;
            this.lblCNPPrec.BackColor = System.Drawing.Color.Transparent;
            this.lblCNPPrec.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCNPPrec.Location = new System.Drawing.Point(6, 349);
            this.lblCNPPrec.Name = "lblCASCot";
            this.lblCNPPrec.Size = new System.Drawing.Size(235, 15);
            this.lblCNPPrec.TabIndex = 178;
            this.lblCNPPrec.Text = "CNP anterior - (când s-a anulat un CM):";
            // 
            // lblNumePrenumePrec
            // 
            this.lblNumePrenumePrec.AutoSize = true;
            this.lblNumePrenumePrec.BackColor = System.Drawing.Color.Transparent;
            this.lblNumePrenumePrec.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblNumePrenumePrec.Location = new System.Drawing.Point(6, 322);
            this.lblNumePrenumePrec.Name = "lblProductieSilvica";
            this.lblNumePrenumePrec.Size = new System.Drawing.Size(223, 15);
            this.lblNumePrenumePrec.TabIndex = 177;
            this.lblNumePrenumePrec.Text = "Nume prenume anterior (căsătorie):";
            // 
            // lblNumePrenume
            // 
            this.lblNumePrenume.AutoSize = true;
            this.lblNumePrenume.BackColor = System.Drawing.Color.Transparent;
            this.lblNumePrenume.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblNumePrenume.Location = new System.Drawing.Point(6, 295);
            this.lblNumePrenume.Name = "lblCategorieDecont";
            this.lblNumePrenume.Size = new System.Drawing.Size(258, 15);
            this.lblNumePrenume.TabIndex = 176;
            this.lblNumePrenume.Text = "Numele și prenumele asiguratului (tip lb aldină):";
            // 
            // txtService_0_04
            // 
            this.txtService_0_04.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtService_0_04.Location = new System.Drawing.Point(431, 400);
            this.txtService_0_04.MaxLength = 2;
            this.txtService_0_04.Name = "txtService_0_04";
            this.txtService_0_04.ReadOnly = false;
            this.txtService_0_04.Size = new System.Drawing.Size(138, 21);
            this.txtService_0_04.TabIndex = 15;
            this.txtService_0_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAlteSumeRestituite
            // 
            this.txtAlteSumeRestituite.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAlteSumeRestituite.Location = new System.Drawing.Point(431, 373);
            this.txtAlteSumeRestituite.MaxLength = 10;
            this.txtAlteSumeRestituite.Name = "txtIntrariContulKKkasai";
            this.txtAlteSumeRestituite.Size = new System.Drawing.Size(138, 21);
            this.txtAlteSumeRestituite.TabIndex = 14;
            this.txtAlteSumeRestituite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCNPPrec
            // 
            this.txtCNPPrec.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCNPPrec.Location = new System.Drawing.Point(431, 346);
            this.txtCNPPrec.MaxLength = 2;
            this.txtCNPPrec.Name = "lblService0";
            this.txtCNPPrec.Size = new System.Drawing.Size(138, 21);
            this.txtCNPPrec.TabIndex = 13;
            this.txtCNPPrec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNumePrenumePrec
            // 
            this.txtNumePrenumePrec.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNumePrenumePrec.Location = new System.Drawing.Point(431, 319);
            this.txtNumePrenumePrec.MaxLength = 3;
            this.txtNumePrenumePrec.Name = "lblService_10";
            this.txtNumePrenumePrec.Size = new System.Drawing.Size(138, 21);
            this.txtNumePrenumePrec.TabIndex = 12;
            this.txtNumePrenumePrec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVechimeCotizare
            // 
            this.lblVechimeCotizare.AutoSize = true;
            this.lblVechimeCotizare.BackColor = System.Drawing.Color.Transparent;
            this.lblVechimeCotizare.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVechimeCotizare.Location = new System.Drawing.Point(6, 268);
            this.lblVechimeCotizare.Name = "lblAnDocument";
            this.lblVechimeCotizare.Size = new System.Drawing.Size(351, 15);
            this.lblVechimeCotizare.TabIndex = 170;
            this.lblVechimeCotizare.Text = "Vechimea în activitate cu contribuţie pentru pensie (în luni):";
            // 
            // lblCASCot
            // 
            this.lblCASCot.AutoSize = true;
            this.lblCASCot.BackColor = System.Drawing.Color.Transparent;
            this.lblCASCot.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCASCot.Location = new System.Drawing.Point(5, 241);
            this.lblCASCot.Name = "lblCASCotTip";
            this.lblCASCot.Size = new System.Drawing.Size(215, 15);
            this.lblCASCot.TabIndex = 169;
            this.lblCASCot.Text = "Cod categorie la iniţierea CM pt. termen:";
            // 
            // lblCASCotTip
            // 
            this.lblCASCotTip.AutoSize = true;
            this.lblCASCotTip.BackColor = System.Drawing.Color.Transparent;
            this.lblCASCotTip.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCASCotTip.Location = new System.Drawing.Point(6, 214);
            this.lblCASCotTip.Name = "lblImpozitPreccesiune";
            this.lblCASCotTip.Size = new System.Drawing.Size(254, 15);
            this.lblCASCotTip.TabIndex = 168;
            this.lblCASCotTip.Text = "Cod tip certificat medical (cod început termen):";
            // 
            // lblImpozitPreccesiune
            // 
            this.lblImpozitPreccesiune.AutoSize = true;
            this.lblImpozitPreccesiune.BackColor = System.Drawing.Color.Transparent;
            this.lblImpozitPreccesiune.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblImpozitPreccesiune.Location = new System.Drawing.Point(6, 187);
            this.lblImpozitPreccesiune.Name = "lblImpozitCrt";
            this.lblImpozitPreccesiune.Size = new System.Drawing.Size(250, 15);
            this.lblImpozitPreccesiune.TabIndex = 167;
            this.lblImpozitPreccesiune.Text = "Data ultimei decl preccesiune - licenta/CM:";
            // 
            // lblImpozitCrtTip
            // 
            this.lblImpozitCrtTip.AutoSize = true;
            this.lblImpozitCrtTip.BackColor = System.Drawing.Color.Transparent;
            this.lblImpozitCrtTip.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblImpozitCrtTip.Location = new System.Drawing.Point(6, 160);
            this.lblImpozitCrtTip.Name = "lblImpozitPreccesiune";
            this.lblImpozitCrtTip.Size = new System.Drawing.Size(273, 15);
            this.lblImpozitCrtTip.TabIndex = 166;
            this.lblImpozitCrtTip.Text = "Data început licenţa/CM (concediu maternitate):";
            // 
            // txtVechimeCotizare
            // 
            this.txtVechimeCotizare.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtVechimeCotizare.Location = new System.Drawing.Point(431, 238);
            this.txtVechimeCotizare.MaxLength = 13;
            this.txtVechimeCotizare.Name = "lblService0Tip";
            this.txtVechimeCotizare.Size = new System.Drawing.Size(138, 21);
            this.txtVechimeCotizare.TabIndex = 9;
            this.txtVechimeCotizare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLRPartialPerioada2
            // 
            this.txtLRPartialPerioada2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtLRPartialPerioada2.Location = new System.Drawing.Point(431, 130);
            this.txtLRPartialPerioada2.MaxLength = 10;
            this.txtLRPartialPerioada2.Name = "txtLRPartialPerioada2";
            this.txtLRPartialPerioada2.Size = new System.Drawing.Size(138, 21);
            this.txtLRPartialPerioada2.TabIndex = 5;
            this.txtLRPartialPerioada2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLRPartialPerioada1
            // 
            this.txtLRPartialPerioada1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtLRPartialPerioada1.Location = new System.Drawing.Point(431, 103);
            this.txtLRPartialPerioada1.MaxLength = 5;
            this.txtLRPartialPerioada1.Name = "txtLRPartialPerioada1";
            this.txtLRPartialPerioada1.Size = new System.Drawing.Size(138, 21);
            this.txtLRPartialPerioada1.TabIndex = 4;
            this.txtLRPartialPerioada1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLREvidentaNominala
            // 
            this.txtLREvidentaNominala.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtLREvidentaNominala.Location = new System.Drawing.Point(431, 76);
            this.txtLREvidentaNominala.MaxLength = 10;
            this.txtLREvidentaNominala.Name = "txtLREvidentaNominala";
            this.txtLREvidentaNominala.Size = new System.Drawing.Size(138, 21);
            this.txtLREvidentaNominala.TabIndex = 3;
            this.txtLREvidentaNominala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtService_10
            // 
            this.txtService_10.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtService_10.Location = new System.Drawing.Point(431, 49);
            this.txtService_10.MaxLength = 5;
            this.txtService_10.Name = "txtService_10";
            this.txtService_10.Size = new System.Drawing.Size(138, 21);
            this.txtService_10.TabIndex = 2;
            this.txtService_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblImpozitCrt
            // 
            this.lblImpozitCrt.AutoSize = true;
            this.lblImpozitCrt.BackColor = System.Drawing.Color.Transparent;
            this.lblImpozitCrt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblImpozitCrt.Location = new System.Drawing.Point(6, 133);
            this.lblImpozitCrt.Name = "lblImpozitPrecedent";
            this.lblImpozitCrt.Size = new System.Drawing.Size(285, 15);
            this.lblImpozitCrt.TabIndex = 156;
            this.lblImpozitCrt.Text = "Na număr certificat incapacitate temporară de muncă:";
            // 
            // lblService25
            // 
            this.lblService25.AutoSize = true;
            this.lblService25.BackColor = System.Drawing.Color.Transparent;
            this.lblService25.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblService25.Location = new System.Drawing.Point(6, 106);
            this.lblService25.Name = "lblDataCrt";
            this.lblService25.Size = new System.Drawing.Size(262, 15);
            this.lblService25.TabIndex = 155;
            this.lblService25.Text = "Data ultimei decl preccesiune - asiguratul:";
            // 
            // lblService0
            // 
            this.lblService0.AutoSize = true;
            this.lblService0.BackColor = System.Drawing.Color.Transparent;
            this.lblService0.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblService0.Location = new System.Drawing.Point(6, 79);
            this.lblService0.Name = "lblService25";
            this.lblService0.Size = new System.Drawing.Size(253, 15);
            this.lblService0.TabIndex = 154;
            this.lblService0.Text = "la indemnizație suplimentară (25 plus) angaj:";
            // 
            // lblService_10
            // 
            this.lblService_10.AutoSize = true;
            this.lblService_10.BackColor = System.Drawing.Color.Transparent;
            this.lblService_10.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblService_10.Location = new System.Drawing.Point(6, 52);
            this.lblService_10.Name = "lblService0";
            this.lblService_10.Size = new System.Drawing.Size(234, 15);
            this.lblService_10.TabIndex = 153;
            this.lblService_10.Text = "indemnizație suplimentară (75% Kineto):";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOKNoClearTrans1.BackgroundImage")));
            this.btnOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnOK.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
            this.btnOK.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnOK.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnOK.Location = new System.Drawing.Point(11, 673);
            this.btnOK.Margin = new System.Windows.Forms.Padding(2);
            this.btnOK.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnOK.Name = "btnOK";
            this.btnOK.Proportie = false;
            this.btnOK.Size = new System.Drawing.Size(128, 28);
            this.btnOK.TabIndex = 23;
            this.btnOK.Text = "Sălvează";
            this.btnOK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnOK.UseMnemonic = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAnuleaza.BackgroundImage")));
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineDisable = null;
            this.btnCancel.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.Location = new System.Drawing.Point(143, 673);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Proportie = false;
            this.btnCancel.Size = new System.Drawing.Size(128, 28);
            this.btnCancel.TabIndex = 24;
            this.btnCancel.Text = "Renunţă";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.UseMnemonic = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmAsiguratSectiuneaD_2_10
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(628, 712);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAsiguratSectiuneaD_2_10";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Indemnizaţii de asigurări sociale (ex. concediu medical)";
            this.Load += new System.EventHandler(this.FrmCASD_2_10_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.panel1.ResumeLayout(false);
            this.salGroupBox7.ResumeLayout(false);
            this.salGroupBox7.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        #region Designer controls

        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Label lblCodCategInc_13;
        private System.Windows.Forms.Label lblNrAngajatBol;
        private System.Windows.Forms.Label lblCNPBol;
        private System.Windows.Forms.Label lblService0;
        private System.Windows.Forms.Label lblService25;
        private System.Windows.Forms.Label lblService_10;
        private System.Windows.Forms.Label lblCASCot;
        private System.Windows.Forms.Label lblCASCotTip;
        private System.Windows.Forms.Label lblImpozitPreccesiune;
        private System.Windows.Forms.Label lblImpozitCrtTip;
        private System.Windows.Forms.Label lblImpozitCrt;
        private System.Windows.Forms.Label lblVechimeCotizare;
        private System.Windows.Forms.Label lblNumePrenume;
        private System.Windows.Forms.Label lblNrCertifCCM;
        private System.Windows.Forms.Label lblNrCertifCM;
        private System.Windows.Forms.Label lblAlteVenitSupusTaxare1;
        private System.Windows.Forms.Label lblAlteVenitSupusTaxare;
        private System.Windows.Forms.Label lblAlteSumeRestituite1;
        private System.Windows.Forms.Label lblAlteSumeRestituite;
        private WinSal.Controls.UCTextBoxNumeric txtNrZileCalendarasoldateAngajatornCM;
        private WinSal.Controls.UCTextBoxNumeric txtSumaActualizataCCamariFinanciare1;
        private WinSal.Controls.UCTextBoxNumeric txtSumaActualizataCCamariFinanciare2;
        private WinSal.Controls.UCTextBoxDecimal txtSumaActualizataCCamariFinanciare;
        private WinSal.Controls.UCTextBoxNumeric txtAlteVenitSupusTaxare1;
        private WinSal.Controls.UCTextBoxNumeric txtAlteVenitSupusTaxare;
        private WinSal.Controls.UCTextBoxNumeric txtAlteSumeRestituite1;
        private System.Windows.Forms.TextBox txtAlteSumeRestituite;
        private WinSal.Controls.UCTextBoxNumeric txtService_0_04;
        private System.Windows.Forms.TextBox txtCNPPrec;
        private System.Windows.Forms.TextBox txtNumePrenumePrec;
        private System.Windows.Forms.TextBox txtVechimeCotizare;
        private System.Windows.Forms.TextBox txtService_10;
        private System.Windows.Forms.Label lblCNPPrec;
        private System.Windows.Forms.Label lblNumePrenumePrec;
        private WinSal.Controls.Utilitare.UCCalendar ucCalendarDataAngajarePrec;
        private WinSal.Controls.Utilitare.UCCalendar ucCalendarLicentaDataDeclPrec;
        private WinSal.Controls.Utilitare.UCCalendar ucCalendarLicraDataA;
        private System.Windows.Forms.TextBox txtLRPartialPerioada2;
        private System.Windows.Forms.TextBox txtLRPartialPerioada1;
        private System.Windows.Forms.TextBox txtLREvidentaNominala;
        private WinSal.Controls.UCDropDownList cmbTipPrescriere;
        private WinSal.Controls.UCObjectDropDownList cmbTipCM;
        private WinSal.Controls.SalGroupBox salGroupBox7;
        private WinSal.Controls.SalButton btnOK;
        private WinSal.Controls.SalButton btnCancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtCodDobMinima;
        private System.Windows.Forms.Label labelx28;
        #endregion
    }
}
