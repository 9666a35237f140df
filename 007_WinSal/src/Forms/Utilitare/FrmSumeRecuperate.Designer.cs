namespace WinSal.Forms.Utilitare
{
    partial class FrmSumeRecuperate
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
            System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSumeRecuperate));
            this.grpMain = new WinSal.Controls.SalGroupBox();
            this.viewMain = new System.Windows.Forms.DataGridView();
            this.colNr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLunaAn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSursaFinantare = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCategorieInvatamant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCategoriePlata = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSuma = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSumaRamasa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSumaStinsa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.butAbort = new WinSal.Controls.SalButton();
            this.grpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.viewMain)).BeginInit();
            this.SuspendLayout();
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.viewMain);
            this.grpMain.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpMain.IsStatAvansComenzi = false;
            this.grpMain.IsStatPersonalComenzi = false;
            this.grpMain.IsStatPlataComenzi = false;
            this.grpMain.Location = new System.Drawing.Point(12, 12);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(928, 351);
            this.grpMain.TabIndex = 1;
            this.grpMain.TabStop = false;
            this.grpMain.Text = "Sume recuperate";
            // 
            // viewMain
            // 
            this.viewMain.AllowUserToAddRows = false;
            this.viewMain.AllowUserToResizeRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
            alternatingStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            alternatingStyle.ForeColor = System.Drawing.Color.Black;
            this.viewMain.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.viewMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.viewMain.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(99, 108, 173);
            headerStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.viewMain.ColumnHeadersDefaultCellStyle = headerStyle;
            this.viewMain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.viewMain.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNr,
            this.colLunaAn,
            this.colSursaFinantare,
            this.colCategorieInvatamant,
            this.colCod,
            this.colCategoriePlata,
            this.colSuma,
            this.colSumaRamasa,
            this.colSumaStinsa});
            defaultStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultStyle.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
            defaultStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            defaultStyle.ForeColor = System.Drawing.Color.Black;
            defaultStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.viewMain.DefaultCellStyle = defaultStyle;
            this.viewMain.Location = new System.Drawing.Point(6, 45);
            this.viewMain.Name = "viewMain";
            this.viewMain.ReadOnly = true;
            this.viewMain.RowHeadersVisible = false;
            this.viewMain.RowTemplate.Height = 24;
            this.viewMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.viewMain.Size = new System.Drawing.Size(916, 300);
            this.viewMain.TabIndex = 14;
            // 
            // colNr
            // 
            this.colNr.HeaderText = "Nr. crt.";
            this.colNr.Name = "colNr";
            this.colNr.ReadOnly = true;
            // 
            // colLunaAn
            // 
            this.colLunaAn.HeaderText = "Luna";
            this.colLunaAn.Name = "colLunaAn";
            this.colLunaAn.ReadOnly = true;
            // 
            // colSursaFinantare
            // 
            this.colSursaFinantare.HeaderText = "Sursa finantare";
            this.colSursaFinantare.Name = "colSursaFinantare";
            this.colSursaFinantare.ReadOnly = true;
            // 
            // colCategorieInvatamant
            // 
            this.colCategorieInvatamant.HeaderText = "Categorie invatamant";
            this.colCategorieInvatamant.Name = "colCategorieInvatamant";
            this.colCategorieInvatamant.ReadOnly = true;
            // 
            // colCod
            // 
            this.colCod.HeaderText = "Cod";
            this.colCod.Name = "colCod";
            this.colCod.ReadOnly = true;
            // 
            // colCategoriePlata
            // 
            this.colCategoriePlata.HeaderText = "Categorie plata";
            this.colCategoriePlata.Name = "colCategoriePlata";
            this.colCategoriePlata.ReadOnly = true;
            // 
            // colSuma
            // 
            this.colSuma.HeaderText = "Suma";
            this.colSuma.Name = "colSuma";
            this.colSuma.ReadOnly = true;
            // 
            // colSumaRamasa
            // 
            this.colSumaRamasa.HeaderText = "Suma ramasa";
            this.colSumaRamasa.Name = "colSumaRamasa";
            this.colSumaRamasa.ReadOnly = true;
            // 
            // colSumaStinsa
            // 
            this.colSumaStinsa.HeaderText = "Suma stinsa";
            this.colSumaStinsa.MaxInputLength = 10;
            this.colSumaStinsa.Name = "colSumaStinsa";
            this.colSumaStinsa.ReadOnly = true;
            // 
            // butAbort
            // 
            this.butAbort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.butAbort.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butAbort.BackgroundImage")));
            this.butAbort.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.butAbort.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butAbort.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butAbort.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.butAbort.ImagineDisable = null;
            this.butAbort.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.butAbort.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.butAbort.Location = new System.Drawing.Point(12, 368);
            this.butAbort.Margin = new System.Windows.Forms.Padding(2);
            this.butAbort.MinimumSize = new System.Drawing.Size(50, 24);
            this.butAbort.Name = "butAbort";
            this.butAbort.Proportie = false;
            this.butAbort.Size = new System.Drawing.Size(128, 28);
            this.butAbort.TabIndex = 3;
            this.butAbort.Text = "Inchide";
            this.butAbort.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.butAbort.UseMnemonic = true;
            // 
            // FrmSumeRecuperate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.butAbort;
            this.ClientSize = new System.Drawing.Size(944, 407);
            this.Controls.Add(this.butAbort);
            this.Controls.Add(this.grpMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSumeRecuperate";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sume recuperate";
            this.grpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.viewMain)).EndInit();
            this.ResumeLayout(false);

        }

        private WinSal.Controls.SalGroupBox grpMain;
        private WinSal.Controls.SalButton butAbort;
        private System.Windows.Forms.DataGridView viewMain;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNr;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLunaAn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSursaFinantare;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCategorieInvatamant;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCod;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCategoriePlata;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSuma;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSumaRamasa;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSumaStinsa;
    }
}
