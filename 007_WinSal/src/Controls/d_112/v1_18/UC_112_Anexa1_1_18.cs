/*
 * Shows one grid row per budget obligation from the obligations nomenclature, skipping a fixed set
 * of values, and lets the user edit a row's amounts in a dialog. SetFormData builds the rows. Each
 * row uses the declaration's matching AngajatorAType when there is one and a new one otherwise,
 * and stores that object in the row's Tag. The edit dialog replaces the Tag and SetRow refreshes
 * the cells from it. SetTotalSumaPlata sums the Plata column into the total label, and
 * ReadFormData writes back the Tags of rows with a positive Datorat amount, together with that
 * label's text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using WinSal.Classes.UI;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.d_112.v1_18;
using WinSal.Classes.Core.d_112.v1_18.DataMapper;

namespace WinSal.Controls.d_112.v1_18
{
    /// <summary>
    /// Annex 1 (obligations owed to the budget, section A) of format 1.18, the first tab of FrmDeclaratia112_1_18.
    /// Written from its callers (the form's SetFormData/ReadFormData/RecalcAnexa1/FormIsValid and UC_112_CreanteFiscale_1_18,
    /// which edits one AngajatorAType inside FrmCreanteFiscale_1_18) in the form of the 1.06 UC_112_Anexa1; the 1.18 file is
    /// in no file of the program. The rows are the obligations Declaratia112Manager_1_18.FillAnexa1 fills.
    /// </summary>
    public class UC_112_Anexa1_1_18 : UserControl
    {
        private SalGroupBox grpAnexa1;
        /// <summary>
        /// Each row of this grid carries its AngajatorAType in Tag; MultiSelect is off, so
        /// CurrentRow is the single row an edit acts on.
        /// </summary>
        private DataGridView dtgNom;
        private Label lblTotal;
        private Label lblTotalSuma;
        private SalGroupBox grpOperatii;
        private SalButton btnModificare;

        /// <summary>
        /// The code refers to cells by the column names ("cb", "cod", "ddat", "dded", "dpl").
        /// </summary>
        public UC_112_Anexa1_1_18()
        {
            InitializeComponent();
            DataGridViewManager.ApplyGridStyle(this.dtgNom);

            // Columns are added in the same order as the object array SetFormData passes to
            // Rows.Add, which fills cells by position; reordering them here shifts every value
            // into the wrong column.
            this.dtgNom.Columns.Add("cb", "Cod bugetar");
            this.dtgNom.Columns.Add("cod", "Cod Oblig.");
            this.dtgNom.Columns.Add("den", "Denumire");
            this.dtgNom.Columns.Add("ddat", "Datorat");
            this.dtgNom.Columns.Add("dded", "Deductibil");
            this.dtgNom.Columns.Add("dpl", "Plata");

            // Hidden, but still filled with the obligation value and rewritten by SetRow.
            this.dtgNom.Columns["cod"].Visible = false;
        }

        public void SetFormData(Declaratie112Edusal_1_18 dUnicaEdusal)
        {
            declaratieUnica_1_18 declaratieUnica = dUnicaEdusal.dUnica;

            // Rows are cleared first so that a repeated call rebuilds the grid instead of
            // appending a second set.
            this.dtgNom.Rows.Clear();

            foreach (WinSal.Classes.DataMapper.Nomenclatures.NomObligatiiPlata112Row nomRow in new NomObligatiiPlata112Manager().SelectAll())
            {
                // The obligations Declaratia112Manager_1_18.FillAnexa1 leaves out are not shown.
                if (nomRow.Valoare == "" || nomRow.Valoare == "Impozit" || nomRow.Valoare == "DeducerePersonala"
                    || nomRow.Valoare == "Sanatate" || nomRow.Valoare == "Somaj" || nomRow.Valoare == "Pensie")
                {
                    continue;
                }

                // A fresh obligation built from the nomenclature row is the default when the
                // declaration holds no matching entry.
                AngajatorAType row = Declaratia112Manager_1_18.NewAngajatorAType(nomRow);
                // angajatorA is null whenever ReadFormData last found no row with Datorat above
                // zero.
                if (declaratieUnica.angajator.angajatorA != null)
                {
                    foreach (AngajatorAType anRow in declaratieUnica.angajator.angajatorA)
                    {
                        // The stored code carries the four-character enum prefix; an obligation already in the
                        // declaration replaces the blank row.
                        if (anRow != null && string.Compare(nomRow.Valoare, anRow.A_codOblig.ToString().Substring(4)) == 0)
                        {
                            row = anRow;
                            break;
                        }
                    }
                }

                // The Denumire cell is set only here; SetRow later leaves it as it is.
                dtgNom.Rows.Add(new object[] { nomRow.CodBugetar, nomRow.Valoare, nomRow.Explicatie, row.A_datorat, row.A_deductibil, row.A_plata });
                // ReadFormData writes back the row's Tag, so edits update the Tag.
                dtgNom.Rows[dtgNom.Rows.Count - 1].Tag = row;
            }

            // The total is taken from the stored string, not from the grid, so it can differ from
            // the rows until SetTotalSumaPlata runs.
            this.lblTotalSuma.Text = !string.IsNullOrEmpty(declaratieUnica.angajator.totalPlata_A) ? declaratieUnica.angajator.totalPlata_A : "0";
        }

        public void SetTotalSumaPlata()
        {
            // Convert.ToInt32 turns a null cell into 0, so blank Plata cells add nothing: Plata
            // values 100, null and 250 give 350. A non-numeric string in a cell throws.
            int total = dtgNom.Rows.Cast<DataGridViewRow>().Sum(t => Convert.ToInt32(t.Cells["dpl"].Value));
            lblTotalSuma.Text = total.ToString();
        }

        public void ReadFormData(Declaratie112Edusal_1_18 declaratieUnica)
        {
            List<AngajatorAType> list = new List<AngajatorAType>();

            for (int i = 0; i < dtgNom.Rows.Count; i++)
            {
                // Only obligations with an owed amount above zero are written back.
                if (Convert.ToInt32(dtgNom.Rows[i].Cells["ddat"].Value) > 0)
                {
                    list.Add((AngajatorAType)dtgNom.Rows[i].Tag);
                }
            }

            // When no row qualifies, null is stored rather than an empty array, and SetFormData's
            // null check handles that case.
            declaratieUnica.dUnica.angajator.angajatorA = list.Count > 0 ? list.ToArray() : null;
            // The label text is saved as it is, so it is whatever SetFormData or the last
            // SetTotalSumaPlata put there.
            declaratieUnica.dUnica.angajator.totalPlata_A = lblTotalSuma.Text;
        }

        public bool FormIsValid()
        {
            // Always reports valid; nothing in the grid is checked.
            return true;
        }

        private void ModificareCreante()
        {
            if (dtgNom.CurrentRow != null)
            {
                // The index is kept before the modal dialog opens so the same row can be
                // reselected and scrolled into view afterwards.
                int index = dtgNom.CurrentRow.Index;
                using (WinSal.Forms.d_112.v1_18.FrmCreanteFiscale_1_18 frm = new WinSal.Forms.d_112.v1_18.FrmCreanteFiscale_1_18((AngajatorAType)dtgNom.CurrentRow.Tag))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The dialog returns the edited obligation in its Tag.
                        dtgNom.CurrentRow.Tag = frm.Tag;
                        // Only a result of OK changes anything; the cells are refreshed from the
                        // returned object so that the grid and the Tag stay in step.
                        SetRow(dtgNom.CurrentRow, (AngajatorAType)frm.Tag);

                        dtgNom.Rows[index].Selected = true;
                        // Scrolling puts the edited row at the top of the visible area.
                        dtgNom.FirstDisplayedScrollingRowIndex = index;
                    }
                }
            }
        }

        private static void SetRow(DataGridViewRow dataGridViewRow, AngajatorAType p)
        {
            // The four-character enum prefix is cut off as in SetFormData, so the cb cell now
            // comes from the enum, whereas SetFormData filled it from the nomenclature's
            // CodBugetar.
            dataGridViewRow.Cells["cb"].Value = p.A_codBugetar.ToString().Remove(0, 4);
            dataGridViewRow.Cells["cod"].Value = p.A_codOblig.ToString().Remove(0, 4);
            dataGridViewRow.Cells["ddat"].Value = p.A_datorat;
            dataGridViewRow.Cells["dded"].Value = p.A_deductibil;
            dataGridViewRow.Cells["dpl"].Value = p.A_plata;
        }

        private void btnModificare_Click(object sender, EventArgs e)
        {
            // The total is recomputed even when the dialog was cancelled or no row was current; in
            // that case it just re-sums unchanged values.
            ModificareCreante();
            SetTotalSumaPlata();
        }

        private void dtgNom_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a cell runs the same edit on the current row as the button does.
            ModificareCreante();
            SetTotalSumaPlata();
        }

        private void InitializeComponent()
        {
            this.grpAnexa1 = new SalGroupBox();
            this.grpOperatii = new SalGroupBox();
            this.btnModificare = new SalButton();
            this.lblTotalSuma = new Label();
            this.lblTotal = new Label();
            this.dtgNom = new DataGridView();
            this.grpAnexa1.SuspendLayout();
            this.grpOperatii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtgNom)).BeginInit();
            this.SuspendLayout();
            this.grpAnexa1.Controls.Add(this.grpOperatii);
            this.grpAnexa1.Controls.Add(this.lblTotalSuma);
            this.grpAnexa1.Controls.Add(this.lblTotal);
            this.grpAnexa1.Controls.Add(this.dtgNom);
            this.grpAnexa1.Dock = DockStyle.Fill;
            this.grpAnexa1.Name = "grpAnexa1";
            this.grpAnexa1.Size = new System.Drawing.Size(601, 279);
            this.grpAnexa1.TabStop = false;
            this.grpOperatii.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.grpOperatii.Controls.Add(this.btnModificare);
            this.grpOperatii.Location = new System.Drawing.Point(420, 56);
            this.grpOperatii.Name = "grpOperatii";
            this.grpOperatii.Size = new System.Drawing.Size(178, 157);
            this.grpOperatii.TabStop = false;
            this.btnModificare.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificare.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificare.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificare.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificare.Location = new System.Drawing.Point(6, 45);
            this.btnModificare.Name = "btnModificare";
            this.btnModificare.Size = new System.Drawing.Size(166, 31);
            this.btnModificare.Click += new EventHandler(this.btnModificare_Click);
            this.lblTotalSuma.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblTotalSuma.AutoSize = true;
            this.lblTotalSuma.Location = new System.Drawing.Point(163, 257);
            this.lblTotalSuma.Name = "lblTotalSuma";
            this.lblTotalSuma.Text = "0";
            this.lblTotal.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblTotal.AutoSize = true;
            this.lblTotal.Location = new System.Drawing.Point(7, 257);
            this.lblTotal.Name = "lblTotal";
            this.dtgNom.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dtgNom.Location = new System.Drawing.Point(0, 56);
            this.dtgNom.MultiSelect = false;
            this.dtgNom.Name = "dtgNom";
            this.dtgNom.Size = new System.Drawing.Size(416, 188);
            this.dtgNom.CellDoubleClick += new DataGridViewCellEventHandler(this.dtgNom_CellDoubleClick);
            this.Controls.Add(this.grpAnexa1);
            this.Name = "UC_112_Anexa1_1_18";
            this.Size = new System.Drawing.Size(601, 279);
            this.grpAnexa1.ResumeLayout(false);
            this.grpAnexa1.PerformLayout();
            this.grpOperatii.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtgNom)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
