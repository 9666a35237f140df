#pragma warning disable 1591
#pragma warning disable 1574

namespace WinSal.Controls.FrmPersoaneEditNS
{
    partial class UCPersoanaCertificateMedicale
    {
        /// <summary>
        /// Variabila de proiectare necesară.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Eliberaţi toate resursele utilizate.
        /// </summary>
        /// <param name="disposing">adevărat dacă resursele gestionate trebuie eliberate; în caz contrar, fals.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Cod generat de proiectantul de componente

        /// <summary>
        /// Metodă necesară pentru suportul Designerului - nu modificaţi
        /// cu editorul de cod.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCPersoanaCertificateMedicale));
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.groupBoxCertificate = new WinSal.Controls.SalGroupBox();
            this.dataGridViewCertificate = new System.Windows.Forms.DataGridView();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.adaugareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.modificareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stergereToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxActiuni = new WinSal.Controls.SalGroupBox();
            this.buttonStergere = new WinSal.Controls.SalButton();
            this.buttonModificare = new WinSal.Controls.SalButton();
            this.buttonAdaugare = new WinSal.Controls.SalButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.groupBoxCertificate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCertificate)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            this.groupBoxActiuni.SuspendLayout();
            this.SuspendLayout();
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_RunWorkerCompleted);
            // 
            // groupBoxCertificate
            // 
            this.groupBoxCertificate.Controls.Add(this.dataGridViewCertificate);
            this.groupBoxCertificate.Controls.Add(this.groupBoxActiuni);
            this.groupBoxCertificate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxCertificate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxCertificate.IsStatAvansComenzi = false;
            this.groupBoxCertificate.IsStatPersonalComenzi = false;
            this.groupBoxCertificate.IsStatPlataComenzi = false;
            this.groupBoxCertificate.Location = new System.Drawing.Point(0, 0);
            this.groupBoxCertificate.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxCertificate.Name = "groupBox1";
            this.groupBoxCertificate.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.groupBoxCertificate.Size = new System.Drawing.Size(1115, 209);
            this.groupBoxCertificate.TabIndex = 16;
            this.groupBoxCertificate.TabStop = false;
            this.groupBoxCertificate.Text = "Certificate medicale";
            // 
            // dataGridViewCertificate
            // 
            this.dataGridViewCertificate.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dataGridViewCertificate.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewCertificate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCertificate.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewCertificate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewCertificate.ContextMenuStrip = this.contextMenuStrip;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCertificate.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewCertificate.Location = new System.Drawing.Point(8, 32);
            this.dataGridViewCertificate.Margin = new System.Windows.Forms.Padding(4);
            this.dataGridViewCertificate.Name = "dataGridView1";
            this.dataGridViewCertificate.ReadOnly = true;
            this.dataGridViewCertificate.RowHeadersVisible = false;
            this.dataGridViewCertificate.RowHeadersWidth = 62;
            this.dataGridViewCertificate.RowTemplate.Height = 24;
            this.dataGridViewCertificate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewCertificate.Size = new System.Drawing.Size(908, 167);
            this.dataGridViewCertificate.TabIndex = 13;
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.adaugareToolStripMenuItem,
            this.toolStripSeparator,
            this.modificareToolStripMenuItem,
            this.stergereToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip1";
            this.contextMenuStrip.Size = new System.Drawing.Size(146, 100);
            // 
            // adaugareToolStripMenuItem
            // 
            this.adaugareToolStripMenuItem.Image = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.adaugareToolStripMenuItem.Name = "MCVUrmwupQs";
            this.adaugareToolStripMenuItem.Size = new System.Drawing.Size(145, 30);
            this.adaugareToolStripMenuItem.Text = "Adaugare";
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "QqTUrBUYAM1";
            this.toolStripSeparator.Size = new System.Drawing.Size(142, 6);
            // 
            // modificareToolStripMenuItem
            // 
            this.modificareToolStripMenuItem.Image = global::WinSal.Properties.Resources.icon_modificare_02;
            this.modificareToolStripMenuItem.Name = "peZUrCXdOix";
            this.modificareToolStripMenuItem.Size = new System.Drawing.Size(145, 30);
            this.modificareToolStripMenuItem.Text = "Modificare";
            // 
            // stergereToolStripMenuItem
            // 
            this.stergereToolStripMenuItem.Image = global::WinSal.Properties.Resources.icon_inchide_02;
            this.stergereToolStripMenuItem.Name = "XASUrVfUiYv";
            this.stergereToolStripMenuItem.Size = new System.Drawing.Size(145, 30);
            this.stergereToolStripMenuItem.Text = "Stergere";
            // 
            // groupBoxActiuni
            // 
            this.groupBoxActiuni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxActiuni.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxActiuni.Controls.Add(this.buttonStergere);
            this.groupBoxActiuni.Controls.Add(this.buttonModificare);
            this.groupBoxActiuni.Controls.Add(this.buttonAdaugare);
            this.groupBoxActiuni.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxActiuni.IsStatAvansComenzi = false;
            this.groupBoxActiuni.IsStatPersonalComenzi = false;
            this.groupBoxActiuni.IsStatPlataComenzi = false;
            this.groupBoxActiuni.Location = new System.Drawing.Point(924, 32);
            this.groupBoxActiuni.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxActiuni.Name = "SUqRrUvQGCX";
            this.groupBoxActiuni.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.groupBoxActiuni.Size = new System.Drawing.Size(176, 167);
            this.groupBoxActiuni.TabIndex = 14;
            this.groupBoxActiuni.TabStop = false;
            this.groupBoxActiuni.Text = "Actiuni";
            // 
            // buttonStergere
            // 
            this.buttonStergere.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("qnSUrOY5A8R.BackgroundImage")));
            this.buttonStergere.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonStergere.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonStergere.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.buttonStergere.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_02;
            this.buttonStergere.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.buttonStergere.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_02;
            this.buttonStergere.Location = new System.Drawing.Point(9, 118);
            this.buttonStergere.Margin = new System.Windows.Forms.Padding(5);
            this.buttonStergere.MinimumSize = new System.Drawing.Size(156, 34);
            this.buttonStergere.Name = "deposit_stergere_button";
            this.buttonStergere.Proportie = false;
            this.buttonStergere.Size = new System.Drawing.Size(156, 34);
            this.buttonStergere.TabIndex = 4;
            this.buttonStergere.Text = "Stergere";
            this.buttonStergere.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonStergere.UseMnemonic = true;
            // 
            // buttonModificare
            // 
            this.buttonModificare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("xypUrEhQjac.BackgroundImage")));
            this.buttonModificare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonModificare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonModificare.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.buttonModificare.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_02;
            this.buttonModificare.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.buttonModificare.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_02;
            this.buttonModificare.Location = new System.Drawing.Point(9, 74);
            this.buttonModificare.Margin = new System.Windows.Forms.Padding(5);
            this.buttonModificare.MinimumSize = new System.Drawing.Size(156, 34);
            this.buttonModificare.Name = "xypUrEhQjac";
            this.buttonModificare.Proportie = false;
            this.buttonModificare.Size = new System.Drawing.Size(156, 34);
            this.buttonModificare.TabIndex = 3;
            this.buttonModificare.Text = "Modificare";
            this.buttonModificare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonModificare.UseMnemonic = true;
            // 
            // buttonAdaugare
            // 
            this.buttonAdaugare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dXoUrldsTrq.BackgroundImage")));
            this.buttonAdaugare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonAdaugare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonAdaugare.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.buttonAdaugare.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.buttonAdaugare.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.buttonAdaugare.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.buttonAdaugare.Location = new System.Drawing.Point(9, 30);
            this.buttonAdaugare.Margin = new System.Windows.Forms.Padding(5);
            this.buttonAdaugare.MinimumSize = new System.Drawing.Size(156, 34);
            this.buttonAdaugare.Name = "deposit_adaugare_button";
            this.buttonAdaugare.Proportie = false;
            this.buttonAdaugare.Size = new System.Drawing.Size(156, 34);
            this.buttonAdaugare.TabIndex = 2;
            this.buttonAdaugare.Text = "Adaugare";
            this.buttonAdaugare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAdaugare.UseMnemonic = true;
            // 
            // UCPersoanaCertificateMedicale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxCertificate);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcPersoanaCertificateMedicale";
            this.Size = new System.Drawing.Size(1115, 209);
            this.Load += new System.EventHandler(this.UCPersoanaCertificateMedicale_Load);
            this.groupBoxCertificate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCertificate)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            this.groupBoxActiuni.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private WinSal.Controls.SalGroupBox groupBoxCertificate;
        private System.Windows.Forms.DataGridView dataGridViewCertificate;
        private WinSal.Controls.SalGroupBox groupBoxActiuni;
        private WinSal.Controls.SalButton buttonStergere;
        private WinSal.Controls.SalButton buttonModificare;
        private WinSal.Controls.SalButton buttonAdaugare;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem adaugareToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem modificareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stergereToolStripMenuItem;
        private System.Windows.Forms.HelpProvider helpProvider;

    }
}
