/*
 * Shows the employer obligations of a 112 declaration as a grid and writes edited ones back into
 * it. SetFormData builds one row for each payment-obligation nomenclature entry that is not
 * excluded. Each row's Tag holds an AngajatorAType, either the declaration's matching entry or a
 * fresh default. Double-clicking a row or pressing the button edits that Tag in a dialog, copies
 * the result into the cells and recomputes the total. ReadFormData returns the Tags of rows with a
 * positive amount due, so SetFormData must run first.
 */
using WinSal.Classes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.d_112.v2_30;
using WinSal.Classes.Core.d_112.v2_30.DataMapper;
using WinSal.Classes.UI;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Controls.d_112.v2_30
{
    public partial class UC_112_Anexa1_2_30 : UserControl
    {
        public UC_112_Anexa1_2_30()
        {
            InitializeComponent();
            DataGridViewManager.ApplyGridStyle(dataGridView1);
            // SetFormData adds row values by position in this column order, and other methods look
            // the cells up by these names.
            dataGridView1.Columns.Add("codBugetar", "Cod buget");
            dataGridView1.Columns.Add("A_codOblig", "Cod oblig");
            dataGridView1.Columns.Add("A_codOblig2", "Cod oblig");
            dataGridView1.Columns.Add("A_datorat", "Datorat");
            dataGridView1.Columns.Add("A_deductibil", "Deductibil");
            dataGridView1.Columns.Add("A_plata", "La plată");
            // At load this hidden column holds the nomenclature explanation; after an edit it
            // holds the obligation id instead.
            dataGridView1.Columns["A_codOblig2"].Visible = false;
        }

        public void SetFormData(Declaratie112Edusal_2_30 dUnicaBrametec)
        {
            declaratieUnica_2_30 declaratieUnica = dUnicaBrametec.dUnica;
            dataGridView1.Rows.Clear();
            foreach (NomObligatiiPlata112Row nomItem in new NomObligatiiPlata112Manager().SelectAll())
            {
                // Skipped codes get no row, so ReadFormData never returns them, even if the
                // declaration held them.
                if (nomItem.Valoare == "602" ||
                    nomItem.Valoare == "605" ||
                    nomItem.Valoare == "606" ||
                    nomItem.Valoare == "608" ||
                    nomItem.Valoare == "474" ||
                    nomItem.Valoare == "609" ||
                    nomItem.Valoare == "610" ||
                    nomItem.Valoare == "611" ||
                    nomItem.Valoare == "475" ||
                    nomItem.Valoare == "631" ||
                    nomItem.Valoare == "633" ||
                    nomItem.Valoare == "639" ||
                    nomItem.Valoare == "635" ||
                    nomItem.Valoare == "336" ||
                    nomItem.Valoare == "337" ||
                    nomItem.Valoare == "338" ||
                    nomItem.Valoare == "339" ||
                    nomItem.Valoare == "307" ||
                    nomItem.Valoare == "356" ||
                    nomItem.Valoare == "010" ||
                    nomItem.Valoare == "081" ||
                    nomItem.Valoare == "082" ||
                    nomItem.Valoare == "140" ||
                    nomItem.Valoare == "141" ||
                    nomItem.Valoare == "130")
                    continue;
                // Codes 116 and 146 are listed only when the stat month is August 2022 or later.
                if (Globals.GetStatPersonal().LunaAn < new DateTime(2022, 8, 1)
                    && (nomItem.Valoare == "116" || nomItem.Valoare == "146"))
                    continue;

                AngajatorAType angType = Declaratia112Manager_2_30.NewAngajatorAType(nomItem);
                if (declaratieUnica.angajator.angajatorA != null)
                    foreach (AngajatorAType angajatorAType in declaratieUnica.angajator.angajatorA)
                    {
                        // The first four characters are dropped before comparing, and the first
                        // match wins; a code text shorter than four characters makes Substring
                        // throw.
                        string idOblig = angajatorAType.A_codOblig.ToString().Substring(4);
                        if (String.Compare(nomItem.Valoare, idOblig) == 0)
                        {
                            angType = angajatorAType;
                            break;
                        }
                    }
                dataGridView1.Rows.Add(new Object[] {nomItem.CodBugetar, nomItem.Valoare, nomItem.Explicatie, angType.A_datorat, angType.A_deductibil, angType.A_plata});
                // The Tag, not the cells, is what the edit dialog and ReadFormData use.
                dataGridView1.Rows[dataGridView1.Rows.Count - 1].Tag = angType;
            }
            // The stored total is shown as given, or "0" when it is missing or empty; it is not
            // summed here.
            lblTotalPlata.Text = !String.IsNullOrEmpty(declaratieUnica.angajator.totalPlata_A) ? declaratieUnica.angajator.totalPlata_A : "0";
        }

        public void SetTotalSumaPlata()
        {
            // A null cell converts to 0, so La plată values 100, 250 and an empty cell give 350;
            // non-numeric text throws.
            int totalPlata = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(row => Convert.ToInt32(row.Cells["A_plata"].Value));
            lblTotalPlata.Text = totalPlata.ToString();

        }

        public void ReadFormData(Declaratie112Edusal_2_30 declaratieUnica)
        {
            List<AngajatorAType> angajatorAs = new List<AngajatorAType>();
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // Rows whose amount due is zero or empty are left out of the declaration.
                if (Convert.ToInt32(dataGridView1.Rows[i].Cells["A_datorat"].Value) > 0)
                {
                    angajatorAs.Add((AngajatorAType) dataGridView1.Rows[i].Tag);
                }
            }
            // No qualifying rows leaves the array null rather than empty.
            declaratieUnica.dUnica.angajator.angajatorA = angajatorAs.Count > 0 ? angajatorAs.ToArray() : null;
            // The label text is saved, so the total is whatever was last loaded or recomputed.
            declaratieUnica.dUnica.angajator.totalPlata_A = lblTotalPlata.Text;
        }

        public bool FormIsValid()
        {
            return true;
        }

        private void btnOpenCreanteFiscaleEdit_Click(object sender, EventArgs e)
        {
            // The total is recomputed even when the dialog is cancelled.
            EditCreanteFiscale();
            SetTotalSumaPlata();
        }

        private void EditCreanteFiscale()
        {
            if (dataGridView1.CurrentRow != null)
            {
                // The index is kept so the same row can be reselected and scrolled into view after
                // its cells change.
                int rowIndex = dataGridView1.CurrentRow.Index;
                WinSal.Forms.d_112.v2_30.FrmCreanteFiscale_2_30 frmCreanteFiscale = new WinSal.Forms.d_112.v2_30.FrmCreanteFiscale_2_30((AngajatorAType)dataGridView1.CurrentRow.Tag);
                if (frmCreanteFiscale.ShowDialog() == DialogResult.OK)
                {
                        // The dialog's Tag carries the edited object and replaces the row's Tag.
                        dataGridView1.CurrentRow.Tag = frmCreanteFiscale.Tag; // trebuie de updatat valorile din tag si pe randul respectiv
                    SetCreanteFiscaleToGridView(dataGridView1.CurrentRow, frmCreanteFiscale.Tag);
                    dataGridView1.Rows[rowIndex].Selected = true;
                    dataGridView1.FirstDisplayedScrollingRowIndex = rowIndex;
                }
            }
        }

        private static void SetCreanteFiscaleToGridView(DataGridViewRow row, object tag)
        {
            // Both codes lose their first four characters before going into the cells.
            string codBugetar = ((AngajatorAType)tag).A_codBugetar.ToString().Remove(0, 4);
            string idOblig = ((AngajatorAType)tag).A_codOblig.ToString().Remove(0, 4);

                            row.Cells["codBugetar"].Value = codBugetar;
                            row.Cells["A_codOblig2"].Value = idOblig;
            row.Cells["A_datorat"].Value = ((AngajatorAType)tag).A_datorat;
            row.Cells["A_deductibil"].Value = ((AngajatorAType)tag).A_deductibil;
            row.Cells["A_plata"].Value = ((AngajatorAType)tag).A_plata;
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking does the same as the Modificare button: edit, then recompute the
            // total.
            EditCreanteFiscale();
            SetTotalSumaPlata();
        }

    }
}
