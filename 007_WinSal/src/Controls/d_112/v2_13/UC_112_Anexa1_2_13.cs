/*
 * Shows employer payment obligations in a grid and lets the user edit them one at a time in a
 * dialog. SetFormData builds one row per nomenclature entry, skipping a fixed set of codes, and
 * stores in each row's Tag either the matching AngajatorAType from the declaration or a new one.
 * The edit button and a double click both open FrmCreanteFiscale_2_13 on the current row's Tag,
 * write the result back to the Tag and cells, then recompute the total from the DG_suma column.
 * ReadFormData returns the Tag objects, not the cell values, so the Tag is the state the other
 * methods share.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DateTime = System.DateTime;


using WinSal.Forms.d_112.v2_13;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112.v2_13;
using WinSal.Classes.Core.d_112.v2_13.DataMapper;
using WinSal.Controls;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI;

namespace WinSal.Controls.d_112.v2_13
{
    public partial class UC_112_Anexa1_2_13 : UserControl
    {
        public UC_112_Anexa1_2_13()
        {
            InitializeComponent();

            // Other methods look cells up by these column names, so renaming one breaks them; the
            // third column has an empty name and shows the explanation text.
            DataGridViewManager.ApplyGridStyle(dataGridView1);
            dataGridView1.Columns.Add("DG_buget", "");
            dataGridView1.Columns.Add("DG_valoare", "");
            dataGridView1.Columns.Add("", "");
            dataGridView1.Columns.Add("DG_datorat", "");
            dataGridView1.Columns.Add("DG_deductibil", "");
            dataGridView1.Columns.Add("DG_suma", "");
            dataGridView1.Columns["DG_valoare"].Visible = false;
        }

        public void SetFormData(Declaratie112Edusal_2_13 dUnicaEdusal)
        {
            declaratieUnica_2_13 dUnica = dUnicaEdusal.dUnica;

            dataGridView1.Rows.Clear();

            NomObligatiiPlata112Manager nomObligatiiPlata112Manager = new NomObligatiiPlata112Manager();

            // Each nomenclature entry becomes one row unless its code is in the excluded list
            // below.
            foreach (NomObligatiiPlata112Row item in nomObligatiiPlata112Manager.SelectAll())
            {
                if (item.Valoare == "035" ||
                    item.Valoare == "036" ||
                    item.Valoare == "037" ||
                    item.Valoare == "038" ||
                    item.Valoare == "400" ||
                    item.Valoare == "041" ||
                    item.Valoare == "042" ||
                    item.Valoare == "043" ||
                    item.Valoare == "401" ||
                    item.Valoare == "046" ||
                    item.Valoare == "047" ||
                    item.Valoare == "048" ||
                    item.Valoare == "049" ||
                    item.Valoare == "050" ||
                    item.Valoare == "051" ||
                    item.Valoare == "200" ||
                    item.Valoare == "20A" ||
                    item.Valoare == "201" ||
                    item.Valoare == "20B" ||
                    item.Valoare == "202" ||
                    item.Valoare == "499" ||
                    item.Valoare == "500" ||
                    item.Valoare == "501" ||
                    item.Valoare == "40E" ||
                    item.Valoare == "402" ||
                    item.Valoare == "DND")
                {
                    //Nu mai adaugam in Anexa1_2_13
                    continue;
                }

                // A new object is the default when the declaration holds no matching obligation.
                AngajatorAType newAngajatorAType = Declaratia112Manager_2_13.NewAngajatorAType(item);

                //Cautam obligatia pentru a o pune in DataGridView
                if (dUnica.angajator.angajatorA != null)
                {
                    foreach (AngajatorAType angajatorAType in dUnica.angajator.angajatorA)
                    {
                        // Drops the first four characters of the obligation code, so "abcd123"
                        // becomes "123". A string shorter than four characters throws
                        // ArgumentOutOfRangeException.
                        string sedAvAT = angajatorAType.A_codOblig.ToString().Substring(4);
                        // Ordinal comparison, and the first matching entry wins.
                        if (string.Compare(item.Valoare, sedAvAT) == 0)
                        {
                            newAngajatorAType = angajatorAType;
                            break;
                        }
                    }
                }

                dataGridView1.Rows.Add(
                    new object[]
                        {
                            item.CodBugetar,
                            item.Valoare,
                            item.Explicatie,
                            newAngajatorAType.A_datorat,
                            newAngajatorAType.A_deductibil,
                            newAngajatorAType.A_plata
                        });

                // The Tag is what Editeaza passes to the dialog and what ReadFormData copies back.
                dataGridView1.Rows[dataGridView1.Rows.Count - 1].Tag = newAngajatorAType;
            }

            // Shows the stored total, or "0" when it is null or empty; the grid is not summed
            // here.
            totalPlata_A.Text = !string.IsNullOrEmpty(dUnica.angajator.totalPlata_A) ? dUnica.angajator.totalPlata_A : "0";
        }

        public void SetTotalSumaPlata()
        {
            // Convert.ToInt32 turns a null cell into 0, and a non-numeric string throws. Rows with
            // 100, null and 50 give a total of 150.
            int total = dataGridView1.Rows.Cast<DataGridViewRow>().Sum(x => Convert.ToInt32(x.Cells["DG_suma"].Value));
            totalPlata_A.Text = total.ToString();
        }

        public void ReadFormData(Declaratie112Edusal_2_13 declaratieUnica)
        {
            List<AngajatorAType> newAngajatorAType = new List<AngajatorAType>();
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // Filters on the displayed DG_datorat cell but keeps the row's Tag object.
                if (Convert.ToInt32(dataGridView1.Rows[i].Cells["DG_datorat"].Value) > 0)
                {
                    newAngajatorAType.Add((AngajatorAType)dataGridView1.Rows[i].Tag);
                }
            }

            // An empty result becomes null rather than an empty array.
            declaratieUnica.dUnica.angajator.angajatorA = newAngajatorAType.Count > 0 ? newAngajatorAType.ToArray() : null;
            // Comes from the label, so it matches the last SetFormData or SetTotalSumaPlata call.
            declaratieUnica.dUnica.angajator.totalPlata_A = totalPlata_A.Text;
        }

        public bool FormIsValid()
        {
            return true;
        }

        private void btn_modifica_Click(object sender, EventArgs e)
        {
            // The total is recomputed after every edit, whether or not the dialog was confirmed.
            Editeaza();
            SetTotalSumaPlata();
        }

        private void Editeaza()
        {
            if (dataGridView1.CurrentRow != null)
            {
                // The index is saved before the dialog so the same row can be reselected and
                // scrolled to afterwards.
                int r = dataGridView1.CurrentRow.Index;

                FrmCreanteFiscale_2_13 frm = new FrmCreanteFiscale_2_13((AngajatorAType)dataGridView1.CurrentRow.Tag);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's Tag replaces the row's object; SetValueForDataGridView casts it
                    // to AngajatorAType.
                    dataGridView1.CurrentRow.Tag = frm.Tag;
                    SetValueForDataGridView(dataGridView1.CurrentRow, frm.Tag);
                    dataGridView1.Rows[r].Selected = true;
                    dataGridView1.FirstDisplayedScrollingRowIndex = r;
                }
            }
        }

        private static void SetValueForDataGridView(DataGridViewRow dataGridViewRow, Object data)
        {
            // Remove(0, 4) drops the first four characters, the same as Substring(4) in
            // SetFormData; the explanation column is not rewritten.
            string codBugetar = ((AngajatorAType)data).A_codBugetar.ToString().Remove(0, 4);
            string sedAvAT = ((AngajatorAType)data).A_codOblig.ToString().Remove(0, 4);

            dataGridViewRow.Cells["DG_buget"].Value = codBugetar;
            dataGridViewRow.Cells["DG_valoare"].Value = sedAvAT;
            dataGridViewRow.Cells["DG_datorat"].Value = ((AngajatorAType)data).A_datorat;
            dataGridViewRow.Cells["DG_deductibil"].Value = ((AngajatorAType)data).A_deductibil;
            dataGridViewRow.Cells["DG_suma"].Value = ((AngajatorAType)data).A_plata;
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Follows the same edit-then-total path as the button.
            Editeaza();
            SetTotalSumaPlata();
        }
    }
}
