namespace WinSal.Controls.d_205.v2_20
{
    partial class UC_205_Sectiunea4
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_205_Sectiunea4));
            this.grpBeneficiari = new SalGroupBox();
            this.grpActiuni = new SalGroupBox();
            this.btnAdaug = new SalButton();
            this.btnModifica = new SalButton();
            this.btnSterge = new SalButton();
            this.lblMessage = new System.Windows.Forms.Label();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.grpBeneficiari.SuspendLayout();
            this.grpActiuni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBeneficiari
            // 
            this.grpBeneficiari.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBeneficiari.Controls.Add(this.grpActiuni);
            this.grpBeneficiari.Controls.Add(this.lblMessage);
            this.grpBeneficiari.Controls.Add(this.dgvList);
            this.grpBeneficiari.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.grpBeneficiari.IsStatAvansComenzi = false;
            this.grpBeneficiari.IsStatPersonalComenzi = false;
            this.grpBeneficiari.IsStatPlataComenzi = false;
            this.grpBeneficiari.Location = new System.Drawing.Point(3, 3);
            this.grpBeneficiari.Name = "grpBeneficiari";
            this.grpBeneficiari.Size = new System.Drawing.Size(754, 161);
            this.grpBeneficiari.TabIndex = 13;
            this.grpBeneficiari.TabStop = false;
            // 
            // grpActiuni
            // 
            this.grpActiuni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpActiuni.Controls.Add(this.btnAdaug);
            this.grpActiuni.Controls.Add(this.btnModifica);
            this.grpActiuni.Controls.Add(this.btnSterge);
            this.grpActiuni.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.grpActiuni.IsStatAvansComenzi = false;
            this.grpActiuni.IsStatPersonalComenzi = false;
            this.grpActiuni.IsStatPlataComenzi = false;
            this.grpActiuni.Location = new System.Drawing.Point(621, 30);
            this.grpActiuni.Name = "grpActiuni";
            this.grpActiuni.Size = new System.Drawing.Size(133, 126);
            this.grpActiuni.TabIndex = 14;
            this.grpActiuni.TabStop = false;
            this.grpActiuni.Text = "Acțiuni";
            // 
            // btnAdaug
            // 
            this.btnAdaug.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdaug.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdaug.BackgroundImage")));
            this.btnAdaug.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdaug.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdaug.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaug.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaug.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaug.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaug.Location = new System.Drawing.Point(7, 32);
            this.btnAdaug.MinimumSize = new System.Drawing.Size(10, 30);
            this.btnAdaug.Name = "btnAdaug";
            this.btnAdaug.Proportie = false;
            this.btnAdaug.Size = new System.Drawing.Size(120, 30);
            this.btnAdaug.TabIndex = 1;
            this.btnAdaug.Text = "Adaugă";
            this.btnAdaug.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdaug.UseMnemonic = true;
            this.btnAdaug.Click += new System.EventHandler(this.btnAdaug_Click);
            // 
            // btnModifica
            // 
            this.btnModifica.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnModifica.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnModifica.BackgroundImage")));
            this.btnModifica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnModifica.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnModifica.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifica.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifica.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifica.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifica.Location = new System.Drawing.Point(7, 62);
            this.btnModifica.MinimumSize = new System.Drawing.Size(10, 30);
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.Proportie = false;
            this.btnModifica.Size = new System.Drawing.Size(120, 30);
            this.btnModifica.TabIndex = 2;
            this.btnModifica.Text = "Modifică";
            this.btnModifica.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnModifica.UseMnemonic = true;
            this.btnModifica.Click += new System.EventHandler(this.btnModifica_Click);
            // 
            // btnSterge
            // 
            this.btnSterge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSterge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSterge.BackgroundImage")));
            this.btnSterge.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSterge.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSterge.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.Location = new System.Drawing.Point(7, 92);
            this.btnSterge.MinimumSize = new System.Drawing.Size(10, 30);
            this.btnSterge.Name = "btnSterge";
            this.btnSterge.Proportie = false;
            this.btnSterge.Size = new System.Drawing.Size(120, 30);
            this.btnSterge.TabIndex = 3;
            this.btnSterge.Text = "Șterge";
            this.btnSterge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSterge.UseMnemonic = true;
            this.btnSterge.Click += new System.EventHandler(this.btnSterge_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblMessage.Location = new System.Drawing.Point(6, 8);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(0, 15);
            this.lblMessage.TabIndex = 4;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Location = new System.Drawing.Point(5, 30);
            this.dgvList.Name = "dgvList";
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvList.RowTemplate.Height = 24;
            this.dgvList.Size = new System.Drawing.Size(610, 126);
            this.dgvList.TabIndex = 0;
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            // 
            // UC_205_Sectiunea4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpBeneficiari);
            this.Name = "UC_205_Sectiunea4";
            this.Size = new System.Drawing.Size(760, 170);
            this.grpBeneficiari.ResumeLayout(false);
            this.grpBeneficiari.PerformLayout();
            this.grpActiuni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }

        private SalGroupBox grpBeneficiari;
        private SalButton btnSterge;
        private SalButton btnModifica;
        private SalButton btnAdaug;
        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.Label lblMessage;
        private SalGroupBox grpActiuni;
    }
}
