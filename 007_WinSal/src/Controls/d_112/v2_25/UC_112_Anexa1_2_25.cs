/*
 * Shows and edits the employer's payment obligations for a declaration in a grid. SetFormData
 * builds one row per nomenclature entry that is not skipped, reusing the declaration's matching
 * AngajatorAType or a fresh one, and keeps that object in the row's Tag. The button and a cell
 * double-click both open an edit dialog on the current row, write the result back to the Tag and
 * cells, then recompute the total. ReadFormData rebuilds the declaration's array from the Tags, so
 * SetFormData must run first.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI;
using WinSal.Forms.d_112.v2_25;
using WinSal.Classes.Core.d_112.v2_25;

namespace WinSal.Controls.d_112.v2_25
{
    public partial class UC_112_Anexa1_2_25 : UserControl
    {
        public UC_112_Anexa1_2_25()
        {
            InitializeComponent();
            DataGridViewManager.ApplyGridStyle(dgvSoc);
            // Column names are the keys used later by cell lookups such as "A_plata" and
            // "A_datorat"; renaming one here breaks those lookups.
            dgvSoc.Columns.Add("A_codBugetar", "Cod bugetar");
            dgvSoc.Columns.Add("A_codOblig", "Cod obligatie");
            dgvSoc.Columns.Add("A_NomenclatorPlataText", "Explicatii");
            dgvSoc.Columns.Add("A_datorat", "Datorat");
            dgvSoc.Columns.Add("A_deductibil", "Deductibil");
            dgvSoc.Columns.Add("A_plata", "Plata");

            // Hidden but still needed, since writeTag2Row writes the obligation code into it.
            dgvSoc.Columns["A_codOblig"].Visible = false; // cod nomenclator
        }

        public void SetFormData(WinSal.Classes.Core.d_112.v2_25.DataMapper.Declaratie112Edusal_2_25 dUnicaEdusal)
        {
            declaratieUnica_2_25 dUnica = dUnicaEdusal.dUnica;

            // Clearing first keeps repeated calls from adding duplicate rows.
            dgvSoc.Rows.Clear();

            foreach (NomObligatiiPlata112Row nomRow in new NomObligatiiPlata112Manager().SelectAll())
            {
                // Skipped codes get no row, so ReadFormData drops any existing entries for them
                // from the declaration.
                if (nomRow.Valoare == "46.02.01.01") continue;
                if (nomRow.Valoare == "46.02.01.02") continue;
                if (nomRow.Valoare == "46.02.01.03") continue;
                if (nomRow.Valoare == "46.02.01.04") continue;
                if (nomRow.Valoare == "47.62.01.01") continue;
                if (nomRow.Valoare == "47.02.01.02") continue;
                if (nomRow.Valoare == "47.62.01.03") continue;
                if (nomRow.Valoare == "47.62.01.04") continue;
                if (nomRow.Valoare == "57.62.01.01") continue;
                if (nomRow.Valoare == "57.62.01.02") continue;
                if (nomRow.Valoare == "57.62.01.03") continue;
                if (nomRow.Valoare == "57.62.01.04") continue;
                if (nomRow.Valoare == "46.10.01.01") continue;
                if (nomRow.Valoare == "46.10.01.02") continue;
                if (nomRow.Valoare == "46.10.01.03") continue;
                if (nomRow.Valoare == "46.10.01.04") continue;
                if (nomRow.Valoare == "47.10.01.01") continue;
                if (nomRow.Valoare == "47.10.01.02") continue;
                if (nomRow.Valoare == "47.10.01.03") continue;
                if (nomRow.Valoare == "47.10.01.04") continue;
                if (nomRow.Valoare == "57.10.01.01") continue;
                if (nomRow.Valoare == "57.10.01.02") continue;
                if (nomRow.Valoare == "57.10.01.03") continue;
                if (nomRow.Valoare == "57.10.01.04") continue;
                if (nomRow.Valoare == "03.10.01.09") continue; //contributia unica angajator pensie
                if (nomRow.Valoare == "03.10.01.10") continue; //contributia unica angajat pensie

                // Starts from a default object built from the nomenclature entry; the first
                // existing entry whose code matches replaces it.
                AngajatorAType ang_a = Declaratia112Manager_2_25.NewAngajatorAType(nomRow);
                if (dUnica.angajator.angajatorA != null)
                    foreach (AngajatorAType existingAng_a in dUnica.angajator.angajatorA)
                    {
                        // The first four characters of the stored code are dropped before
                        // comparing with Valoare; a string shorter than four characters makes
                        // Substring throw.
                        string codOblig = existingAng_a.A_codOblig.ToString().Substring(4);
                        if (String.Compare(nomRow.Valoare, codOblig) == 0)
                        {
                            ang_a = existingAng_a;
                            break;
                        }
                    }

                dgvSoc.Rows.Add(new object[]
                    {
                    nomRow.CodBugetar,
                    nomRow.Valoare,
                    nomRow.Explicatie,
                    ang_a.A_datorat,
                    ang_a.A_deductibil,
                    ang_a.A_plata
                    });
                // Every row gets its object here; ReadFormData and the edit dialog both cast the
                // Tag back to AngajatorAType.
                dgvSoc.Rows[dgvSoc.Rows.Count - 1].Tag = ang_a;
            }

            // A null or empty stored total is shown as "0".
            tbSumaPlata_A.Text = (dUnica.angajator.totalPlata_A != null && dUnica.angajator.totalPlata_A != String.Empty) ? dUnica.angajator.totalPlata_A : "0";
        }

        public void SetTotalSumaPlata()
        {
            // Convert.ToInt32 turns a null cell into 0, so plata values 100, 250 and null sum to
            // 350; a non-numeric string throws.
            int totalSuma = dgvSoc.Rows.Cast<DataGridViewRow>().Sum(r => Convert.ToInt32(r.Cells["A_plata"].Value));
            tbSumaPlata_A.Text = totalSuma.ToString();
        }

        public void ReadFormData(WinSal.Classes.Core.d_112.v2_25.DataMapper.Declaratie112Edusal_2_25 declaratieUnica)
        {
            List<AngajatorAType> listAngajatorA = new List<AngajatorAType>();

            // Rows with datorat of 0 or less are left out; when none remain the array is set to
            // null rather than empty.
            for (int i = 0; i < dgvSoc.Rows.Count; i++)
                if (Convert.ToInt32(dgvSoc.Rows[i].Cells["A_datorat"].Value) > 0)
                    listAngajatorA.Add((AngajatorAType)dgvSoc.Rows[i].Tag);
            declaratieUnica.dUnica.angajator.angajatorA = (listAngajatorA.Count > 0 ? listAngajatorA.ToArray() : null);

            // Saves the displayed text, which is only recomputed after an edit, so an unedited
            // form keeps the loaded total.
            declaratieUnica.dUnica.angajator.totalPlata_A = tbSumaPlata_A.Text;
        }

        public bool FormIsValid()
        {
            // No checks are made; the result is true for any grid content.
            return true;
        }

        private void btnModificare_A_Click(object sender, EventArgs e)
        {
            btnModificare_Click();
            SetTotalSumaPlata();
        }

        void btnModificare_Click()
        {
            // With no current row, nothing opens and the grid is untouched.
            if (dgvSoc.CurrentRow != null)
            {
                // Index is taken before the dialog so selection and scrolling return to the same
                // row afterwards.
                int selRow = dgvSoc.CurrentRow.Index;
                FrmCreanteFiscale_2_25 frm = new FrmCreanteFiscale_2_25((AngajatorAType)dgvSoc.CurrentRow.Tag);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's Tag replaces the row's object; writeTag2Row casts it, so it
                    // must be an AngajatorAType.
                    dgvSoc.CurrentRow.Tag = frm.Tag;
                    writeTag2Row(dgvSoc.CurrentRow, frm.Tag);

                    dgvSoc.Rows[selRow].Selected = true;
                    dgvSoc.FirstDisplayedScrollingRowIndex = selRow;
                }
            }
        }

        static void writeTag2Row(DataGridViewRow row, object oTag)
        {
            // Remove(0, 4) trims the codes the same way SetFormData does; the Explicatii cell is
            // not rewritten.
            string codBugetar = ((AngajatorAType)oTag).A_codBugetar.ToString().Remove(0, 4);
            string codOblig = ((AngajatorAType)oTag).A_codOblig.ToString().Remove(0, 4);

            row.Cells["A_codBugetar"].Value = codBugetar;
            row.Cells["A_codOblig"].Value = codOblig;
            row.Cells["A_datorat"].Value = ((AngajatorAType)oTag).A_datorat;
            row.Cells["A_deductibil"].Value = ((AngajatorAType)oTag).A_deductibil;
            row.Cells["A_plata"].Value = ((AngajatorAType)oTag).A_plata;
        }

        /// <summary>
        /// Edits the grid's current row, which the double-click has normally just set, rather than
        /// reading e.RowIndex.
        /// </summary>
        private void dgvSoc_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnModificare_Click();
            SetTotalSumaPlata();
        }


    }
}
