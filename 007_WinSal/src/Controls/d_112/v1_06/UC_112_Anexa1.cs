/*
 * Shows a grid with one row per payment-obligation nomenclature entry and lets the user edit the
 * amounts of the selected row. SetFormData builds the rows from the nomenclature and the
 * declaration, storing each row's AngajatorAType in its Tag. Editing replaces that Tag through a
 * dialog and refreshes the cells. The button and the double-click handlers both recompute the
 * payment total shown in the label. ReadFormData writes the Tags and that label text back into the
 * declaration, so the label must be current before it is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using WinSal.Classes;
using WinSal.Classes.UI;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Utils;
using WinSal.Classes.Core.d_112.v1_06;
using WinSal.Classes.Core.d_112.v1_06.DataMapper;

namespace WinSal.Controls.d_112.v1_06
{
    public partial class UC_112_Anexa1 : UserControl
    {
        public UC_112_Anexa1()
        {
            InitializeComponent();
            DataGridViewManager.ApplyGridStyle(this.dtgNom);

            this.dtgNom.Columns.Add("cb", "Cod bugetar");
            this.dtgNom.Columns.Add("cod", "Cod Oblig.");
            this.dtgNom.Columns.Add("den", "Denumire");
            this.dtgNom.Columns.Add("ddat", "Datorat [două zecimale]");
            this.dtgNom.Columns.Add("dded", "Deductibil [două zecimale]");
            this.dtgNom.Columns.Add("dpl", "Plata [două zecimale]");

            // The hidden "cod" column still holds the obligation code for each row.
            this.dtgNom.Columns["cod"].Visible = false;

        }

        public void SetFormData(Declaratie112Edusal_1_06 dUnicaBrametec)
        {
            declaratieUnica_1_06 declaratieUnica = dUnicaBrametec.dUnica;

            this.dtgNom.Rows.Clear();

            // The grid order follows the order the nomenclature manager returns.
            NomObligatiiPlata112Manager manager = new NomObligatiiPlata112Manager();
            foreach (WinSal.Classes.DataMapper.Nomenclatures.NomObligatiiPlata112Row nomRow in manager.SelectAll())
            {
                //Nomenclatura are mai multe valori decit ii arata SAL
                if ((nomRow.Valoare != "022059") && (nomRow.Valoare != "022063") && (nomRow.Valoare != "022061"))
                {
                    //Datele pe fiecare rind din XML
                    AngajatorAType row = Declaratia112Manager_1_06.NewAngajatorAType(nomRow);
                    // When the declaration has no angajatorA entries, every row keeps the default
                    // object built from the nomenclature.
                    if (declaratieUnica.angajator.angajatorA != null)
                    {
                        foreach (AngajatorAType anRow in declaratieUnica.angajator.angajatorA)
                        {
                            string stCodOblig = "";
                            if (anRow != null)
                            {
                                // Declaration codes are compared to the nomenclature value from
                                // their fifth character on, so the first four characters are
                                // ignored.
                                stCodOblig = anRow.A_codOblig.ToString().Substring(4);
                            }

                            if (string.Compare(nomRow.Valoare, stCodOblig) == 0)
                            {
                                // The first matching entry wins, and it replaces the default
                                // object, so later edits change the declaration's own instance.
                                row = anRow;
                                break;
                            }                            
                        }                        
                    }

                    dtgNom.Rows.Add(new object[] { nomRow.CodBugetar, nomRow.Valoare, nomRow.Explicatie, row.A_datorat,
                                                                                                         row.A_deductibil, 
                                                                                                         row.A_plata});

                    // The Tag is the data source that ReadFormData and the edit dialog use; the
                    // cells only display it.
                    dtgNom.Rows[dtgNom.Rows.Count - 1].Tag = row;
                }
            }

            // This keeps the stored total rather than recomputing it, so it can differ from the
            // sum of the Plata column until the next edit.
            this.lblTotalSuma.Text = !string.IsNullOrEmpty(declaratieUnica.angajator.totalPlata_A) ? declaratieUnica.angajator.totalPlata_A : "0";
        }

        public void SetTotalSumaPlata()
        {
            // Convert.ToInt32 turns an empty cell (null) into 0. For example, rows paying 100,
            // null and 250 give a total of 350.
            int total = dtgNom.Rows.Cast<DataGridViewRow>().Sum(t => Convert.ToInt32(t.Cells["dpl"].Value));
            lblTotalSuma.Text = total.ToString();
        }

        public void ReadFormData(Declaratie112Edusal_1_06 declaratieUnica)
        {
            List<AngajatorAType> list = new List<AngajatorAType>();

            for (int i = 0; i < dtgNom.Rows.Count; i++)
            {
                // Only rows with a positive Datorat value are written back. A row whose Datorat is
                // 0 or empty is dropped even if it has other amounts.
                if (Convert.ToInt32(dtgNom.Rows[i].Cells["ddat"].Value) > 0)
                {
                    list.Add((AngajatorAType)dtgNom.Rows[i].Tag);
                }
            }

            // If no rows qualify, null is stored rather than an empty array.
            declaratieUnica.dUnica.angajator.angajatorA = list.Count > 0 ? list.ToArray() : null;
            declaratieUnica.dUnica.angajator.totalPlata_A = lblTotalSuma.Text;
        }


        public bool FormIsValid()
        {
            return true;
        }

        private void ModificareCreante()
        {
            if (dtgNom.CurrentRow != null)
            {
                // The index is saved before the dialog opens, so the same row can be selected and
                // scrolled into view afterwards.
                int index = dtgNom.CurrentRow.Index;
                WinSal.Forms.d_112.v1_06.FrmCreanteFiscale frm = new WinSal.Forms.d_112.v1_06.FrmCreanteFiscale((AngajatorAType)dtgNom.CurrentRow.Tag);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's Tag becomes the row's new data object, replacing the previous
                    // instance.
                    dtgNom.CurrentRow.Tag = frm.Tag;
                    SetRow(dtgNom.CurrentRow, frm.Tag);

                    dtgNom.Rows[index].Selected = true;
                    dtgNom.FirstDisplayedScrollingRowIndex = index;
                }
            }
        }

        /// <summary>
        /// Refreshes the cells from the object but leaves "den" unchanged; the codes lose their
        /// first four characters to match the nomenclature form.
        /// </summary>
        private static void SetRow(DataGridViewRow dataGridViewRow, object p)
        {
            string codBugetar = ((AngajatorAType)p).A_codBugetar.ToString().Remove(0, 4);
            string codOblig = ((AngajatorAType)p).A_codOblig.ToString().Remove(0, 4);
            dataGridViewRow.Cells["cb"].Value = codBugetar;
            dataGridViewRow.Cells["cod"].Value = codOblig;
            dataGridViewRow.Cells["ddat"].Value = ((AngajatorAType)p).A_datorat;
            dataGridViewRow.Cells["dded"].Value = ((AngajatorAType)p).A_deductibil;
            dataGridViewRow.Cells["dpl"].Value = ((AngajatorAType)p).A_plata;

        }

        private void btnModificare_Click(object sender, EventArgs e)
        {
            ModificareCreante();
            // The total is recomputed even when the dialog was cancelled or no row was current;
            // nothing changes in those cases.
            SetTotalSumaPlata();
        }

        private void dtgNom_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ModificareCreante();
            SetTotalSumaPlata();
        }
    }
}
