// Load of the 1.06 insured-person editor: the handler that filled its lists and showed the item FrmAsigurat hands over is in no
// file of the program (its layout is lost, see the Layout piece). Written after the 1.18 editor (UC_112_Asigurat_1_18_Load and
// PrintOnForm: same fields A_1..A_4/casaSn/co-insured/B1..C/D, same list types), each box being the one the 1.06 ReadFormData reads
// for the same XSD field.
using System;
using System.Windows.Forms;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.d_112.v1_06;
using WinSal.Classes.Core.d_112.v1_06.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.UI;

namespace WinSal.Controls.d_112.v1_06
{
    public partial class UC_112_FrmAsigurat
    {
        /// <summary>
        /// Runs the steps in a fixed order: fill the lists, build the grid columns, show the item,
        /// then take the snapshot. SetFormData picks entries by SelectedValue, so the lists must be
        /// bound before it runs.
        /// </summary>
        private void UC_112_FrmAsigurat_Load(object sender, EventArgs e)
        {
            // In the designer, the handler returns before any nomenclature manager is created.
            if (DesignMode)
            {
                return;
            }

            // Each list is bound and then set to index -1, so a new item starts with nothing
            // chosen. SetFormData selects a casa only when casaSnSpecified is set.
            ddlCasaSn.DataSource = new NomCASManager().CodDenumire();
            ddlCasaSn.DataBind();
            ddlCasaSn.SelectedIndex = -1;
            WinSalUtils.Util.LoadNomenclature(ddlA_1, new NomTipSalariatManager());
            ddlA_1.SelectedIndex = -1;
            ddlA_2.DataSource = new NomPensionarManager().SearchByValue();
            ddlA_2.DataBind();
            ddlA_2.SelectedIndex = -1;
            ddlA_3.DataSource = new NomTipContractManager().Search2();
            ddlA_3.DataBind();
            ddlA_3.SelectedIndex = -1;
            ddlA_4.DataSource = new NomOreNormaZilnicaManager().GetOre();
            ddlA_4.DataBind();
            ddlA_4.SelectedIndex = -1;

            PersoaneIntretinereSchema p = new PersoaneIntretinereSchema();
            NomTipAsiguratSchema nta = new NomTipAsiguratSchema();
            DataGridViewManager.ApplyGridStyle(dgvCoAsigurati);
            // Clearing first keeps a second Load from adding the columns twice. SetFormData adds
            // co-insured rows by position in this column order, so the first value, co.tip, goes
            // into the hidden id column.
            dgvCoAsigurati.Columns.Clear();
            WinSalUtils.Util.AddColumn(dgvCoAsigurati, p.IdPersoanaIntretinere, false);
            WinSalUtils.Util.AddColumn(dgvCoAsigurati, nta.TipAsigurat, "Tip Asigurat", true);
            WinSalUtils.Util.AddColumn(dgvCoAsigurati, p.CNP, "CNP", true, 150);
            WinSalUtils.Util.AddColumn(dgvCoAsigurati, p.Nume, "Nume", true, 150);
            WinSalUtils.Util.AddColumn(dgvCoAsigurati, p.Prenume, "Prenume", true, 200);

            // A null Asigurat leaves the empty form for a new entry. If showing the item fails,
            // the error is shown and logged, but Load still goes on to take the snapshot of
            // whatever was filled.
            if (Asigurat != null)
            {
                try
                {
                    SetFormData(Asigurat);
                }
                catch (Exception ex)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EroareLaAfisare, new Exception(WinSal.Resources.Mesaje.StarePanouAsigurat, ex));
                    WinSalUtils.Util.LogMessage(ex);
                }
            }

            // The snapshot is taken after the item is shown, so FormWasModified reports only the user's edits.
            xmlAsiguratSalvat = ReadFormData().Asigurat.ToXml();
        }

        /// <summary>
        /// Copies the item into the controls and keeps item.Impozit in the impozit field. Sections
        /// A, B2, B3, B4, C and coAsigurati may be null and are then skipped. B1 and D are iterated
        /// without a check, so they must not be null.
        /// </summary>
        private void SetFormData(AsiguratEduSALItem_1_6 item)
        {
            AsiguratType asigurat = item.Asigurat;
            impozit = item.Impozit;

            txtIdAsig.Text = asigurat.idAsig;
            txtCnpAsig.Text = asigurat.cnpAsig;
            txtNumeAsig.Text = asigurat.numeAsig;
            txtPrenAsig.Text = asigurat.prenAsig;
            txtCnpAnt.Text = asigurat.cnpAnt;
            txtNumeAnt.Text = asigurat.numeAnt;
            txtPrenAnt.Text = asigurat.prenAnt;
            txtDataAng.Text = asigurat.dataAng;
            txtDataSf.Text = asigurat.dataSf;
            if (asigurat.casaSnSpecified)
            {
                ddlCasaSn.SelectedValue = asigurat.casaSn.ToString();
            }
            // Only the value 1 checks the boxes. Any other value leaves them unchecked.
            chkAsigCI.Checked = asigurat.asigCI == 1;
            chkAsigSO.Checked = asigurat.asigSO == 1;

            if (asigurat.coAsigurati != null)
            {
                string tipCotizAsigurat = String.Empty;
                string tipCotizSalariat = String.Empty;
                // The two label strings come from the rows with ids 1 and 3. If either row is
                // missing, its label stays empty.
                foreach (NomTipAsiguratRow row in new NomTipAsiguratManager().SearchAll())
                {
                    if (row.IdNomTipAsigurat == 1)
                    {
                        tipCotizAsigurat = row.TipAsigurat;
                    }
                    else if (row.IdNomTipAsigurat == 3)
                    {
                        tipCotizSalariat = row.TipAsigurat;
                    }
                }
                foreach (CoAsiguratiType co in asigurat.coAsigurati)
                {
                    // Tip S gets the id-1 label, and every other tip gets the id-3 label.
                    string tipAsigurat = (co.tip == WinSal.Classes.Core.d_112.TipCoAsiguratSType.S) ? tipCotizAsigurat : tipCotizSalariat;
                    dgvCoAsigurati.Rows.Add(co.tip, tipAsigurat, co.cnp, co.nume, co.prenume);
                }
                // MJU8GcLIRYG is enabled only if the grid has a current row after filling.
                MJU8GcLIRYG.Enabled = dgvCoAsigurati.CurrentRow != null;
            }

            if (item.A != null)
            {
                ddlA_1.SelectedValue = item.A.A_1;
                txtA_10.Text = item.A.A_10;
                txtA_11.Text = item.A.A_11;
                txtA_12.Text = item.A.A_12;
                txtA_13.Text = item.A.A_13;
                txtA_14.Text = item.A.A_14;
                // ReadFormData stores the list position in A_2.
                ddlA_2.SelectedIndex = item.A.A_2;
                txtA_20.Text = item.A.A_20;
                // A_3 and A_4 are turned into strings so they compare with the values the lists
                // were bound with in Load.
                ddlA_3.SelectedValue = item.A.A_3.ToString();
                ddlA_4.SelectedValue = item.A.A_4.ToString();
                txtA_5.Text = item.A.A_5;
                txtA_6.Text = item.A.A_6;
                txtA_7.Text = item.A.A_7;
                txtA_8.Text = item.A.A_8;
                txtA_9.Text = item.A.A_9;
                // The tax is formatted with the running culture, and the text goes back through
                // ReadFormData.
                txtImpozit.Text = new Compute.DecimalManager(SelneRia.Cache.RunningCulture).DecimalToString10(item.Impozit);
                // Section A is unlocked only when the item carries it.
                EnableControls(true);
            }
            else
            {
                // Without section A the insured person is declared through B1 and D rows: section A is locked, as the
                // B1/D add handlers leave it.
                EnableControls(false);
            }

            // Each row keeps its B1 object in Tag. Only B1_1 (shown as its salary-type name), B1_4
            // and B1_6 are displayed.
            foreach (AsiguratB1Type b1 in item.B1)
            {
                DataGridViewRow row = new DataGridViewRow() { Tag = b1 };
                row.Cells.AddRange(new DataGridViewCell[] {
                    new DataGridViewTextBoxCell() { Value = new NomTipSalariatManager().Select(b1.B1_1).TipSalariat },
                    new DataGridViewTextBoxCell() { Value = b1.B1_4 }, new DataGridViewTextBoxCell() { Value = b1.B1_6 } });
                dgvB1.Rows.Add(row);
            }
            // Both B1 buttons are enabled only when at least one B1 row exists.
            lml8GVtY9UL.Enabled = iii8GNliTrO.Enabled = dgvB1.Rows.Count > 0;

            if (item.B2 != null)
            {
                // B2_1 is selected only when specified. Otherwise ddlB2_1 keeps its current
                // selection.
                if (item.B2.B2_1Specified)
                {
                    ddlB2_1.SelectedValue = item.B2.B2_1;
                }
                txtB2_2.Text = item.B2.B2_2;
                txtB2_3.Text = item.B2.B2_3;
                txtB2_4.Text = item.B2.B2_4;
                txtB2_5.Text = item.B2.B2_5;
                txtB2_6.Text = item.B2.B2_6;
                txtB2_7.Text = item.B2.B2_7;
            }

            if (item.B3 != null)
            {
                txtB3_1.Text = item.B3.B3_1;
                txtB3_10.Text = item.B3.B3_10;
                txtB3_11.Text = item.B3.B3_11;
                txtB3_12.Text = item.B3.B3_12;
                txtB3_13.Text = item.B3.B3_13;
                txtB3_2.Text = item.B3.B3_2;
                txtB3_3.Text = item.B3.B3_3;
                txtB3_4.Text = item.B3.B3_4;
                txtB3_5.Text = item.B3.B3_5;
                txtB3_6.Text = item.B3.B3_6;
                txtB3_7.Text = item.B3.B3_7;
                txtB3_8.Text = item.B3.B3_8;
                txtB3_9.Text = item.B3.B3_9;
            }

            if (item.B4 != null)
            {
                txtB4_1.Text = item.B4.B4_1;
                txtB4_14.Text = item.B4.B4_14;
                txtB4_2.Text = item.B4.B4_2;
                txtB4_3.Text = item.B4.B4_3;
                txtB4_4.Text = item.B4.B4_4;
                txtB4_5.Text = item.B4.B4_5;
                txtB4_6.Text = item.B4.B4_6;
                txtB4_7.Text = item.B4.B4_7;
                txtB4_8.Text = item.B4.B4_8;
            }

            if (item.C != null)
            {
                ddlC_1.SelectedValue = item.C.C_1;
                txtC_10.Text = item.C.C_10;
                txtC_11.Text = item.C.C_11;
                txtC_17.Text = item.C.C_17;
                txtC_18.Text = item.C.C_18;
                txtC_19.Text = item.C.C_19;
                txtC_2.Text = item.C.C_2;
                txtC_3.Text = item.C.C_3;
                txtC_4.Text = item.C.C_4;
                txtC_5.Text = item.C.C_5;
                txtC_6.Text = item.C.C_6;
                txtC_7.Text = item.C.C_7;
                txtC_8.Text = item.C.C_8;
                txtC_9.Text = item.C.C_9;
            }

            foreach (AsiguratDType d in item.D)
            {
                // As with B1, the full D object stays in Tag and only D_1, D_2, D_5 and D_9 are
                // shown.
                DataGridViewRow row = new DataGridViewRow() { Tag = d };
                row.Cells.AddRange(new DataGridViewCell[] {
                    new DataGridViewTextBoxCell() { Value = d.D_1 }, new DataGridViewTextBoxCell() { Value = d.D_2 },
                    new DataGridViewTextBoxCell() { Value = d.D_5 }, new DataGridViewTextBoxCell() { Value = d.D_9 } });
                dgvD.Rows.Add(row);
            }
            // Both D buttons are enabled only when at least one D row exists.
            TKE8GRC5fwP.Enabled = IZo8Gqaf3KB.Enabled = dgvD.Rows.Count > 0;
        }
    }
}
