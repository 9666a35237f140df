namespace WinSal.Controls.d_112.v1_06
{
    partial class UC_112_Anexa1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1));
            this.grpAnexa1 = new SalGroupBox();
            this.grpOperatii = new SalGroupBox();
            this.btnModificare = new SalButton();
            this.lblTotalSuma = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.dtgNom = new System.Windows.Forms.DataGridView();
            this.grpAnexa1.SuspendLayout();
            this.grpOperatii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtgNom)).BeginInit();
            this.SuspendLayout();
            // 
            // grpAnexa1
            // 
            this.grpAnexa1.Controls.Add(this.grpOperatii);
            this.grpAnexa1.Controls.Add(this.lblTotalSuma);
            this.grpAnexa1.Controls.Add(this.lblTotal);
            this.grpAnexa1.Controls.Add(this.dtgNom);
            this.grpAnexa1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAnexa1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.grpAnexa1.IsStatAvansComenzi = false;
            this.grpAnexa1.IsStatPersonalComenzi = false;
            this.grpAnexa1.IsStatPlataComenzi = false;
            this.grpAnexa1.Location = new System.Drawing.Point(0, 0);
            this.grpAnexa1.Name = "grpAnexa1";
            this.grpAnexa1.Size = new System.Drawing.Size(601, 279);
            this.grpAnexa1.TabIndex = 0;
            this.grpAnexa1.TabStop = false;
            this.grpAnexa1.Text = "Anexa 1";
            // 
            // grpOperatii
            // 
            this.grpOperatii.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpOperatii.BackColor = System.Drawing.Color.Transparent;
            this.grpOperatii.Controls.Add(this.btnModificare);
            this.grpOperatii.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpOperatii.IsStatAvansComenzi = false;
            this.grpOperatii.IsStatPersonalComenzi = false;
            this.grpOperatii.IsStatPlataComenzi = false;
            this.grpOperatii.Location = new System.Drawing.Point(420, 56);
            this.grpOperatii.Name = "grpOperatii";
            this.grpOperatii.Size = new System.Drawing.Size(178, 157);
            this.grpOperatii.TabIndex = 16;
            this.grpOperatii.TabStop = false;
            this.grpOperatii.Text = "Operatii";
            // 
            // btnModificare
            // 
            this.btnModificare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnModificare.BackgroundImage")));
            this.btnModificare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnModificare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnModificare.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificare.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificare.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificare.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificare.Location = new System.Drawing.Point(6, 45);
            this.btnModificare.MinimumSize = new System.Drawing.Size(117, 28);
            this.btnModificare.Name = "btnModificare";
            this.btnModificare.Size = new System.Drawing.Size(166, 31);
            this.btnModificare.TabIndex = 2;
            this.btnModificare.Text = "Modificare";
            this.btnModificare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnModificare.UseMnemonic = true;
            this.btnModificare.Click += new System.EventHandler(this.btnModificare_Click);
            // 
            // lblTotalSuma
            // 
            this.lblTotalSuma.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTotalSuma.AutoSize = true;
            this.lblTotalSuma.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalSuma.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalSuma.Location = new System.Drawing.Point(163, 257);
            this.lblTotalSuma.Name = "lblTotalSuma";
            this.lblTotalSuma.Size = new System.Drawing.Size(14, 15);
            this.lblTotalSuma.TabIndex = 2;
            this.lblTotalSuma.Text = "0";
            // 
            // lblTotal
            // 
            this.lblTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(7, 257);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(132, 15);
            this.lblTotal.TabIndex = 1;
            this.lblTotal.Text = "Total suma de plata:";
            // 
            // dtgNom
            // 
            this.dtgNom.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtgNom.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtgNom.Location = new System.Drawing.Point(0, 56);
            this.dtgNom.MultiSelect = false;
            this.dtgNom.Name = "dtgNom";
            this.dtgNom.Size = new System.Drawing.Size(416, 188);
            this.dtgNom.TabIndex = 0;
            this.dtgNom.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dtgNom_CellDoubleClick);
            // 
            // UC_112_Anexa1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpAnexa1);
            this.Name = "UC_112_Anexa1";
            this.Size = new System.Drawing.Size(601, 279);
            this.grpAnexa1.ResumeLayout(false);
            this.grpAnexa1.PerformLayout();
            this.grpOperatii.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtgNom)).EndInit();
            this.ResumeLayout(false);

        }

        private SalGroupBox grpAnexa1;
        private System.Windows.Forms.DataGridView dtgNom;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblTotalSuma;
        private SalGroupBox grpOperatii;
        private SalButton btnModificare;
    }
}
