namespace WinSal.Forms.d_112.v1_06
{
    partial class FormSubventii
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSubventii));
            this.tbSumaPlata = new System.Windows.Forms.TextBox();
            this.tbSumaScutire = new System.Windows.Forms.TextBox();
            this.ddlTipScutire = new WinSal.Controls.UCDropDownList();
            this.lblSumaPlata = new System.Windows.Forms.Label();
            this.lblSumaScutire = new System.Windows.Forms.Label();
            this.labelTipScutire = new System.Windows.Forms.Label();
            this.gbGlobal = new WinSal.Controls.SalGroupBox();
            this.btnSave = new WinSal.Controls.SalButton();
            this.btnCancel = new WinSal.Controls.SalButton();
            this.errorProviderMain = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbGlobal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderMain)).BeginInit();
            this.SuspendLayout();
            // 
            // tbSumaPlata
            // 
            this.tbSumaPlata.Font = new System.Drawing.Font("Arial", 9F);
            this.tbSumaPlata.Location = new System.Drawing.Point(366, 106);
            this.tbSumaPlata.Name = "tbSumaPlata";
            this.tbSumaPlata.Size = new System.Drawing.Size(100, 21);
            this.tbSumaPlata.TabIndex = 153;
            this.tbSumaPlata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbSumaPlata.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nodecimalTextBox_KeyDown);
            this.tbSumaPlata.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nodecimalTextBox_KeyPress);
            // 
            // tbSumaScutire
            // 
            this.tbSumaScutire.Font = new System.Drawing.Font("Arial", 9F);
            this.tbSumaScutire.Location = new System.Drawing.Point(366, 76);
            this.tbSumaScutire.Name = "tbSumaScutire";
            this.tbSumaScutire.Size = new System.Drawing.Size(100, 21);
            this.tbSumaScutire.TabIndex = 152;
            this.tbSumaScutire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbSumaScutire.KeyDown += new System.Windows.Forms.KeyEventHandler(this.integerTextBox_KeyDown);
            this.tbSumaScutire.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.integerTextBox_KeyPress);
            // 
            // ddlTipScutire
            // 
            this.ddlTipScutire.BackColor = System.Drawing.Color.Transparent;
            this.ddlTipScutire.DataSource = null;
            this.ddlTipScutire.DisableMessagePopup = false;
            this.ddlTipScutire.DropDownWidth = 350;
            this.ddlTipScutire.Font = new System.Drawing.Font("Arial", 9F);
            this.ddlTipScutire.Location = new System.Drawing.Point(173, 51);
            this.ddlTipScutire.Name = "ddlTipScutire";
            this.ddlTipScutire.SelectedIndex = -1;
            this.ddlTipScutire.SelectedValue = 0;
            this.ddlTipScutire.Size = new System.Drawing.Size(293, 25);
            this.ddlTipScutire.TabIndex = 151;
            // 
            // lblSumaPlata
            // 
            this.lblSumaPlata.AutoSize = true;
            this.lblSumaPlata.BackColor = System.Drawing.Color.Transparent;
            this.lblSumaPlata.Location = new System.Drawing.Point(6, 110);
            this.lblSumaPlata.Name = "lblSumaPlata";
            this.lblSumaPlata.Size = new System.Drawing.Size(226, 15);
            this.lblSumaPlata.TabIndex = 150;
            this.lblSumaPlata.Text = "{Brametec.Langs.LangMethods.Get.Mesaj(110819)}";
            // 
            // lblSumaScutire
            // 
            this.lblSumaScutire.AutoSize = true;
            this.lblSumaScutire.BackColor = System.Drawing.Color.Transparent;
            this.lblSumaScutire.Location = new System.Drawing.Point(6, 82);
            this.lblSumaScutire.Name = "lblSumaScutire";
            this.lblSumaScutire.Size = new System.Drawing.Size(251, 15);
            this.lblSumaScutire.TabIndex = 149;
            this.lblSumaScutire.Text = "{Brametec.Langs.LangMethods.Get.Mesaj(111579)}";
            // 
            // labelTipScutire
            // 
            this.labelTipScutire.AutoSize = true;
            this.labelTipScutire.BackColor = System.Drawing.Color.Transparent;
            this.labelTipScutire.Location = new System.Drawing.Point(6, 51);
            this.labelTipScutire.Name = "labelTipScutire";
            this.labelTipScutire.Size = new System.Drawing.Size(161, 15);
            this.labelTipScutire.TabIndex = 148;
            this.labelTipScutire.Text = "{Brametec.Langs.LangMethods.Get.Mesaj(111445)}";
            // 
            // gbGlobal
            // 
            this.gbGlobal.Controls.Add(this.labelTipScutire);
            this.gbGlobal.Controls.Add(this.lblSumaPlata);
            this.gbGlobal.Controls.Add(this.tbSumaPlata);
            this.gbGlobal.Controls.Add(this.ddlTipScutire);
            this.gbGlobal.Controls.Add(this.tbSumaScutire);
            this.gbGlobal.Controls.Add(this.lblSumaScutire);
            this.gbGlobal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.gbGlobal.IsStatAvansComenzi = false;
            this.gbGlobal.IsStatPersonalComenzi = false;
            this.gbGlobal.IsStatPlataComenzi = false;
            this.gbGlobal.Location = new System.Drawing.Point(12, 12);
            this.gbGlobal.Name = "gbGlobal";
            this.gbGlobal.Size = new System.Drawing.Size(489, 144);
            this.gbGlobal.TabIndex = 154;
            this.gbGlobal.TabStop = false;
            this.gbGlobal.Text = "{Brametec.Langs.LangMethods.Get.Mesaj(111587)}";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.Location = new System.Drawing.Point(11, 166);
            this.btnSave.Margin = new System.Windows.Forms.Padding(2);
            this.btnSave.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(128, 28);
            this.btnSave.TabIndex = 156;
            this.btnSave.Text = "{Brametec.Langs.LangMethods.Get.Mesaj(16632)}";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.UseMnemonic = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineDisable = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.Location = new System.Drawing.Point(143, 166);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(128, 28);
            this.btnCancel.TabIndex = 155;
            this.btnCancel.Text = "{Brametec.Langs.LangMethods.Get.Mesaj(9382)}";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.UseMnemonic = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // errorProviderMain
            // 
            this.errorProviderMain.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProviderMain.ContainerControl = this;
            // 
            // FormSubventii
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(513, 205);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gbGlobal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSubventiiDorleDor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "{Brametec.Langs.LangMethods.Get.Mesaj(111587)}";
            this.Load += new System.EventHandler(this.FormSubventii_Load);
            this.gbGlobal.ResumeLayout(false);
            this.gbGlobal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderMain)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox tbSumaPlata;
        private System.Windows.Forms.TextBox tbSumaScutire;
        private WinSal.Controls.UCDropDownList ddlTipScutire;
        private System.Windows.Forms.Label lblSumaPlata;
        private System.Windows.Forms.Label lblSumaScutire;
        private System.Windows.Forms.Label labelTipScutire;
        private WinSal.Controls.SalGroupBox gbGlobal;
        private WinSal.Controls.SalButton btnSave;
        private WinSal.Controls.SalButton btnCancel;
        private System.Windows.Forms.ErrorProvider errorProviderMain;
    }
}
