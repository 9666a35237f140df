namespace WinSal.Controls.Reports
{
    using System.Windows.Forms;
    
    public class UCSemnatari : System.Windows.Forms.UserControl
    {
        private WinSal.Forms.Reports.TipRaportEnum tipRaportField = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;

        private System.ComponentModel.IContainer components;

        private SalGroupBox grpData;
        private DataGridView dgvSemnaturi;
        private SalGroupBox salGroupBox19;

        private SalButton btnAdauga;
        private SalButton btnModif;
        private SalButton btnSterge;

        public WinSal.Forms.Reports.TipRaportEnum TipRaport
        {
            get
            {
                return this.tipRaportField;
            }
            set
            {
                this.tipRaportField = value;
            }
        }

        public System.Collections.Generic.List<WinSal.Classes.DataMapper.Raport.RaportSemnaturaRow> Semnaturi
        {
            get
            {
                return (System.Collections.Generic.List<WinSal.Classes.DataMapper.Raport.RaportSemnaturaRow>)this.dgvSemnaturi.DataSource;
            }
        }

        public UCSemnatari()
        {
            this.InitializeComponent();

            this.btnModif.Enabled = false;
            this.btnSterge.Enabled = false;

            this.Load += this.FrmMain_Load;
            
            this.btnAdauga.Click += this.btnAdauga_Click;
            this.btnModif.Click += this.btnModif_Click;
            this.btnSterge.Click += this.btnSterge_Click;
            
            this.dgvSemnaturi.SelectionChanged += this.dgvSemnaturi_SelectionChanged;
            this.dgvSemnaturi.CellContentDoubleClick += this.dgvSemnaturi_CellContentDoubleClick;
        }

        public UCSemnatari(WinSal.Forms.Reports.TipRaportEnum tipRaport) : this()
        {
            this.TipRaport = tipRaport;
        }

        private void FrmMain_Load(object sender, System.EventArgs e)
        {
            WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(this.dgvSemnaturi);


            this.dgvSemnaturi.Columns.Clear();
            WinSal.Classes.DataMapper.Raport.RaportSemnaturaSchema schema = new WinSal.Classes.DataMapper.Raport.RaportSemnaturaSchema();
            WinSalUtils.Util.AddColumn(this.dgvSemnaturi, schema.IdRaportSemnatura, false);
            WinSalUtils.Util.AddColumn(this.dgvSemnaturi, schema.TitluSemnatura, "Titlu semnatura", true);
            WinSalUtils.Util.AddColumn(this.dgvSemnaturi, schema.Semnatar, "Semnatar", true);
            WinSalUtils.Util.AddColumn(this.dgvSemnaturi, schema.Functia, "Functia", true);
            WinSalUtils.Util.AddColumn(this.dgvSemnaturi, "DenumireAutoritate", "Autoritate", true);

            if(!this.DesignMode)
            {
                this.dgvSemnaturi.DataSource = Search();
            }
        }

        private void btnAdauga_Click(object sender, System.EventArgs e)
        {
            Insert(0);
        }

        private void btnModif_Click(object sender, System.EventArgs e)
        {
            Update();
        }

        private void btnSterge_Click(object sender, System.EventArgs e)
        {
            if (this.dgvSemnaturi.SelectedRows != null &&
                this.dgvSemnaturi.SelectedRows.Count > 0)
            {
                int idRaportSemnatura = (int)this.dgvSemnaturi.SelectedRows[0].Cells[0].Value;
                Delete(idRaportSemnatura);
            }
        }

        private void dgvSemnaturi_SelectionChanged(object sender, System.EventArgs e)
        {
            this.btnSterge.Enabled = (this.dgvSemnaturi.SelectedRows.Count > 0);
            this.btnModif.Enabled = (this.dgvSemnaturi.SelectedRows.Count > 0);
        }

        private void dgvSemnaturi_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.Update();
        }

        private object Search()
        {
            try
            {
                return new WinSal.Classes.Core.Raport.RaportSemnaturaManager().Search(this.TipRaport, null, null);
            }
            catch (WinSal.Classes.EduSalException ex3)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "EurosalERP", ex3);
            }
            catch (System.Exception ex2)
            {
                WinSalUtils.Util.LogMessage(ex2);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "EurosalERP", "Imposibil de lucrat cu semnaturi!");
            }
            return null;
        }

        private void Update()
        {
            if (this.dgvSemnaturi.SelectedRows != null && this.dgvSemnaturi.SelectedRows.Count > 0)
            {
                int idRaportSemnatura = (int)this.dgvSemnaturi.SelectedRows[0].Cells[0].Value;
                Insert(idRaportSemnatura);
            }
        }

        private void Insert(int idRaportSemnatura)
        {
            try
            {
                WinSal.Forms.Semnaturi.FrmSemnaturi fSemnatura = new WinSal.Forms.Semnaturi.FrmSemnaturi(idRaportSemnatura, this.TipRaport);
                if (fSemnatura.ShowDialog() == DialogResult.OK)
                {
                    this.dgvSemnaturi.DataSource = Search();
                }
            }
            catch (WinSal.Classes.EduSalException e)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "EurosalERP", e);
            }
            catch (System.Exception e)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "EurosalERP", new System.Exception("Imposibil de inserat/modificat semnatura!", e));
                WinSalUtils.Util.LogMessage(e);
            }

        }

        private void Delete(int idRaportSemnatura)
        {
            try
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, "Stergeti semnatura selectata?", "Stergere semnatura") == DialogResult.No)
                {
                    return;
                }

                WinSal.Classes.Core.Raport.RaportSemnaturaManager manager = new WinSal.Classes.Core.Raport.RaportSemnaturaManager();
                manager.Delete(idRaportSemnatura);
                this.dgvSemnaturi.DataSource = Search();
            }
            catch (WinSal.Classes.EduSalException e)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "EurosalERP", e);
            }
            catch (System.Exception e)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "EurosalERP", new System.Exception("Imposibil de inserat/modificat semnatura!", e));
                WinSalUtils.Util.LogMessage(e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCSemnatari));
            this.grpData = new SalGroupBox();
            this.dgvSemnaturi = new DataGridView();
            this.salGroupBox19 = new SalGroupBox();
            this.btnSterge = new SalButton();
            this.btnModif = new SalButton();
            this.btnAdauga = new SalButton();
            this.grpData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSemnaturi)).BeginInit();
            this.salGroupBox19.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpData
            // 
            this.grpData.Controls.Add(this.dgvSemnaturi);
            this.grpData.Controls.Add(this.salGroupBox19);
            this.grpData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpData.IsStatAvansComenzi = false;
            this.grpData.IsStatPersonalComenzi = false;
            this.grpData.IsStatPlataComenzi = false;
            this.grpData.Location = new System.Drawing.Point(0, 0);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(610, 208);
            this.grpData.TabIndex = 18;
            this.grpData.TabStop = false;
            this.grpData.Text = "Semnaturi";
            // 
            // dgvSemnaturi
            // 
            this.dgvSemnaturi.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
            dataGridViewCellStyle1.Font = new System.Drawing.Font(this.dgvSemnaturi.DefaultCellStyle.Font.FontFamily, 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgvSemnaturi.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSemnaturi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(99, 108, 173);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSemnaturi.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSemnaturi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSemnaturi.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSemnaturi.Location = new System.Drawing.Point(6, 42);
            this.dgvSemnaturi.Name = "dgvSemnaturi";
            this.dgvSemnaturi.ReadOnly = true;
            this.dgvSemnaturi.RowHeadersVisible = false;
            this.dgvSemnaturi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSemnaturi.Size = new System.Drawing.Size(414, 160);
            this.dgvSemnaturi.TabIndex = 13;
            // 
            // salGroupBox19
            // 
            this.salGroupBox19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.salGroupBox19.BackColor = System.Drawing.Color.Transparent;
            this.salGroupBox19.Controls.Add(this.btnSterge);
            this.salGroupBox19.Controls.Add(this.btnModif);
            this.salGroupBox19.Controls.Add(this.btnAdauga);
            this.salGroupBox19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.salGroupBox19.IsStatAvansComenzi = false;
            this.salGroupBox19.IsStatPersonalComenzi = false;
            this.salGroupBox19.IsStatPlataComenzi = false;
            this.salGroupBox19.Location = new System.Drawing.Point(429, 42);
            this.salGroupBox19.Name = "salGroupBox19";
            this.salGroupBox19.Size = new System.Drawing.Size(178, 149);
            this.salGroupBox19.TabIndex = 14;
            this.salGroupBox19.TabStop = false;
            this.salGroupBox19.Text = "Actiuni";
            // 
            // btnSterge
            // 
            this.btnSterge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSterge.BackgroundImage")));
            this.btnSterge.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSterge.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSterge.ImagineClicked = WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineDisable = WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineEnter = WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineNormal = WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.Location = new System.Drawing.Point(6, 113);
            this.btnSterge.MinimumSize = new System.Drawing.Size(117, 28);
            this.btnSterge.Name = "btnSterge";
            this.btnSterge.Proportie = false;
            this.btnSterge.Size = new System.Drawing.Size(166, 28);
            this.btnSterge.TabIndex = 4;
            this.btnSterge.Text = "Sterge";
            this.btnSterge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSterge.UseMnemonic = true;
            // 
            // btnModif
            // 
            this.btnModif.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnModif.BackgroundImage")));
            this.btnModif.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnModif.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnModif.ImagineClicked = WinSal.Properties.Resources.icon_modificare_02;
            this.btnModif.ImagineDisable = WinSal.Properties.Resources.icon_modificare_02;
            this.btnModif.ImagineEnter = WinSal.Properties.Resources.icon_modificare_02;
            this.btnModif.ImagineNormal = WinSal.Properties.Resources.icon_modificare_02;
            this.btnModif.Location = new System.Drawing.Point(6, 80);
            this.btnModif.MinimumSize = new System.Drawing.Size(117, 28);
            this.btnModif.Name = "btnModif";
            this.btnModif.Proportie = false;
            this.btnModif.Size = new System.Drawing.Size(166, 28);
            this.btnModif.TabIndex = 3;
            this.btnModif.Text = "Modifica";
            this.btnModif.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnModif.UseMnemonic = true;
            // 
            // btnAdauga
            // 
            this.btnAdauga.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdauga.BackgroundImage")));
            this.btnAdauga.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdauga.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdauga.ImagineClicked = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdauga.ImagineDisable = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdauga.ImagineEnter = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdauga.ImagineNormal = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdauga.Location = new System.Drawing.Point(6, 49);
            this.btnAdauga.MinimumSize = new System.Drawing.Size(117, 28);
            this.btnAdauga.Name = "btnAdauga";
            this.btnAdauga.Proportie = false;
            this.btnAdauga.Size = new System.Drawing.Size(166, 28);
            this.btnAdauga.TabIndex = 2;
            this.btnAdauga.Text = "Adauga";
            this.btnAdauga.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdauga.UseMnemonic = true;
            // 
            // UCSemnatari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpData);
            this.Name = "UCSemnatari";
            this.Size = new System.Drawing.Size(610, 208);
            this.grpData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSemnaturi)).EndInit();
            this.salGroupBox19.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
