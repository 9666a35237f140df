namespace WinSal.Controls.Persoana.Contracte
{
    partial class UCContracte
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCContracte));
            this.sgbContracte = new WinSal.Controls.SalGroupBox();
            this.dgvContracte = new System.Windows.Forms.DataGridView();
            this.sgbButtons = new WinSal.Controls.SalGroupBox();
            this.btnTerminaContract = new WinSal.Controls.SalButton();
            this.btnModifcaContract = new WinSal.Controls.SalButton();
            this.btnAdaugaContract = new WinSal.Controls.SalButton();
            this.bwContracte = new System.ComponentModel.BackgroundWorker();
            this.sgbContracte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvContracte)).BeginInit();
            this.sgbButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // sgbContracte
            // 
            this.sgbContracte.Controls.Add(this.dgvContracte);
            this.sgbContracte.Controls.Add(this.sgbButtons);
            this.sgbContracte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sgbContracte.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sgbContracte.IsStatAvansComenzi = false;
            this.sgbContracte.IsStatPersonalComenzi = false;
            this.sgbContracte.IsStatPlataComenzi = false;
            this.sgbContracte.Location = new System.Drawing.Point(0, 0);
            this.sgbContracte.Name = "sgbContracte";
            this.sgbContracte.Size = new System.Drawing.Size(610, 208);
            this.sgbContracte.TabIndex = 18;
            this.sgbContracte.TabStop = false;
            this.sgbContracte.Text = "groupBox2";
            // 
            // dgvContracte
            // 
            this.dgvContracte.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgvContracte.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvContracte.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvContracte.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvContracte.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvContracte.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvContracte.Location = new System.Drawing.Point(6, 42);
            this.dgvContracte.Name = "dgvContracte";
            this.dgvContracte.ReadOnly = true;
            this.dgvContracte.RowHeadersVisible = false;
            this.dgvContracte.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvContracte.Size = new System.Drawing.Size(414, 160);
            this.dgvContracte.TabIndex = 13;
            // 
            // sgbButtons
            // 
            this.sgbButtons.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sgbButtons.BackColor = System.Drawing.Color.Transparent;
            this.sgbButtons.Controls.Add(this.btnTerminaContract);
            this.sgbButtons.Controls.Add(this.btnModifcaContract);
            this.sgbButtons.Controls.Add(this.btnAdaugaContract);
            this.sgbButtons.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sgbButtons.IsStatAvansComenzi = false;
            this.sgbButtons.IsStatPersonalComenzi = false;
            this.sgbButtons.IsStatPlataComenzi = false;
            this.sgbButtons.Location = new System.Drawing.Point(429, 42);
            this.sgbButtons.Name = "sgbButtons";
            this.sgbButtons.Size = new System.Drawing.Size(178, 160);
            this.sgbButtons.TabIndex = 14;
            this.sgbButtons.TabStop = false;
            this.sgbButtons.Text = "Optiuni";
            // 
            // btnTerminaContract
            // 
            this.btnTerminaContract.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTerminaContract.BackgroundImage")));
            this.btnTerminaContract.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTerminaContract.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTerminaContract.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnTerminaContract.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnTerminaContract.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnTerminaContract.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnTerminaContract.Location = new System.Drawing.Point(11, 122);
            this.btnTerminaContract.MinimumSize = new System.Drawing.Size(136, 32);
            this.btnTerminaContract.Name = "btnTerminaContract";
            this.btnTerminaContract.Proportie = false;
            this.btnTerminaContract.Size = new System.Drawing.Size(161, 32);
            this.btnTerminaContract.TabIndex = 7;
            this.btnTerminaContract.Text = "Termina contract";
            this.btnTerminaContract.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTerminaContract.UseMnemonic = true;
            // 
            // btnModifcaContract
            // 
            this.btnModifcaContract.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnModifcaContract.BackgroundImage")));
            this.btnModifcaContract.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnModifcaContract.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnModifcaContract.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifcaContract.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifcaContract.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifcaContract.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifcaContract.Location = new System.Drawing.Point(11, 83);
            this.btnModifcaContract.MinimumSize = new System.Drawing.Size(136, 32);
            this.btnModifcaContract.Name = "btnModifcaContract";
            this.btnModifcaContract.Proportie = false;
            this.btnModifcaContract.Size = new System.Drawing.Size(161, 32);
            this.btnModifcaContract.TabIndex = 6;
            this.btnModifcaContract.Text = "Modifica";
            this.btnModifcaContract.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnModifcaContract.UseMnemonic = true;
            // 
            // btnAdaugaContract
            // 
            this.btnAdaugaContract.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdaugaContract.BackgroundImage")));
            this.btnAdaugaContract.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdaugaContract.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdaugaContract.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaContract.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaContract.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaContract.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaContract.Location = new System.Drawing.Point(11, 44);
            this.btnAdaugaContract.MinimumSize = new System.Drawing.Size(136, 32);
            this.btnAdaugaContract.Name = "btnAdaugaContract";
            this.btnAdaugaContract.Proportie = false;
            this.btnAdaugaContract.Size = new System.Drawing.Size(161, 32);
            this.btnAdaugaContract.TabIndex = 5;
            this.btnAdaugaContract.Text = "Adauga";
            this.btnAdaugaContract.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdaugaContract.UseMnemonic = true;
            // 
            // UCContracte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sgbContracte);
            this.Name = "UCContracte";
            this.Size = new System.Drawing.Size(610, 208);
            this.sgbContracte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvContracte)).EndInit();
            this.sgbButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SalGroupBox sgbContracte;
        private System.Windows.Forms.DataGridView dgvContracte;
        private SalGroupBox sgbButtons;
        private SalButton btnTerminaContract;
        private SalButton btnModifcaContract;
        private SalButton btnAdaugaContract;
        private System.ComponentModel.BackgroundWorker bwContracte;
    }
}
