/*
 * Lists the signature rows stored for one report type in a read-only grid and lets the user add,
 * edit or delete them. On Load the grid columns are built and filled from
 * RaportSemnaturaManager.Search for TipRaport. Add and edit open FrmSemnaturi as a modal dialog,
 * and delete asks for confirmation first; each of them reloads the whole grid from Search when it
 * succeeds. The id of a row is read from the first grid cell, so the hidden id column must stay
 * first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.DataMapper.Raport;
using WinSal.Classes;
using WinSal.Classes.Core.Raport;
using WinSal.Forms.Reports;
using WinSal.Forms.Semnaturi;
using WinSal.Classes.UI;


namespace WinSal.Controls.Persoana
{
    /// <summary>
    /// Date despre contractul individual de munca
    /// </summary>
    public class UCDetaliiContract : System.Windows.Forms.UserControl
    {
        #region controls
        private System.ComponentModel.IContainer components = null;
        private SalGroupBox grpSemnaturi;
        private System.Windows.Forms.DataGridView dgvSemnaturi;
        private SalGroupBox grpOperatii;
        private SalButton btnSterge;
        private SalButton btnModifica;
        private SalButton btnAdauga;
        #endregion

        #region propertyes
        /// <summary>
        /// Read by every Search call, so changing it after Load affects only later reloads.
        /// </summary>
        public WinSal.Forms.Reports.TipRaportEnum TipRaport { get; set; }
        /// <summary>
        /// Gives null when the last Search failed, because the grid's data source is then null.
        /// </summary>
        public List<RaportSemnaturaRow> Semnaturi { get { return (List<RaportSemnaturaRow>)dgvSemnaturi.DataSource; } }
        #endregion

        #region constructor
        public UCDetaliiContract()
        {
            // Default for the parameterless constructor; the overload below overwrites it after
            // this() has run.
            TipRaport = TipRaportEnum.CentralizStatPlata;
            InitializeComponent();
            // Edit and delete stay disabled until SelectionChanged reports a selected row.
            btnModifica.Enabled = false;
            btnSterge.Enabled = false;
            #region bind events

            this.Load += new EventHandler(UCDetaliiContract_Load);
            btnAdauga.Click += new EventHandler(btnAdauga_Click);
            btnModifica.Click += new EventHandler(btnModifica_Click);
            btnSterge.Click += new EventHandler(btnSterge_Click);
            dgvSemnaturi.SelectionChanged += new EventHandler(dgvSemnaturi_SelectionChanged);
            dgvSemnaturi.CellContentDoubleClick += new DataGridViewCellEventHandler(dgvSemnaturi_CellContentDoubleClick);

            #endregion
        }

        public UCDetaliiContract(TipRaportEnum tipRaport)
            : this()
        {
            TipRaport = tipRaport;
        }
        #endregion


        void UCDetaliiContract_Load(object sender, EventArgs e)
        {
            DataGridViewManager.ApplyGridStyle(dgvSemnaturi);
            // Clearing first leaves only the columns added below, with the hidden id column at
            // index 0, where ClickRow and btnSterge_Click read it.
            dgvSemnaturi.Columns.Clear();
            RaportSemnaturaSchema schema = new RaportSemnaturaSchema();
            WinSalUtils.Util.AddColumn(dgvSemnaturi, schema.IdRaportSemnatura, false);
            WinSalUtils.Util.AddColumn(dgvSemnaturi, schema.TitluSemnatura, "Titlu semnatura", true);
            WinSalUtils.Util.AddColumn(dgvSemnaturi, schema.Semnatar, "Semnatar", true);
            WinSalUtils.Util.AddColumn(dgvSemnaturi, schema.Functia, "Functia", true);
            WinSalUtils.Util.AddColumn(dgvSemnaturi, "Nr d. ord. tabelar", "nr. ord. tab", true);
            
            // Skips data access when the control is hosted by the designer.
            if (!DesignMode)
                this.dgvSemnaturi.DataSource = Search();
        }

       
        #region private meethods UCDetaliiContract

        /// <summary>
        /// On any exception the error is shown and null is returned, so the grid is emptied rather
        /// than left holding the previous rows.
        /// </summary>
        private object Search()
        {
            try
            {
                return new RaportSemnaturaManager().Search(TipRaport, null, null);
            }
            catch (WinSal.Classes.EduSalException eex) { EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare", eex); ;}
            catch (Exception ex) { WinSalUtils.Util.LogMessage(ex); EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare", "Contacati Bugtrace "); }

            return null;
        }

        private void ClickRow()
        {
            if (dgvSemnaturi.SelectedRows != null && dgvSemnaturi.SelectedRows.Count > 0)
            {
                // The cast assumes the hidden first cell holds a boxed int id.
                int idRaportSemnatura = (int)dgvSemnaturi.SelectedRows[0].Cells[0].Value;
                AddModifyRow(idRaportSemnatura);
            }
        }

        /// <summary>
        /// An id of 0 (from btnAdauga_Click) opens the dialog for a new signature. The grid is
        /// reloaded only when the dialog returns OK, so cancelling leaves the rows as they were.
        /// </summary>
        private void AddModifyRow(int idRaportSemnatura)
        {
            try
            {
                FrmSemnaturi frm = new FrmSemnaturi(idRaportSemnatura, TipRaport);
                DialogResult result = frm.ShowDialog();

                if (result == DialogResult.OK)
                {
                    dgvSemnaturi.DataSource = Search();
                }
            }
            catch (WinSal.Classes.EduSalException eex) { EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare", eex); ;}
            catch (Exception ex) { EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare", new Exception("Contacati Bugtrace ", ex)); WinSalUtils.Util.LogMessage(ex); }
        }

        private void DeleteRow(int idRaportSemnatura)
        {
            try
            {
                // Only an explicit No stops here; any other answer goes on to the delete.
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Doriti stergerea semnaturii ?", "Confirmare stergere") == DialogResult.No)
                    return;

                RaportSemnaturaManager rsManager = new RaportSemnaturaManager();
                rsManager.Delete(idRaportSemnatura);

                // Reloads so the deleted row disappears and the selection is reset.
                dgvSemnaturi.DataSource = Search();
            }
            catch (WinSal.Classes.EduSalException eex) { EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare", eex); ;}
            catch (Exception ex) { EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare", new Exception("Contacati Bugtrace ", ex)); WinSalUtils.Util.LogMessage(ex); }
        }

        #endregion


        #region buttons click events

        void btnSterge_Click(object sender, EventArgs e)
        {
            if (dgvSemnaturi.SelectedRows != null && dgvSemnaturi.SelectedRows.Count > 0)
            {
                int idRaportSemnatura = (int)dgvSemnaturi.SelectedRows[0].Cells[0].Value;
                DeleteRow(idRaportSemnatura);
            }
        }

        void btnModifica_Click(object sender, EventArgs e)
        {
            ClickRow();
        }

        void btnAdauga_Click(object sender, EventArgs e)
        {
            AddModifyRow(0);
        }

        #endregion

        #region events
        private void dgvSemnaturi_SelectionChanged(object sender, EventArgs e)
        {
            // With FullRowSelect, clicking any cell selects its row, so both buttons are enabled
            // whenever the user clicks on a row.
            btnSterge.Enabled = dgvSemnaturi.SelectedRows.Count > 0;
            btnModifica.Enabled = dgvSemnaturi.SelectedRows.Count > 0;
        }

        /// <summary>
        /// Double-clicking cell content opens the edit dialog for the selected row, the same as
        /// Modifica.
        /// </summary>
        private void dgvSemnaturi_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ClickRow();
        }

        #endregion

        #region designer

        /// <summary>
        /// Disposes the components container when present, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Puts the grid at the left and an operations group anchored to the top right, holding
        /// Adauga, Modifica and Sterge stacked from top to bottom.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCDetaliiContract));
            this.grpSemnaturi = new SalGroupBox();
            this.dgvSemnaturi = new System.Windows.Forms.DataGridView();
            this.grpOperatii = new SalGroupBox();
            this.btnSterge = new SalButton();
            this.btnModifica = new SalButton();
            this.btnAdauga = new SalButton();
            this.grpSemnaturi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSemnaturi)).BeginInit();
            this.grpOperatii.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSemnaturi
            // 
            this.grpSemnaturi.Controls.Add(this.dgvSemnaturi);
            this.grpSemnaturi.Controls.Add(this.grpOperatii);
            this.grpSemnaturi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSemnaturi.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpSemnaturi.IsStatAvansComenzi = false;
            this.grpSemnaturi.IsStatPersonalComenzi = false;
            this.grpSemnaturi.IsStatPlataComenzi = false;
            this.grpSemnaturi.Location = new System.Drawing.Point(0, 0);
            this.grpSemnaturi.Name = "grpSemnaturi";
            this.grpSemnaturi.Size = new System.Drawing.Size(610, 208);
            this.grpSemnaturi.TabIndex = 18;
            this.grpSemnaturi.TabStop = false;
            this.grpSemnaturi.Text = "Semnaturi";
            // 
            // dgvSemnaturi
            // 
            this.dgvSemnaturi.AllowUserToResizeRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
            alternatingStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            alternatingStyle.ForeColor = System.Drawing.Color.Black;
            this.dgvSemnaturi.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dgvSemnaturi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(99, 108, 173);
            headerStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSemnaturi.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvSemnaturi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            cellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
            cellStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            cellStyle.ForeColor = System.Drawing.Color.Black;
            cellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            cellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            cellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSemnaturi.DefaultCellStyle = cellStyle;
            this.dgvSemnaturi.Location = new System.Drawing.Point(6, 42);
            this.dgvSemnaturi.Name = "dgvSemnaturi";
            this.dgvSemnaturi.ReadOnly = true;
            this.dgvSemnaturi.RowHeadersVisible = false;
            this.dgvSemnaturi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSemnaturi.Size = new System.Drawing.Size(414, 160);
            this.dgvSemnaturi.TabIndex = 13;
            // 
            // grpOperatii
            // 
            this.grpOperatii.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpOperatii.BackColor = System.Drawing.Color.Transparent;
            this.grpOperatii.Controls.Add(this.btnSterge);
            this.grpOperatii.Controls.Add(this.btnModifica);
            this.grpOperatii.Controls.Add(this.btnAdauga);
            this.grpOperatii.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpOperatii.IsStatAvansComenzi = false;
            this.grpOperatii.IsStatPersonalComenzi = false;
            this.grpOperatii.IsStatPlataComenzi = false;
            this.grpOperatii.Location = new System.Drawing.Point(429, 42);
            this.grpOperatii.Name = "grpOperatii";
            this.grpOperatii.Size = new System.Drawing.Size(178, 160);
            this.grpOperatii.TabIndex = 14;
            this.grpOperatii.TabStop = false;
            this.grpOperatii.Text = "Operatii";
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
            this.btnSterge.Location = new System.Drawing.Point(11, 122);
            this.btnSterge.MinimumSize = new System.Drawing.Size(136, 32);
            this.btnSterge.Name = "btnSterge";
            this.btnSterge.Proportie = false;
            this.btnSterge.Size = new System.Drawing.Size(161, 32);
            this.btnSterge.TabIndex = 7;
            this.btnSterge.Text = "Sterge";
            this.btnSterge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSterge.UseMnemonic = true;
            // 
            // btnModifica
            // 
            this.btnModifica.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnModifica.BackgroundImage")));
            this.btnModifica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnModifica.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnModifica.ImagineClicked = WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifica.ImagineDisable = WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifica.ImagineEnter = WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifica.ImagineNormal = WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifica.Location = new System.Drawing.Point(11, 83);
            this.btnModifica.MinimumSize = new System.Drawing.Size(136, 32);
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.Proportie = false;
            this.btnModifica.Size = new System.Drawing.Size(161, 32);
            this.btnModifica.TabIndex = 6;
            this.btnModifica.Text = "Modifica";
            this.btnModifica.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnModifica.UseMnemonic = true;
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
            this.btnAdauga.Location = new System.Drawing.Point(11, 44);
            this.btnAdauga.MinimumSize = new System.Drawing.Size(136, 32);
            this.btnAdauga.Name = "btnAdauga";
            this.btnAdauga.Proportie = false;
            this.btnAdauga.Size = new System.Drawing.Size(161, 32);
            this.btnAdauga.TabIndex = 5;
            this.btnAdauga.Text = "Adauga";
            this.btnAdauga.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdauga.UseMnemonic = true;
            // 
            // UCDetaliiContract
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpSemnaturi);
            this.Name = "UCDetaliiContract";
            this.Size = new System.Drawing.Size(610, 208);
            this.grpSemnaturi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSemnaturi)).EndInit();
            this.grpOperatii.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

    }
}
