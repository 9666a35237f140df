/*
 * Shows one tax sheet, loaded by id, with the employer fields editable and the persons listed
 * read-only. Incarca reads the sheet and its detail rows into the controls. It runs on load and
 * again after a successful initialisation or import, so the grid shows what those operations
 * stored. Initialisation, export and import go through FiseFiscaleInitManager with the sheet's
 * year and the twelve month numbers. Saving writes back only the three employer fields.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.FiseFiscale;
using WinSal.Classes.DataMapper.FiseFiscale;

namespace WinSal.Forms.StatePlata
{
    /// <summary>
    /// The annual tax sheet: the employer's data, the persons on the sheet, and the actions of
    /// FiseFiscaleInitManager (fill from the closed payrolls of the year, export, import).
    /// </summary>
    public class FrmFisaFiscala : FrmEdusal
    {
        /// <summary>
        /// Id given at construction; every reload and the init and import calls use it.
        /// </summary>
        private readonly int idFisaFiscala;
        /// <summary>
        /// Filled by Incarca. The header save, the export's suggested file name and the year passed
        /// to init and import all come from this object.
        /// </summary>
        private FiseFiscaleRow fisa;
        private Label lblAn;
        private Label lblDenumire;
        private TextBox txtDenumire;
        private Label lblCnpCIF;
        private TextBox txtCnpCIF;
        private Label lblAdresa;
        private TextBox txtAdresa;
        private DataGridView dgvPersoane;
        private FlowLayoutPanel panelButoane;
        private Button btnInitializare;
        private Button btnExport;
        private Button btnImport;
        private Button btnSalveaza;
        private Button btnInchide;

        public FrmFisaFiscala(int idFisaFiscala)
        {
            this.idFisaFiscala = idFisaFiscala;
            InitializeComponent();
        }

        /// <summary>
        /// All twelve months of the year.
        /// </summary>
        private static List<int> Luni
        {
            // A new list 1..12 on each read.
            get { return Enumerable.Range(1, 12).ToList(); }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Incarca();
        }

        private void Incarca()
        {
            try
            {
                fisa = new FiseFiscaleManager().Select(idFisaFiscala);
                lblAn.Text = "Anul " + fisa.An;
                txtDenumire.Text = fisa.Denumire;
                txtCnpCIF.Text = fisa.CnpCIF;
                txtAdresa.Text = fisa.Adresa;
                // Cleared first because Incarca also runs after init and import, and adding to the
                // old rows would list persons twice.
                dgvPersoane.Rows.Clear();
                foreach (FiseFiscaleDetaliiRow detaliu in new FiseFiscaleDetaliiManager().Search(idFisaFiscala))
                {
                    // A missing hire or leaving date shows as an empty cell.
                    dgvPersoane.Rows.Add(detaliu.CnpCIF, detaliu.Denumire, detaliu.Adresa,
                        detaliu.DataAngaj.HasValue ? detaliu.DataAngaj.Value.ToShortDateString() : "",
                        detaliu.DataIncet.HasValue ? detaliu.DataIncet.Value.ToShortDateString() : "");
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private void btnInitializare_Click(object sender, EventArgs e)
        {
            // Only a Yes answer continues; any other answer leaves the sheet untouched.
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, Text, "Fișa fiscală se completează din nou din statele de plată ale anului. Continuați?") != DialogResult.Yes)
            {
                return;
            }
            try
            {
                // When Init throws, the reload is skipped and the grid keeps its previous rows.
                new FiseFiscaleInitManager().Init(idFisaFiscala, fisa.An, Luni);
                Incarca();
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                // The sheet's Name is offered as the file name.
                sfd.FileName = fisa.Name;
                sfd.Filter = "XML (*.xml)|*.xml";
                if (sfd.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    // Export does not reload, so the form is unchanged after it.
                    new FiseFiscaleInitManager().Export(fisa, sfd.FileName, Luni);
                }
                catch (Exception ex)
                {
                    WinSalUtils.Util.LogMessage(ex);
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
                }
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Multiselect = false;
                ofd.Filter = "XML (*.xml)|*.xml";
                if (ofd.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    // Imported into this sheet for its year, then reloaded to show the imported
                    // persons.
                    new FiseFiscaleInitManager().Import(idFisaFiscala, ofd.FileName, fisa.An, Luni);
                    Incarca();
                }
                catch (Exception ex)
                {
                    WinSalUtils.Util.LogMessage(ex);
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
                }
            }
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the three header fields are trimmed and saved. The grid is read-only, and
                // the form does not reload after saving.
                fisa.Denumire = txtDenumire.Text.Trim();
                fisa.CnpCIF = txtCnpCIF.Text.Trim();
                fisa.Adresa = txtAdresa.Text.Trim();
                new FiseFiscaleManager().Update(fisa);
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private void btnInchide_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Buttons get no Location because panelButoane, a FlowLayoutPanel, places them left to
        /// right in the order they are added.
        /// </summary>
        private static Button NewButton(string name, string text, EventHandler click)
        {
            Button button = new Button();
            button.Name = name;
            button.Size = new Size(120, 28);
            button.Text = text;
            button.Click += click;
            return button;
        }

        private void InitializeComponent()
        {
            this.lblAn = new Label();
            this.lblDenumire = new Label();
            this.txtDenumire = new TextBox();
            this.lblCnpCIF = new Label();
            this.txtCnpCIF = new TextBox();
            this.lblAdresa = new Label();
            this.txtAdresa = new TextBox();
            this.dgvPersoane = new DataGridView();
            this.panelButoane = new FlowLayoutPanel();
            this.btnInitializare = NewButton("btnInitializare", "Inițializare", new EventHandler(this.btnInitializare_Click));
            this.btnExport = NewButton("btnExport", "Export", new EventHandler(this.btnExport_Click));
            this.btnImport = NewButton("btnImport", "Import", new EventHandler(this.btnImport_Click));
            this.btnSalveaza = NewButton("btnSalveaza", "Salvează", new EventHandler(this.btnSalveaza_Click));
            this.btnInchide = NewButton("btnInchide", "Închide", new EventHandler(this.btnInchide_Click));
            ((System.ComponentModel.ISupportInitialize)(this.dgvPersoane)).BeginInit();
            this.panelButoane.SuspendLayout();
            this.SuspendLayout();
            // 
            // header
            // 
            this.lblAn.Location = new Point(12, 12);
            this.lblAn.Size = new Size(200, 20);
            this.lblDenumire.Location = new Point(12, 40);
            this.lblDenumire.Size = new Size(100, 20);
            this.lblDenumire.Text = "Denumire";
            this.txtDenumire.Location = new Point(120, 37);
            this.txtDenumire.Size = new Size(400, 20);
            this.lblCnpCIF.Location = new Point(12, 66);
            this.lblCnpCIF.Size = new Size(100, 20);
            this.lblCnpCIF.Text = "CIF";
            this.txtCnpCIF.Location = new Point(120, 63);
            this.txtCnpCIF.MaxLength = 13;
            this.txtCnpCIF.Size = new Size(160, 20);
            this.lblAdresa.Location = new Point(12, 92);
            this.lblAdresa.Size = new Size(100, 20);
            this.lblAdresa.Text = "Adresa";
            this.txtAdresa.Location = new Point(120, 89);
            this.txtAdresa.Size = new Size(640, 20);
            // 
            // dgvPersoane
            // 
            this.dgvPersoane.AllowUserToAddRows = false;
            this.dgvPersoane.AllowUserToDeleteRows = false;
            this.dgvPersoane.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvPersoane.BackgroundColor = SystemColors.Window;
            this.dgvPersoane.Columns.Add("colCnp", "CNP");
            this.dgvPersoane.Columns.Add("colDenumire", "Nume");
            this.dgvPersoane.Columns.Add("colAdresa", "Adresa");
            this.dgvPersoane.Columns.Add("colDataAngajare", "Data angajării");
            this.dgvPersoane.Columns.Add("colDataIncetare", "Data încetării");
            this.dgvPersoane.Location = new Point(12, 120);
            this.dgvPersoane.Name = "dgvPersoane";
            this.dgvPersoane.ReadOnly = true;
            this.dgvPersoane.RowHeadersVisible = false;
            this.dgvPersoane.Size = new Size(760, 380);
            // 
            // panelButoane
            // 
            this.panelButoane.Controls.AddRange(new Control[] { this.btnInitializare, this.btnExport, this.btnImport, this.btnSalveaza, this.btnInchide });
            this.panelButoane.Dock = DockStyle.Bottom;
            this.panelButoane.Height = 44;
            this.panelButoane.Padding = new Padding(8, 6, 8, 6);
            // 
            // FrmFisaFiscala
            // 
            this.ClientSize = new Size(784, 551);
            this.Controls.AddRange(new Control[] { this.lblAn, this.lblDenumire, this.txtDenumire, this.lblCnpCIF, this.txtCnpCIF, this.lblAdresa, this.txtAdresa, this.dgvPersoane, this.panelButoane });
            this.MinimizeBox = false;
            this.Name = "FrmFisaFiscala";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Fișa fiscală";
            ((System.ComponentModel.ISupportInitialize)(this.dgvPersoane)).EndInit();
            this.panelButoane.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
