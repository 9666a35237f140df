namespace WinSal.Controls.d_112
{
    partial class UC_112_Anexa1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1));
            this.salGroupBox1 = new WinSal.Controls.SalGroupBox();
            this.SalGroupBoxAngajatiOptiuni = new WinSal.Controls.SalGroupBox();
            this.SalButtonModificareCreante = new WinSal.Controls.SalButton();
            this.lblTotalObligatiiPlata = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtgNom = new System.Windows.Forms.DataGridView();
            this.salGroupBox1.SuspendLayout();
            this.SalGroupBoxAngajatiOptiuni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtgNom)).BeginInit();
            this.SuspendLayout();
            // 
            // salGroupBox1
            // 
            this.salGroupBox1.Controls.Add(this.SalGroupBoxAngajatiOptiuni);
            this.salGroupBox1.Controls.Add(this.lblTotalObligatiiPlata);
            this.salGroupBox1.Controls.Add(this.label1);
            this.salGroupBox1.Controls.Add(this.dtgNom);
            this.salGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salGroupBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox1.IsStatAvansComenzi = false;
            this.salGroupBox1.IsStatPersonalComenzi = false;
            this.salGroupBox1.IsStatPlataComenzi = false;
            this.salGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.salGroupBox1.Name = "salGroupBox1";
            this.salGroupBox1.Size = new System.Drawing.Size(601, 279);
            this.salGroupBox1.TabIndex = 0;
            this.salGroupBox1.TabStop = false;
            this.salGroupBox1.Text = "SECŢIUNEA - Creanţe fiscale";
            // 
            // SalGroupBoxAngajatiOptiuni
            // 
            this.SalGroupBoxAngajatiOptiuni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBoxAngajatiOptiuni.BackColor = System.Drawing.Color.Transparent;
            this.SalGroupBoxAngajatiOptiuni.Controls.Add(this.SalButtonModificareCreante);
            this.SalGroupBoxAngajatiOptiuni.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalGroupBoxAngajatiOptiuni.IsStatAvansComenzi = false;
            this.SalGroupBoxAngajatiOptiuni.IsStatPersonalComenzi = false;
            this.SalGroupBoxAngajatiOptiuni.IsStatPlataComenzi = false;
            this.SalGroupBoxAngajatiOptiuni.Location = new System.Drawing.Point(420, 56);
            this.SalGroupBoxAngajatiOptiuni.Name = "SalGroupBoxAngajatiOptiuni";
            this.SalGroupBoxAngajatiOptiuni.Size = new System.Drawing.Size(178, 157);
            this.SalGroupBoxAngajatiOptiuni.TabIndex = 16;
            this.SalGroupBoxAngajatiOptiuni.TabStop = false;
            this.SalGroupBoxAngajatiOptiuni.Text = "Comenzi";
            // 
            // SalButtonModificareCreante
            // 
            this.SalButtonModificareCreante.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonModificareCreante.BackgroundImage")));
            this.SalButtonModificareCreante.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonModificareCreante.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonModificareCreante.ImagineClicked = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareCreante.ImagineDisable = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareCreante.ImagineEnter = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareCreante.ImagineNormal = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareCreante.Location = new System.Drawing.Point(6, 45);
            this.SalButtonModificareCreante.MinimumSize = new System.Drawing.Size(117, 28);
            this.SalButtonModificareCreante.Name = "SalButtonModificareCreante";
            this.SalButtonModificareCreante.Size = new System.Drawing.Size(166, 31);
            this.SalButtonModificareCreante.TabIndex = 2;
            this.SalButtonModificareCreante.Text = "&Modifică";
            this.SalButtonModificareCreante.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonModificareCreante.UseMnemonic = true;
            this.SalButtonModificareCreante.Click += new System.EventHandler(this.SalButtonModificareCreante_Click);
            // 
            // lblTotalObligatiiPlata
            // 
            this.lblTotalObligatiiPlata.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTotalObligatiiPlata.AutoSize = true;
            this.lblTotalObligatiiPlata.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalObligatiiPlata.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalObligatiiPlata.Location = new System.Drawing.Point(163, 257);
            this.lblTotalObligatiiPlata.Name = "lblTotalObligatiiPlata";
            this.lblTotalObligatiiPlata.Size = new System.Drawing.Size(14, 15);
            this.lblTotalObligatiiPlata.TabIndex = 2;
            this.lblTotalObligatiiPlata.Text = "0";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 257);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(132, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Total obligaţii de plată :";
            // 
            // dtgNom
            // 
            this.dtgNom.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtgNom.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtgNom.Location = new System.Drawing.Point(0, 56);
            this.dtgNom.MultiSelect = false;
            this.dtgNom.Name = "dataGridView1";
            this.dtgNom.Size = new System.Drawing.Size(416, 188);
            this.dtgNom.TabIndex = 0;
            this.dtgNom.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dtgNom_CellDoubleClick);
            // 
            // UC_112_Anexa1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.salGroupBox1);
            this.Name = "UC_112_Anexa1";
            this.Size = new System.Drawing.Size(601, 279);
            this.salGroupBox1.ResumeLayout(false);
            this.salGroupBox1.PerformLayout();
            this.SalGroupBoxAngajatiOptiuni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtgNom)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private SalGroupBox salGroupBox1;
        private System.Windows.Forms.DataGridView dtgNom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTotalObligatiiPlata;
        private SalGroupBox SalGroupBoxAngajatiOptiuni;
        private SalButton SalButtonModificareCreante;
    }
}
