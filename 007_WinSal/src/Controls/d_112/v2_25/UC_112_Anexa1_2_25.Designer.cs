namespace WinSal.Controls.d_112.v2_25
{
    partial class UC_112_Anexa1_2_25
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_2_25));
            this.CR = new SalGroupBox();
            this.gbContAngajator = new SalGroupBox();
            this.btnModificare_A = new SalButton();
            this.tbSumaPlata_A = new System.Windows.Forms.Label();
            this.lSumaPlata_A = new System.Windows.Forms.Label();
            this.dgvSoc = new System.Windows.Forms.DataGridView();
            this.CR.SuspendLayout();
            this.gbContAngajator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSoc)).BeginInit();
            this.SuspendLayout();
            // 
            // CR
            // 
            this.CR.Controls.Add(this.gbContAngajator);
            this.CR.Controls.Add(this.tbSumaPlata_A);
            this.CR.Controls.Add(this.lSumaPlata_A);
            this.CR.Controls.Add(this.dgvSoc);
            this.CR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.CR.IsStatAvansComenzi = false;
            this.CR.IsStatPersonalComenzi = false;
            this.CR.IsStatPlataComenzi = false;
            this.CR.Location = new System.Drawing.Point(0, 0);
            this.CR.Name = "CR";
            this.CR.Size = new System.Drawing.Size(601, 279);
            this.CR.TabIndex = 0;
            this.CR.TabStop = false;
            this.CR.Text = "Anexa nr.1 - REGISTRUL CONTRIBUABILULUI A (CUI) si PARTEA II- sume reprezentand con" +
                "tributii";
            // 
            // gbContAngajator
            // 
            this.gbContAngajator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbContAngajator.BackColor = System.Drawing.Color.Transparent;
            this.gbContAngajator.Controls.Add(this.btnModificare_A);
            this.gbContAngajator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbContAngajator.IsStatAvansComenzi = false;
            this.gbContAngajator.IsStatPersonalComenzi = false;
            this.gbContAngajator.IsStatPlataComenzi = false;
            this.gbContAngajator.Location = new System.Drawing.Point(420, 56);
            this.gbContAngajator.Name = "gbContAngajator";
            this.gbContAngajator.Size = new System.Drawing.Size(178, 157);
            this.gbContAngajator.TabIndex = 16;
            this.gbContAngajator.TabStop = false;
            this.gbContAngajator.Text = "Modificare";
            // 
            // btnModificare_A
            // 
            this.btnModificare_A.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnModificare_A.BackgroundImage")));
            this.btnModificare_A.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnModificare_A.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnModificare_A.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificare_A.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificare_A.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificare_A.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificare_A.Location = new System.Drawing.Point(6, 45);
            this.btnModificare_A.MinimumSize = new System.Drawing.Size(117, 28);
            this.btnModificare_A.Name = "btnModificare_A";
            this.btnModificare_A.Size = new System.Drawing.Size(166, 31);
            this.btnModificare_A.TabIndex = 2;
            this.btnModificare_A.Text = "Modificare";
            this.btnModificare_A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnModificare_A.UseMnemonic = true;
            this.btnModificare_A.Click += new System.EventHandler(this.btnModificare_A_Click);
            // 
            // tbSumaPlata_A
            // 
            this.tbSumaPlata_A.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbSumaPlata_A.AutoSize = true;
            this.tbSumaPlata_A.BackColor = System.Drawing.Color.Transparent;
            this.tbSumaPlata_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSumaPlata_A.Location = new System.Drawing.Point(163, 257);
            this.tbSumaPlata_A.Name = "tbSumaPlata_A";
            this.tbSumaPlata_A.Size = new System.Drawing.Size(14, 15);
            this.tbSumaPlata_A.TabIndex = 2;
            this.tbSumaPlata_A.Text = "0";
            // 
            // lSumaPlata_A
            // 
            this.lSumaPlata_A.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lSumaPlata_A.AutoSize = true;
            this.lSumaPlata_A.BackColor = System.Drawing.Color.Transparent;
            this.lSumaPlata_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSumaPlata_A.Location = new System.Drawing.Point(7, 257);
            this.lSumaPlata_A.Name = "lSumaPlata_A";
            this.lSumaPlata_A.Size = new System.Drawing.Size(132, 15);
            this.lSumaPlata_A.TabIndex = 1;
            this.lSumaPlata_A.Text = "Suma totala de plata (RON)";
            // 
            // dgvSoc
            // 
            this.dgvSoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSoc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSoc.Location = new System.Drawing.Point(0, 56);
            this.dgvSoc.MultiSelect = false;
            this.dgvSoc.Name = "dgvSoc";
            this.dgvSoc.Size = new System.Drawing.Size(416, 188);
            this.dgvSoc.TabIndex = 0;
            this.dgvSoc.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSoc_CellDoubleClick);
            // 
            // UC_112_Anexa1_2_25
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CR);
            this.Name = "UC_112_Anexa1_2_25";
            this.Size = new System.Drawing.Size(601, 279);
            this.CR.ResumeLayout(false);
            this.CR.PerformLayout();
            this.gbContAngajator.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSoc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private SalGroupBox CR;
        private SalGroupBox gbContAngajator;
        private System.Windows.Forms.DataGridView dgvSoc;
        private System.Windows.Forms.Label tbSumaPlata_A;
        private System.Windows.Forms.Label lSumaPlata_A;
        private SalButton btnModificare_A;


    }
}
