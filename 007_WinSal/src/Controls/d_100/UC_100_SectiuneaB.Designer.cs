namespace WinSal.Controls.d_100 {
	partial class UC_100_SectiuneaB {
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        #region Component Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_100_SectiuneaB));
            this.sGBIstoriceAngajari = new SalGroupBox();
            this.sGBInformatiiAngajari = new SalGroupBox();
            this.sB01 = new SalButton();
            this.lTotalSumaPlataValue = new System.Windows.Forms.Label();
            this.lTotalSumaPlata = new System.Windows.Forms.Label();
            this.gWk = new System.Windows.Forms.DataGridView();
            this.sGBIstoriceAngajari.SuspendLayout();
            this.sGBInformatiiAngajari.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gWk)).BeginInit();
            this.SuspendLayout();
            // 
            // sGBIstoriceAngajari
            // 
            this.sGBIstoriceAngajari.Controls.Add(this.sGBInformatiiAngajari);
            this.sGBIstoriceAngajari.Controls.Add(this.lTotalSumaPlataValue);
            this.sGBIstoriceAngajari.Controls.Add(this.lTotalSumaPlata);
            this.sGBIstoriceAngajari.Controls.Add(this.gWk);
            this.sGBIstoriceAngajari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sGBIstoriceAngajari.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold);
            this.sGBIstoriceAngajari.IsStatAvansComenzi = false;
            this.sGBIstoriceAngajari.IsStatPersonalComenzi = false;
            this.sGBIstoriceAngajari.IsStatPlataComenzi = false;
            this.sGBIstoriceAngajari.Location = new System.Drawing.Point(0, 0);
            this.sGBIstoriceAngajari.Name = "sGBIstoriceAngajari";
            this.sGBIstoriceAngajari.Size = new System.Drawing.Size(601, 279);
            this.sGBIstoriceAngajari.TabIndex = 0;
            this.sGBIstoriceAngajari.TabStop = false;
            this.sGBIstoriceAngajari.Text = "B Obligatii de plata privind impozitele,contributiile sociale si alte sume datorat" +
                "e bugetului general consolidat al statului";
            // 
            // sGBInformatiiAngajari
            // 
            this.sGBInformatiiAngajari.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.sGBInformatiiAngajari.BackColor = System.Drawing.Color.Transparent;
            this.sGBInformatiiAngajari.Controls.Add(this.sB01);
            this.sGBInformatiiAngajari.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sGBInformatiiAngajari.IsStatAvansComenzi = false;
            this.sGBInformatiiAngajari.IsStatPersonalComenzi = false;
            this.sGBInformatiiAngajari.IsStatPlataComenzi = false;
            this.sGBInformatiiAngajari.Location = new System.Drawing.Point(420, 56);
            this.sGBInformatiiAngajari.Name = "sGBInformatiiAngajari";
            this.sGBInformatiiAngajari.Size = new System.Drawing.Size(178, 157);
            this.sGBInformatiiAngajari.TabIndex = 16;
            this.sGBInformatiiAngajari.TabStop = false;
            this.sGBInformatiiAngajari.Text = "Actiuni ";
            // 
            // sB01
            // 
            this.sB01.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sB01.BackgroundImage")));
            this.sB01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sB01.DialogResult = System.Windows.Forms.DialogResult.None;
            this.sB01.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.sB01.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_02;
            this.sB01.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.sB01.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_02;
            this.sB01.Location = new System.Drawing.Point(6, 45);
            this.sB01.MinimumSize = new System.Drawing.Size(117, 28);
            this.sB01.Name = "sB01";
            this.sB01.Size = new System.Drawing.Size(166, 31);
            this.sB01.TabIndex = 2;
            this.sB01.Text = "Modifica";
            this.sB01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sB01.UseMnemonic = true;
            this.sB01.Click += new System.EventHandler(ModyfyCreanceFiscaleButton);
            // 
            // lTotalSumaPlataValue
            // 
            this.lTotalSumaPlataValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.lTotalSumaPlataValue.AutoSize = true;
            this.lTotalSumaPlataValue.BackColor = System.Drawing.Color.Transparent;
            this.lTotalSumaPlataValue.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lTotalSumaPlataValue.Location = new System.Drawing.Point(163, 257);
            this.lTotalSumaPlataValue.Name = "lTotalSumaPlataValue";
            this.lTotalSumaPlataValue.Size = new System.Drawing.Size(14, 15);
            this.lTotalSumaPlataValue.TabIndex = 2;
            this.lTotalSumaPlataValue.Text = "0";
            // 
            // lTotalSumaPlata
            // 
            this.lTotalSumaPlata.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.lTotalSumaPlata.AutoSize = true;
            this.lTotalSumaPlata.BackColor = System.Drawing.Color.Transparent;
            this.lTotalSumaPlata.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lTotalSumaPlata.Location = new System.Drawing.Point(7, 257);
            this.lTotalSumaPlata.Name = "lTotalSumaPlata";
            this.lTotalSumaPlata.Size = new System.Drawing.Size(132, 15);
            this.lTotalSumaPlata.TabIndex = 1;
            this.lTotalSumaPlata.Text = "Total valori in lei :";
            // 
            // gWk
            // 
            this.gWk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gWk.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gWk.Location = new System.Drawing.Point(0, 56);
            this.gWk.MultiSelect = false;
            this.gWk.Name = "gWk";
            this.gWk.Size = new System.Drawing.Size(416, 188);
            this.gWk.TabIndex = 0;
            this.gWk.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(ObligatiiPlataCellDoubleClickHandler);
            // 
            // UC_100_SectiuneaB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sGBIstoriceAngajari);
            this.Name = "UC_100_SectiuneaB";
            this.Size = new System.Drawing.Size(601, 279);
            this.sGBIstoriceAngajari.ResumeLayout(false);
            this.sGBIstoriceAngajari.PerformLayout();
            this.sGBInformatiiAngajari.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gWk)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private SalGroupBox sGBIstoriceAngajari;
        private SalGroupBox sGBInformatiiAngajari;
        private System.Windows.Forms.DataGridView gWk;
        private System.Windows.Forms.Label lTotalSumaPlataValue;
        private System.Windows.Forms.Label lTotalSumaPlata;
        private SalButton sB01;



    }
}
