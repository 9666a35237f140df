namespace WinSal.Controls.StatePlata
{
    partial class UCCertificateMedicale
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCCertificateMedicale));
            this.m_concediiBackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.groupBox1 = new SalGroupBox();
            this.m_dgvConcedii = new System.Windows.Forms.DataGridView();
            this.contextMeniuStripCM = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuItemCMAdauga = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuItemCMModifica = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemCMSterge = new System.Windows.Forms.ToolStripMenuItem();
            this.SalGroupBoxAngajatiOptiuni = new SalGroupBox();
            this.SalButtonStergeCert = new SalButton();
            this.SalButtonModificareCert = new SalButton();
            this.SalButtonAdaugareCert = new SalButton();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_dgvConcedii)).BeginInit();
            this.contextMeniuStripCM.SuspendLayout();
            this.SalGroupBoxAngajatiOptiuni.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_concediiBackgroundWorker
            // 
            this.m_concediiBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.m_concediiBackgroundWorker_DoWork);
            this.m_concediiBackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.m_concediiBackgroundWorker_RunWorkerCompleted);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.m_dgvConcedii);
            this.groupBox1.Controls.Add(this.SalGroupBoxAngajatiOptiuni);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox1.IsStatAvansComenzi = false;
            this.groupBox1.IsStatPersonalComenzi = false;
            this.groupBox1.IsStatPlataComenzi = false;
            this.groupBox1.Location = new System.Drawing.Point(0, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(834, 224);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Concedii medicale";
            // 
            // m_dgvConcedii
            // 
            this.m_dgvConcedii.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.m_dgvConcedii.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.m_dgvConcedii.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.m_dgvConcedii.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.m_dgvConcedii.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.m_dgvConcedii.ContextMenuStrip = this.contextMeniuStripCM;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.m_dgvConcedii.DefaultCellStyle = dataGridViewCellStyle3;
            this.m_dgvConcedii.Location = new System.Drawing.Point(12, 38);
            this.m_dgvConcedii.Name = "m_dgvConcedii";
            this.m_dgvConcedii.ReadOnly = true;
            this.m_dgvConcedii.RowHeadersVisible = false;
            this.m_dgvConcedii.RowTemplate.Height = 24;
            this.m_dgvConcedii.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.m_dgvConcedii.Size = new System.Drawing.Size(630, 180);
            this.m_dgvConcedii.TabIndex = 13;
            // 
            // contextMeniuStripCM
            // 
            this.contextMeniuStripCM.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemCMAdauga,
            this.toolStripSeparator1,
            this.menuItemCMModifica,
            this.menuItemCMSterge});
            this.contextMeniuStripCM.Name = "contextMeniuStripCM";
            this.contextMeniuStripCM.Size = new System.Drawing.Size(122, 76);
            // 
            // menuItemCMAdauga
            // 
            this.menuItemCMAdauga.Image = global::WinSal.Properties.Resources.Adauga;
            this.menuItemCMAdauga.Name = "menuItemCMAdauga";
            this.menuItemCMAdauga.Size = new System.Drawing.Size(121, 22);
            this.menuItemCMAdauga.Text = "&Adauga";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(118, 6);
            // 
            // menuItemCMModifica
            // 
            this.menuItemCMModifica.Image = global::WinSal.Properties.Resources.Modifica;
            this.menuItemCMModifica.Name = "menuItemCMModifica";
            this.menuItemCMModifica.Size = new System.Drawing.Size(121, 22);
            this.menuItemCMModifica.Text = "&Modifica";
            // 
            // menuItemCMSterge
            // 
            this.menuItemCMSterge.Image = global::WinSal.Properties.Resources.Sterge;
            this.menuItemCMSterge.Name = "menuItemCMSterge";
            this.menuItemCMSterge.Size = new System.Drawing.Size(121, 22);
            this.menuItemCMSterge.Text = "&Sterge";
            // 
            // SalGroupBoxAngajatiOptiuni
            // 
            this.SalGroupBoxAngajatiOptiuni.BackColor = System.Drawing.Color.Transparent;
            this.SalGroupBoxAngajatiOptiuni.Controls.Add(this.SalButtonStergeCert);
            this.SalGroupBoxAngajatiOptiuni.Controls.Add(this.SalButtonModificareCert);
            this.SalGroupBoxAngajatiOptiuni.Controls.Add(this.SalButtonAdaugareCert);
            this.SalGroupBoxAngajatiOptiuni.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalGroupBoxAngajatiOptiuni.IsStatAvansComenzi = false;
            this.SalGroupBoxAngajatiOptiuni.IsStatPersonalComenzi = false;
            this.SalGroupBoxAngajatiOptiuni.IsStatPlataComenzi = false;
            this.SalGroupBoxAngajatiOptiuni.Location = new System.Drawing.Point(648, 45);
            this.SalGroupBoxAngajatiOptiuni.Name = "SalGroupBoxAngajatiOptiuni";
            this.SalGroupBoxAngajatiOptiuni.Size = new System.Drawing.Size(178, 157);
            this.SalGroupBoxAngajatiOptiuni.TabIndex = 14;
            this.SalGroupBoxAngajatiOptiuni.TabStop = false;
            this.SalGroupBoxAngajatiOptiuni.Text = "Comenzi";
            // 
            // SalButtonStergeCert
            // 
            this.SalButtonStergeCert.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonStergeCert.BackgroundImage")));
            this.SalButtonStergeCert.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonStergeCert.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonStergeCert.ImagineClicked = global::WinSal.Properties.Resources.Sterge;
            this.SalButtonStergeCert.ImagineDisable = global::WinSal.Properties.Resources.Sterge;
            this.SalButtonStergeCert.ImagineEnter = global::WinSal.Properties.Resources.Sterge;
            this.SalButtonStergeCert.ImagineNormal = global::WinSal.Properties.Resources.Sterge;
            this.SalButtonStergeCert.Location = new System.Drawing.Point(6, 117);
            this.SalButtonStergeCert.Margin = new System.Windows.Forms.Padding(4);
            this.SalButtonStergeCert.MinimumSize = new System.Drawing.Size(117, 28);
            this.SalButtonStergeCert.Name = "SalButtonStergeCert";
            this.SalButtonStergeCert.Size = new System.Drawing.Size(166, 28);
            this.SalButtonStergeCert.TabIndex = 4;
            this.SalButtonStergeCert.Text = "&Şterge";
            this.SalButtonStergeCert.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonStergeCert.UseMnemonic = true;
            // 
            // SalButtonModificareCert
            // 
            this.SalButtonModificareCert.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonModificareCert.BackgroundImage")));
            this.SalButtonModificareCert.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonModificareCert.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonModificareCert.ImagineClicked = global::WinSal.Properties.Resources.Modifica;
            this.SalButtonModificareCert.ImagineDisable = global::WinSal.Properties.Resources.Modifica;
            this.SalButtonModificareCert.ImagineEnter = global::WinSal.Properties.Resources.Modifica;
            this.SalButtonModificareCert.ImagineNormal = global::WinSal.Properties.Resources.Modifica;
            this.SalButtonModificareCert.Location = new System.Drawing.Point(6, 83);
            this.SalButtonModificareCert.Margin = new System.Windows.Forms.Padding(4);
            this.SalButtonModificareCert.MinimumSize = new System.Drawing.Size(117, 28);
            this.SalButtonModificareCert.Name = "SalButtonModificareCert";
            this.SalButtonModificareCert.Size = new System.Drawing.Size(166, 28);
            this.SalButtonModificareCert.TabIndex = 3;
            this.SalButtonModificareCert.Text = "&Modifică";
            this.SalButtonModificareCert.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonModificareCert.UseMnemonic = true;
            // 
            // SalButtonAdaugareCert
            // 
            this.SalButtonAdaugareCert.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonAdaugareCert.BackgroundImage")));
            this.SalButtonAdaugareCert.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonAdaugareCert.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonAdaugareCert.ImagineClicked = global::WinSal.Properties.Resources.Adauga;
            this.SalButtonAdaugareCert.ImagineDisable = global::WinSal.Properties.Resources.Adauga;
            this.SalButtonAdaugareCert.ImagineEnter = global::WinSal.Properties.Resources.Adauga;
            this.SalButtonAdaugareCert.ImagineNormal = global::WinSal.Properties.Resources.Adauga;
            this.SalButtonAdaugareCert.Location = new System.Drawing.Point(6, 49);
            this.SalButtonAdaugareCert.Margin = new System.Windows.Forms.Padding(4);
            this.SalButtonAdaugareCert.MinimumSize = new System.Drawing.Size(117, 28);
            this.SalButtonAdaugareCert.Name = "SalButtonAdaugareCert";
            this.SalButtonAdaugareCert.Size = new System.Drawing.Size(166, 28);
            this.SalButtonAdaugareCert.TabIndex = 2;
            this.SalButtonAdaugareCert.Text = "&Adaugă";
            this.SalButtonAdaugareCert.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonAdaugareCert.UseMnemonic = true;
            // 
            // UCCertificateMedicale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "UCCertificateMedicale";
            this.Size = new System.Drawing.Size(836, 230);
            this.Load += new System.EventHandler(this.ControlLoadHelp);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_dgvConcedii)).EndInit();
            this.contextMeniuStripCM.ResumeLayout(false);
            this.SalGroupBoxAngajatiOptiuni.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SalGroupBox groupBox1;
        private System.Windows.Forms.DataGridView m_dgvConcedii;
        private SalGroupBox SalGroupBoxAngajatiOptiuni;
        private SalButton SalButtonStergeCert;
        private SalButton SalButtonModificareCert;
        private SalButton SalButtonAdaugareCert;
        private System.ComponentModel.BackgroundWorker m_concediiBackgroundWorker;
        private System.Windows.Forms.ContextMenuStrip contextMeniuStripCM;
        private System.Windows.Forms.ToolStripMenuItem menuItemCMAdauga;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem menuItemCMModifica;
        private System.Windows.Forms.ToolStripMenuItem menuItemCMSterge;
        private System.Windows.Forms.HelpProvider helpProvider1;
    }
}
