namespace WinSal.Controls._112
{
    partial class UC_112_FrmCreanteFiscale
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_FrmCreanteFiscale));
            this.lblCodObligatie = new System.Windows.Forms.Label();
            this.lblCodBugetar = new System.Windows.Forms.Label();
            this.lblSumaDatorata = new System.Windows.Forms.Label();
            this.lblSumaDeductibila = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCodBugetar = new System.Windows.Forms.TextBox();
            this.mskSumaDatorata = new System.Windows.Forms.MaskedTextBox();
            this.mskSumaDeductibila = new System.Windows.Forms.MaskedTextBox();
            this.mskSumaPlata = new System.Windows.Forms.MaskedTextBox();
            this.lblValCodOblig = new System.Windows.Forms.Label();
            this.comboCodOblig = new UCDropDownList();
            this.SalButtonSave = new SalButton();
            this.SalButtonCancel = new SalButton();
            this.SuspendLayout();
            // 
            // lblCodObligatie
            // 
            this.lblCodObligatie.AutoSize = true;
            this.lblCodObligatie.Location = new System.Drawing.Point(3, 43);
            this.lblCodObligatie.Name = "lblCodObligatie";
            this.lblCodObligatie.Size = new System.Drawing.Size(71, 13);
            this.lblCodObligatie.TabIndex = 108;
            this.lblCodObligatie.Text = "Cod obligaţie:";
            // 
            // lblCodBugetar
            // 
            this.lblCodBugetar.AutoSize = true;
            this.lblCodBugetar.Location = new System.Drawing.Point(3, 6);
            this.lblCodBugetar.Name = "lblCodBugetar";
            this.lblCodBugetar.Size = new System.Drawing.Size(68, 13);
            this.lblCodBugetar.TabIndex = 109;
            this.lblCodBugetar.Text = "Cod bugetar:";
            // 
            // lblSumaDatorata
            // 
            this.lblSumaDatorata.AutoSize = true;
            this.lblSumaDatorata.Location = new System.Drawing.Point(3, 106);
            this.lblSumaDatorata.Name = "lblSumaDatorata";
            this.lblSumaDatorata.Size = new System.Drawing.Size(79, 13);
            this.lblSumaDatorata.TabIndex = 110;
            this.lblSumaDatorata.Text = "Suma datorată:";
            // 
            // lblSumaDeductibila
            // 
            this.lblSumaDeductibila.AutoSize = true;
            this.lblSumaDeductibila.Location = new System.Drawing.Point(3, 147);
            this.lblSumaDeductibila.Name = "lblSumaDeductibila";
            this.lblSumaDeductibila.Size = new System.Drawing.Size(91, 13);
            this.lblSumaDeductibila.TabIndex = 111;
            this.lblSumaDeductibila.Text = "Suma deductibilă:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 190);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 13);
            this.label4.TabIndex = 112;
            this.label4.Text = "Suma de plată:";
            // 
            // txtCodBugetar
            // 
            this.txtCodBugetar.Enabled = false;
            this.txtCodBugetar.Location = new System.Drawing.Point(81, 3);
            this.txtCodBugetar.Name = "txtCodBugetar";
            this.txtCodBugetar.Size = new System.Drawing.Size(121, 20);
            this.txtCodBugetar.TabIndex = 1;
            // 
            // mskSumaDatorata
            // 
            this.mskSumaDatorata.Location = new System.Drawing.Point(100, 103);
            this.mskSumaDatorata.Name = "mskSumaDatorata";
            this.mskSumaDatorata.Size = new System.Drawing.Size(100, 20);
            this.mskSumaDatorata.TabIndex = 3;
            // 
            // mskSumaDeductibila
            // 
            this.mskSumaDeductibila.Location = new System.Drawing.Point(100, 144);
            this.mskSumaDeductibila.Name = "mskSumaDeductibila";
            this.mskSumaDeductibila.Size = new System.Drawing.Size(100, 20);
            this.mskSumaDeductibila.TabIndex = 4;
            // 
            // mskSumaPlata
            // 
            this.mskSumaPlata.Location = new System.Drawing.Point(100, 183);
            this.mskSumaPlata.Name = "mskSumaPlata";
            this.mskSumaPlata.Size = new System.Drawing.Size(100, 20);
            this.mskSumaPlata.TabIndex = 5;
            // 
            // lblValCodOblig
            // 
            this.lblValCodOblig.AutoSize = true;
            this.lblValCodOblig.Location = new System.Drawing.Point(6, 74);
            this.lblValCodOblig.Name = "lblValCodOblig";
            this.lblValCodOblig.Size = new System.Drawing.Size(35, 13);
            this.lblValCodOblig.TabIndex = 119;
            this.lblValCodOblig.Text = "label1";
            this.lblValCodOblig.Visible = false;
            // 
            // comboCodOblig
            // 
            this.comboCodOblig.DataSource = null;
            this.comboCodOblig.DisableMessagePopup = false;
            this.comboCodOblig.DropDownWidth = 300;
            this.comboCodOblig.Location = new System.Drawing.Point(81, 43);
            this.comboCodOblig.Name = "comboCodOblig";
            this.comboCodOblig.SelectedIndex = -1;
            this.comboCodOblig.SelectedValue = 0;
            this.comboCodOblig.Size = new System.Drawing.Size(150, 19);
            this.comboCodOblig.TabIndex = 2;
            this.comboCodOblig.SelectedIndexChanged += new System.EventHandler(this.comboCodOblig_SelectedIndexChanged);
            // 
            // SalButtonSave
            // 
            this.SalButtonSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SalButtonSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonSave.BackgroundImage")));
            this.SalButtonSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonSave.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalButtonSave.ImagineClicked = global::WinSal.Properties.Resources.ButonSalvare;
            this.SalButtonSave.ImagineDisable = global::WinSal.Properties.Resources.ButonSalvare;
            this.SalButtonSave.ImagineEnter = global::WinSal.Properties.Resources.ButonSalvare;
            this.SalButtonSave.ImagineNormal = global::WinSal.Properties.Resources.ButonSalvare;
            this.SalButtonSave.Location = new System.Drawing.Point(0, 226);
            this.SalButtonSave.Margin = new System.Windows.Forms.Padding(2);
            this.SalButtonSave.MinimumSize = new System.Drawing.Size(50, 24);
            this.SalButtonSave.Name = "SalButtonSave";
            this.SalButtonSave.Size = new System.Drawing.Size(128, 28);
            this.SalButtonSave.TabIndex = 6;
            this.SalButtonSave.Text = "&Salvează";
            this.SalButtonSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonSave.UseMnemonic = true;
            this.SalButtonSave.Click += new System.EventHandler(this.SalButtonSave_Click);
            // 
            // SalButtonCancel
            // 
            this.SalButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SalButtonCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonCancel.BackgroundImage")));
            this.SalButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.SalButtonCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalButtonCancel.ImagineClicked = global::WinSal.Properties.Resources.ButonAnulare;
            this.SalButtonCancel.ImagineDisable = global::WinSal.Properties.Resources.ButonAnulare;
            this.SalButtonCancel.ImagineEnter = global::WinSal.Properties.Resources.ButonAnulare;
            this.SalButtonCancel.ImagineNormal = global::WinSal.Properties.Resources.ButonAnulare;
            this.SalButtonCancel.Location = new System.Drawing.Point(132, 226);
            this.SalButtonCancel.Margin = new System.Windows.Forms.Padding(2);
            this.SalButtonCancel.MinimumSize = new System.Drawing.Size(50, 24);
            this.SalButtonCancel.Name = "SalButtonCancel";
            this.SalButtonCancel.Size = new System.Drawing.Size(128, 28);
            this.SalButtonCancel.TabIndex = 7;
            this.SalButtonCancel.Text = "&Anulează";
            this.SalButtonCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonCancel.UseMnemonic = true;
            this.SalButtonCancel.Click += new System.EventHandler(this.SalButtonCancel_Click);
            // 
            // UC_112_FrmCreanteFiscale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lblValCodOblig);
            this.Controls.Add(this.comboCodOblig);
            this.Controls.Add(this.mskSumaPlata);
            this.Controls.Add(this.mskSumaDeductibila);
            this.Controls.Add(this.mskSumaDatorata);
            this.Controls.Add(this.txtCodBugetar);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblSumaDeductibila);
            this.Controls.Add(this.lblSumaDatorata);
            this.Controls.Add(this.lblCodBugetar);
            this.Controls.Add(this.lblCodObligatie);
            this.Controls.Add(this.SalButtonSave);
            this.Controls.Add(this.SalButtonCancel);
            this.Name = "UC_112_FrmCreanteFiscale";
            this.Size = new System.Drawing.Size(454, 259);
            this.Load += new System.EventHandler(this.UC_112_FrmCreanteFiscale_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SalButton SalButtonSave;
        private SalButton SalButtonCancel;
        private System.Windows.Forms.Label lblCodObligatie;
        private System.Windows.Forms.Label lblCodBugetar;
        private System.Windows.Forms.Label lblSumaDatorata;
        private System.Windows.Forms.Label lblSumaDeductibila;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtCodBugetar;
        private System.Windows.Forms.MaskedTextBox mskSumaDatorata;
        private System.Windows.Forms.MaskedTextBox mskSumaDeductibila;
        private System.Windows.Forms.MaskedTextBox mskSumaPlata;
        private UCDropDownList comboCodOblig;
        private System.Windows.Forms.Label lblValCodOblig;
    }
}
