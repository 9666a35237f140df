/*
 * Loads the current payroll's total tax row (funding source 0) into UCRecapitulatieTaxeTotal, or a
 * computed one when none is saved. It also computes tax rows for each funding source from the
 * realised values and their contributions. OnLoad fills taxeSurse once, and both printing and
 * saving reuse it. Saving writes the edited total together with those computed rows in one
 * TaxeManager.Upsert call. Errors are logged and shown, and the form stays open.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Compute;
using Compute.Row.StatPlata;
using WinSal.Classes;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.DataMapper.Taxe;
using WinSal.Controls.Utilitare.Taxe;

namespace WinSal.Forms.StatePlata
{
    /// <summary>
    /// The tax recap of the current payroll, in total (funding source 0): the amounts due and
    /// paid, edited in UCRecapitulatieTaxeTotal and saved through TaxeManager, with the taxes of each
    /// funding source and education category of the realised values, as TaxeManager computes them
    /// (the sending compares them with the realised values).
    /// </summary>
    public class FrmRecapitulatieTaxeTotal : FrmEdusal
    {
        private UCRecapitulatieTaxeTotal ucRecapitulatie;
        private Panel panelButoane;
        private Button btnSalveaza;
        private Button btnInchide;
        /// <summary>
        /// Filled once in OnLoad with the computed rows for each funding source and education
        /// category found in the realised values; if loading fails it stays empty and saving writes
        /// only the total.
        /// </summary>
        private List<TaxeRow> taxeSurse = new List<TaxeRow>();

        /// <summary>
        /// Shows the recap for the current payroll; laTrimitere when it is opened while the payroll
        /// is being sent.
        /// </summary>
        public static DialogResult ShowDialog(bool laTrimitere)
        {
            // The using block disposes the form after the modal dialog returns its result.
            using (FrmRecapitulatieTaxeTotal frm = new FrmRecapitulatieTaxeTotal(laTrimitere))
            {
                return frm.ShowDialog();
            }
        }

        private FrmRecapitulatieTaxeTotal(bool laTrimitere)
        {
            InitializeComponent();
            // Print: the print chooser gets the panel's row and the panel's rows per funding source.
            ucRecapitulatie.OnTaxePrint += (sender, e) =>
            {
                // The print list starts with the panel's own row, passed in e.Parameter and cast
                // to TaxePrintRow, followed by the per-source rows that the panel builds from
                // taxeSurse.
                List<TaxePrintRow> randuri = new List<TaxePrintRow> { (TaxePrintRow)e.Parameter };
                randuri.AddRange(ucRecapitulatie.GetTaxeBySursaFinantare(taxeSurse));
                using (RaportRecapitulatieTaxeAlege alege = new RaportRecapitulatieTaxeAlege(randuri, false, false))
                {
                    alege.ShowDialog(this);
                }
            };
            if (laTrimitere)
            {
                Text = Text + " - verificare înainte de trimitere";
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                int idStatPlata = Globals.GetStatPlata().IDStatPlata;
                ucRecapitulatie.StatPlataId = idStatPlata;
                // Funding source 0 selects the saved total row; FirstOrDefault returns null when
                // none exists, and that case is handled below.
                var taxe = new TaxeManager().Search(idStatPlata, 0, null).FirstOrDefault();
                // The realised values with their contributions, as the sending reads them.
                List<StatPlataDetaliiSursaFinantareRow> valori = new ValoriRealizateManager().SearchWithNoJoinAsSFRow(idStatPlata, null).FindAll(v => v.IDStatPlataIncadrare == 0);
                // The valori list holds only rows with IDStatPlataIncadrare 0; the payroll's
                // contribution rows are then matched onto them.
                List<StatPlataDetaliiRow> contributii = new StatPlataContributiiManager().Search(null, idStatPlata);
                foreach (StatPlataDetaliiSursaFinantareRow valoare in valori)
                {
                    // Each value takes the contribution row with the same
                    // IDStatPlataValoriRealizate; a value with no match keeps the contribution
                    // figures it already had.
                    StatPlataDetaliiRow contributie = contributii.FirstOrDefault(c => c.IDStatPlataValoriRealizate == valoare.IDStatPlataValoriRealizate);
                    if (contributie != null)
                    {
                        StatPlataDetaliiRow.CopyContributii(valoare, contributie);
                    }
                }
                List<CertificateMedicaleRow> certificate = new CertificateMedicaleManager().Search2(null, idStatPlata);
                // Each positive funding source is processed once; for example, values on sources
                // 2, 2 and 5 lead to two computations, one for 2 and one for 5.
                foreach (int sursa in valori.Where(v => v.IdNomSursaFinantare > 0).Select(v => v.IdNomSursaFinantare.Value).Distinct())
                {
                    // Only the computed rows whose education category appears among that source's
                    // values are kept.
                    taxeSurse.AddRange(new TaxeManager().CalculeazaTaxe(new TaxeRow(sursa, 0, idStatPlata), valori, certificate)
                        .Where(t => valori.Any(v => v.IdNomSursaFinantare == sursa && v.CategorieInvatamantId == t.CategorieInvatamantId)));
                }
                // With none saved, the total as computed.
                if (taxe == null)
                {
                    // With no saved total, the first row computed over the staff statement, all
                    // values and all certificates becomes the total.
                    taxe = new TaxeManager().CalculeazaTaxe(Globals.GetStatPersonal().IdStatPersonal, valori, certificate, Globals.GetStatPlata())[0];
                }
                ucRecapitulatie.SetFormData(taxe);
                ucRecapitulatie.LoadDataSourceGrid();
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            try
            {
                // When validation fails, nothing is saved and the form stays open.
                if (!ucRecapitulatie.ValidateFormData())
                {
                    return;
                }
                // The edited total goes first and the computed per-source rows follow, all
                // upserted together for the current payroll.
                List<TaxeRow> taxe = new List<TaxeRow> { ucRecapitulatie.ReadFormData() };
                taxe.AddRange(taxeSurse);
                new TaxeManager().Upsert(Globals.GetStatPlata().IDStatPlata, taxe, null);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private void btnInchide_Click(object sender, EventArgs e)
        {
            // DialogResult is not set here, so a modal ShowDialog returns Cancel.
            Close();
        }

        private void InitializeComponent()
        {
            this.ucRecapitulatie = new UCRecapitulatieTaxeTotal();
            this.panelButoane = new Panel();
            this.btnSalveaza = new Button();
            this.btnInchide = new Button();
            this.panelButoane.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucRecapitulatie
            // 
            this.ucRecapitulatie.Dock = DockStyle.Fill;
            this.ucRecapitulatie.Name = "ucRecapitulatie";
            // 
            // panelButoane (its width before the right-anchored buttons join it, so they keep
            // their place when it docks)
            // 
            this.panelButoane.Size = new Size(984, 44);
            this.panelButoane.Controls.Add(this.btnSalveaza);
            this.panelButoane.Controls.Add(this.btnInchide);
            this.panelButoane.Dock = DockStyle.Bottom;
            this.panelButoane.Height = 44;
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSalveaza.Location = new Point(720, 8);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Size = new Size(120, 28);
            this.btnSalveaza.Text = "Salvează";
            this.btnSalveaza.Click += new EventHandler(this.btnSalveaza_Click);
            // 
            // btnInchide
            // 
            this.btnInchide.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnInchide.Location = new Point(850, 8);
            this.btnInchide.Name = "btnInchide";
            this.btnInchide.Size = new Size(120, 28);
            this.btnInchide.Text = "Închide";
            this.btnInchide.Click += new EventHandler(this.btnInchide_Click);
            // 
            // FrmRecapitulatieTaxeTotal
            // 
            this.ClientSize = new Size(984, 661);
            this.Controls.Add(this.ucRecapitulatie);
            this.Controls.Add(this.panelButoane);
            this.MinimizeBox = false;
            this.Name = "FrmRecapitulatieTaxeTotal";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Recapitulație taxe";
            this.panelButoane.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
