/*
 * Lists the detail rows of one payment order, lets the user tick rows, and exports the ticked ones
 * to an F1129 XML file. The constructor wires the handlers. Load fills the treasury combo, reads
 * the order's date, fills the grid and then sets FormLoaded, after which changing the treasury
 * reloads the grid. The checkbox handlers and the grid click keep column 2, the two "all" boxes,
 * the export button and the running total in step. Export validates the header fields through
 * GetDetaliiSelectate, builds F1129 with one RandOp per ticked row matched to a bank, and writes
 * the XML.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Compute;
using Compute.Extensions;
using WinSal.Classes.Core.OP;
using WinSal.Classes.Core.OP.F1129.V1;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Forms
{
    public partial class PaymentOrderForm : FrmEdusal
    {
        #region Proprietati

        /// <summary>
        /// Name of the bank whose CodBanca equals the default treasury parameter, set in Load; null
        /// when no bank matches. It is copied into every RandOp.
        /// </summary>
        public string DenTrez { get; set; }
        /// <summary>
        /// Id of the payment order whose details are loaded and exported. It is set only by the int
        /// constructor, so the parameterless one leaves it 0.
        /// </summary>
        public int IdStat { get; set; }

        /// <summary>
        /// Stays false through Load, so setting SelectedIndex = 0 there does not trigger a grid
        /// reload from cmbTrezorerie_SelectedIndexChanged.
        /// </summary>
        public bool FormLoaded { get; set; }

        #endregion

        #region Constructori

        /// <summary>
        /// The designer wires the checkbox and grid handlers; the rest are attached here.
        /// </summary>
        public PaymentOrderForm()
        {
            this.InitializeComponent();

            this.Load += this.PaymentOrderForm_Load;
            btnExporta.Click += this.btnExporta_Click;
            cmbTrezorerie.SelectedIndexChanged += this.cmbTrezorerie_SelectedIndexChanged;
            txtNumarDocument.TextChanged += this.txtNumarDocument_TextChanged;
            txtAngajament.TextChanged += this.txtAngajament_TextChanged;
          
        }

        /// <summary>
        /// Load later overwrites this date with the order's DataEmitere. Unchecking "select all"
        /// here makes Load's later Checked = true a real change, so its handler runs.
        /// </summary>
        public PaymentOrderForm(int idOP) : this()
        {
            IdStat = idOP;
            calDataDocument.Value = DateTime.Today;
            chkSelecteazaTot.Checked = false;
        }

        #endregion

        #region Evenimente

        private void PaymentOrderForm_Load(object b, EventArgs e)
        {
            // Index 0 is a blank entry meaning "all treasuries"; LoadTabelDetalii and GetBanci
            // filter only when SelectedIndex > 0.
            cmbTrezorerie.Items.Add(new NomRow(0, string.Empty, null));
            cmbTrezorerie.SelectedIndex = 0;
            List<NomBanciRow> trez = new NomBanciManager().Search(null, null);
            trez.ForEach(t => cmbTrezorerie.Items.Add(new NomRow(t.IdBanca, t.NumeBanca, t)));
            DenTrez = trez.FirstOrDefault(s => s.CodBanca == Constante.Tparams.TP_PARAMS_TREZ_DEFAULT)?.NumeBanca;
            OPRow OP = new OPManager().Select(IdStat);
            calDataDocument.Value = OP.DataEmitere;
            // Every added row starts ticked, because LoadTabelDetalii passes true for column 2.
            LoadTabelDetalii();
            ActualizareTotalSelectat();
            // The handler re-ticks all rows, enables export if any row exists and recomputes the
            // total.
            chkSelecteazaTot.Checked = true;
            txtInstitutie.Text = RemoveDiacritics(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala);
            FormLoaded = true;
        }

        private void btnExporta_Click(object b, EventArgs e)
        {
            // The list is empty when validation fails or no row is ticked, so nothing is exported
            // then.
            List<OPDetaliiRow> l = GetDetaliiSelectate();
            if (l?.Count > 0)
            {
                Compute.OPRow OP = new OPManager().SelectForSend(IdStat);
                // Each amount is cast to int before summing, which drops the fraction per row:
                // 100.75 and 200.50 give 100 + 200 = 300. The same value fills TotalOPM and
                // SumaControl.
                int total = l.Sum(d => (int)d.Suma);
                F1129 f1129 = new F1129
                {
                    DRec = WinSal.Classes.Globals.GetStatPlata().TipStatPlata == 2 ? 1 : 0,
                    TotalOPM = total,
                    NrInregistrari = l.Count,
                    LunaR = OP.LunaAn.Month,
                    An = OP.LunaAn.Year,
                    DataDocument = calDataDocument.Value.Value.ToString("ddMMyyyy"),
                    NrDocument = txtNumarDocument.Text,
                    NumeIp = RemoveDiacritics(txtInstitutie.Text),
                    AdresaIp = RemoveDiacritics(WinSal.Classes.Globals.GetSetariScoala().AdresaSediuSocial),
                    CuiIp = WinSal.Classes.Globals.GetSetariScoala().CodFiscal,
                    SumaControl = total
                };

                // GetBanci gives the chosen treasury, or every bank when none is chosen. A row is
                // added under each bank whose code appears in its account, and rows with an empty
                // account are skipped. Entries come out grouped by bank, then in grid order.
                GetBanci().ForEach(t =>
                {
                    l.Where(s =>
                    {
                        if (string.IsNullOrEmpty(s.ContBeneficiar))
                        {
                            return false;
                        }

                        return s.ContBeneficiar.Contains(t.CodBanca);
                    }).ToList().ForEach(n =>
                    {
                        // The name is stripped of diacritics and then cut to at most 30
                        // characters.
                        string d = RemoveDiacritics(n.NumeBeneficiar);
                        f1129.OP.Add(new RandOp()
                        {
                            CodAngajament = txtAngajament.Text,
                            CodProgram = txtCodProgram.Text,
                            CuiBeneficiar = n.ContFiscBeneficiar,
                            DenBeneficiar = d.Length > 30 ? d.Substring(0, 30) : d,
                            DenBancaTrez = t.NumeBanca,
                            Explicatii = RemoveDiacritics(n.Comentarii),
                            IbanBeneficiar = n.ContBeneficiar,
                            IbanPlatitor = n.ContPlatitor,
                            NrOp = n.NumarOrdinPlata,
                            SumaOp = (int)n.Suma,
                            DenTrez = DenTrez
                        });
                    });
                });

                // The XML is built and written only if the user confirms the dialog. The writer
                // opens with append false, so an existing file is overwritten.
                using (SaveFileDialog s = new SaveFileDialog())
                {
                    s.Title = "Buletin de plata - F1129 - TREZ TRANSFER";
                    s.FileName = "F1129";
                    s.Filter = "Fisier XML|*.xml";
                    s.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    if (s.ShowDialog() == DialogResult.OK)
                    {
                        string xml = XmlManager.ToXML(f1129, false, true);
                        using (StreamWriter writer = new StreamWriter(s.FileName, false))
                        {
                            writer.Write(xml);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unchecking this box leaves the rows as they are and only recomputes the total. Clearing
        /// the other box fires its handler, but with Checked false that handler also just
        /// recomputes.
        /// </summary>
        private void chkSelecteazaTot_CheckedChanged(object b, EventArgs e)
        {
            if (chkSelecteazaTot.Checked)
            {
                chkDeselecteazaTot.Checked = false;
                for (int i = 0; i < dgvDetalii.Rows.Count; i++)
                {
                    (dgvDetalii.Rows[i].Cells[2] as DataGridViewCheckBoxCell).Value = true;
                }

                btnExporta.Enabled = (dgvDetalii.Rows.Count > 0);
            }

            ActualizareTotalSelectat();
        }

        /// <summary>
        /// Mirror of the "select all" handler. Setting chkSelecteazaTot to false runs its handler,
        /// which only recomputes the total.
        /// </summary>
        private void chkDeselecteazaTot_CheckedChanged(object b, EventArgs e)
        {
            if (chkDeselecteazaTot.Checked)
            {
                chkSelecteazaTot.Checked = false;
                for (int i = 0; i < dgvDetalii.Rows.Count; i++)
                {
                    (dgvDetalii.Rows[i].Cells[2] as DataGridViewCheckBoxCell).Value = false;
                }

                btnExporta.Enabled = false;
            }

            ActualizareTotalSelectat();
        }

        /// <summary>
        /// EndEdit commits the pending checkbox edit, so Value already reflects the click being
        /// handled. The two "all" boxes are set with their handlers detached, so syncing them does
        /// not mass-tick or untick rows. Example: 3 rows with 1 ticked leaves both boxes clear and
        /// export enabled.
        /// </summary>
        private void dgvDetalii_CellContentClick(object b, DataGridViewCellEventArgs e)
        {
            int cnt = 0;
            dgvDetalii.EndEdit();
            foreach (DataGridViewRow r in dgvDetalii.Rows)
            {
                if ((bool)(r.Cells[2] as DataGridViewCheckBoxCell).Value)
                {
                    cnt++;
                }
            }

            if (cnt == 0)
            {
                chkDeselecteazaTot.CheckedChanged -= this.chkDeselecteazaTot_CheckedChanged;
                chkDeselecteazaTot.Checked = true;
                chkDeselecteazaTot.CheckedChanged += this.chkDeselecteazaTot_CheckedChanged;
            }
            else
            {
                chkDeselecteazaTot.CheckedChanged -= this.chkDeselecteazaTot_CheckedChanged;
                chkDeselecteazaTot.Checked = false;
                chkDeselecteazaTot.CheckedChanged += this.chkDeselecteazaTot_CheckedChanged;
            }

            if (cnt == dgvDetalii.Rows.Count)
            {
                chkSelecteazaTot.CheckedChanged -= this.chkSelecteazaTot_CheckedChanged;
                chkSelecteazaTot.Checked = true;
                chkSelecteazaTot.CheckedChanged += this.chkSelecteazaTot_CheckedChanged;
            }
            else
            {
                chkSelecteazaTot.CheckedChanged -= this.chkSelecteazaTot_CheckedChanged;
                chkSelecteazaTot.Checked = false;
                chkSelecteazaTot.CheckedChanged += this.chkSelecteazaTot_CheckedChanged;
            }

            btnExporta.Enabled = (cnt > 0);
            ActualizareTotalSelectat();
        }

        /// <summary>
        /// Marks the Enter key (carriage return) as handled, so it goes no further.
        /// </summary>
        private void TextBox_KeyPress(object b, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Ignored until Load finishes. After that, the grid is rebuilt from the database under the
        /// new filter, with every shown row ticked.
        /// </summary>
        private void cmbTrezorerie_SelectedIndexChanged(object b, EventArgs e)
        {
            if (FormLoaded)
            {
                LoadTabelDetalii();
                errorProvider.SetError(cmbTrezorerie, string.Empty);
            }
        }

        /// <summary>
        /// The counter shows the length against the 11 characters validation requires, e.g. 7
        /// characters gives "(7/11)". It also clears any error validation placed on the counter
        /// label.
        /// </summary>
        private void txtAngajament_TextChanged(object b, EventArgs e)
        {
            lblContorAngajament.Text = $"({txtAngajament.Text.Length}/11)";
            errorProvider.SetError(lblContorAngajament, string.Empty);
        }

        private void txtNumarDocument_TextChanged(object b, EventArgs e)
        {
            lblContorNumarDocument.Text = $"({txtNumarDocument.Text.Length}/10)";
            errorProvider.SetError(lblContorNumarDocument, string.Empty);
        }

        #endregion

        #region Metode

        /// <summary>
        /// Fetches all detail rows for IdStat and keeps only those whose account contains the
        /// selected bank's code. Rows with a negative Suma or CodAliniat "59.02.00" are not shown.
        /// The row number counts shown rows only, so it runs 1, 2, 3 with no gaps. Tag holds the
        /// row object that GetDetaliiSelectate returns. The returned list still includes the rows
        /// that were not shown.
        /// </summary>
        private List<OPDetaliiRow> LoadTabelDetalii()
        {
            List<OPDetaliiRow> l = new OPDetaliiManager().Search(IdStat);

            if (cmbTrezorerie.SelectedIndex > 0)
            {
                NomBanciRow trez = (cmbTrezorerie.SelectedItem as NomRow).Tag as NomBanciRow;
                l = l.Where(b => !string.IsNullOrEmpty(b.ContBeneficiar) && b.ContBeneficiar.Contains(trez.CodBanca)).ToList();
            }

            dgvDetalii.Rows.Clear();
            int cnt = 0;
            foreach (OPDetaliiRow op in l)
            {
                if (!(op.Suma < 0) && op.CodAliniat != "59.02.00")
                {
                    int rIdx = dgvDetalii.Rows.Add(op.IDOPDetaliu, cnt += 1, true, op.NumarOrdinPlata, op.Suma, RemoveDiacritics(op.NumeBeneficiar), op.ContBeneficiar, RemoveDiacritics(op.Comentarii), op.CategorieInvatamantText, op.CodAliniat);
                    dgvDetalii.Rows[rIdx].Tag = op;
                }
            }

            btnExporta.Enabled = dgvDetalii.Rows.Count > 0;
            return l;
        }

        /// <summary>
        /// Requires exactly 10 characters for the document number, 11 for the commitment and a
        /// date. Errors are attached to the counter labels and the calendar. Ticked rows are
        /// collected only when all three checks pass, and a message is shown when none is ticked.
        /// </summary>
        private List<OPDetaliiRow> GetDetaliiSelectate()
        {
            dgvDetalii.EndEdit();
            errorProvider.Clear();
            bool hasErrors = false;

            List<OPDetaliiRow> OPDList = new List<OPDetaliiRow>();
            if (string.IsNullOrEmpty(txtNumarDocument.Text) || txtNumarDocument.Text.Length != 10)
            {
                errorProvider.SetError(lblContorNumarDocument, "Valoarea pentru numar document OP - TREZ TRANSFER este obligatorie!");
                hasErrors = true;
            }

            if (string.IsNullOrEmpty(txtAngajament.Text) || txtAngajament.Text.Length != 11)
            {
                errorProvider.SetError(lblContorAngajament, "Valoarea pentru angajament este obligatorie (11 cifre)!");
                hasErrors = true;
            }

            if (!calDataDocument.Value.HasValue)
            {
                errorProvider.SetError(calDataDocument, "Valoarea pentru data documentului OP - TREZ TRANSFER este obligatorie!");
                hasErrors = true;
            }

            if (!hasErrors)
            {
                for (int i = 0; i < dgvDetalii.Rows.Count; i++)
                {
                    if ((bool)dgvDetalii.Rows[i].Cells[2].Value)
                    {
                        OPDList.Add(dgvDetalii.Rows[i].Tag as OPDetaliiRow);
                    }
                }

                if (OPDList.Count == 0)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Constante.ErrorMsg.NumarOPValoriVid);
                }
            }

            return OPDList;
        }

        /// <summary>
        /// Sums column 4 (Suma) of the ticked rows by parsing each cell's text. Convert.ToInt32
        /// rounds to the nearest integer, with halves going to even: 250.5 shows 250 and 251.5
        /// shows 252.
        /// </summary>
        private void ActualizareTotalSelectat()
        {
            decimal cnt = default(decimal);
            foreach (DataGridViewRow r in dgvDetalii.Rows)
            {
                if ((bool)(r.Cells[2] as DataGridViewCheckBoxCell).Value)
                {
                    cnt += decimal.Parse(r.Cells[4].Value.ToString());
                }
            }

            txtTotalSelectat.Text = Convert.ToInt32(cnt).ToString();
        }

        /// <summary>
        /// Null or empty input is returned unchanged. After the library removal, the remaining
        /// S-with-mark characters become an uppercase "S", including the lowercase forms.
        /// </summary>
        private string RemoveDiacritics(string s)
        {
            return !string.IsNullOrEmpty(s) ? s.RemoveDiacritics().Replace("Ş", "S").Replace("ş", "S").Replace("ş", "S") : s;
        }

        /// <summary>
        /// Returns a one-item list with the selected treasury, or every bank from NomBanciManager
        /// when the blank entry is selected.
        /// </summary>
        private List<NomBanciRow> GetBanci()
        {
            if (cmbTrezorerie.SelectedIndex > 0)
            {
                return new List<NomBanciRow>() { (cmbTrezorerie.Items[cmbTrezorerie.SelectedIndex] as NomRow).Tag as NomBanciRow };
            }

            return new NomBanciManager().Search(null, null);
        }

        #endregion
    }
}
