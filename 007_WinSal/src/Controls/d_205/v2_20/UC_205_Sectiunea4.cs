/*
 * A Windows Forms user control that keeps a grid of beneficiaries for one income type, TipVenit,
 * and moves them between the grid and a Declaratie205Type. Adding, modifying and deleting go
 * through a Frm205Sectiunea4 dialog seeded with TipuriDeVenitAsString and TipVenit, and each
 * confirmed change raises RecalculSectiunea2. SetSectiunea4 fills the grid from a declaration and
 * SeteazaPentruTipVenit16 fills it from Beneficiari. ReadSectiunea4 appends the grid rows to the
 * declaration along with one totals record. TipVenit should be set before rows are added or read
 * back, since new ids and the written income type come from it.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using WinSal.Classes.Core.d_205.v2_20;
using WinSalUtils;
using WinSal.Forms.d_205.v2_20;
using WinSal.Classes.UI;

namespace WinSal.Controls.d_205.v2_20
{
    public partial class UC_205_Sectiunea4 : UserControl
    {
        /// <summary>
        /// Raised after a successful add, modify or delete, so listeners can recompute from the
        /// changed grid.
        /// </summary>
        public event EventHandler RecalculSectiunea2;
        private List<string> m_TipuriDeVenitAsString;
        private tip_venitSType m_TipVenit;
        /// <summary>
        /// Read only by SeteazaPentruTipVenit16, which iterates it directly, so it must be assigned
        /// before that call.
        /// </summary>
        private benefType[] m_Beneficiari;
        /// <summary>
        /// Ofsetul ID-ului unic al beneficiarilor, pentru a evita suprapunerea
        /// </summary>
        public int OffsetIdUnic = 10000;

        public UC_205_Sectiunea4()
        {
            InitializeComponent();

            // Aplică stil standard pentru DataGridView
            DataGridViewManager.ApplyGridStyle(dgvList);
            dgvList.ReadOnly = true;
            dgvList.EditMode = DataGridViewEditMode.EditOnEnter;

            // Columns are rebuilt from scratch so their order matches the cell indexes used in
            // every method below.
            dgvList.Columns.Clear();
            // The rows are written and read by position: 0 row number, 1 id, 2 name, 3 code, 4 payment
            // kind, 5-8 the amounts, 9 income type.
            Util.AddColumn(dgvList, "nr", "nr", 50, true, true);
            Util.AddColumn(dgvList, "id", "id", 50, true, true);
            Util.AddColumn(dgvList, "Denumirea", "den1", 250, true, true);
            Util.AddColumn(dgvList, "Codul de identificare", "cifR", 250, true, true);
            Util.AddColumn(dgvList, "Tip plată", "tip_plata", 250, true, false);
            Util.AddColumn(dgvList, "Venit brut cumulat pe an(RON)", "castig1", 250, true, false);
            Util.AddColumn(dgvList, "Pierdere netă cumulată pe an", "pierdere1", 250, true, false);
            Util.AddColumn(dgvList, "Bază de calcul al impozitului (RON)", "baza1", 250, true, false);
            Util.AddColumn(dgvList, "Impozit reţinut (RON)", "imp1", 250, true, false);
            Util.AddColumn(dgvList, "Tip venit", "tip_venit1", 250, false, false);
        }

        private void btnAdaug_Click(object sender, EventArgs e)
        {
            // The id is worked out before the dialog opens. The next id is one more than the last
            // row's id. For an empty grid it is the numeric value of TipVenit times OffsetIdUnic,
            // so a value of 5 gives 50000, then 50001, 50002.
            int id;
            if (dgvList.Rows.Count > 0)
            {
                // int.Parse throws if the last row's id cell is not an integer string.
                id = int.Parse(dgvList.Rows[dgvList.Rows.Count - 1].Cells[1].Value.ToString()) + 1;
            }
            else
            {
                id = (int)this.TipVenit * OffsetIdUnic;
            }

            Frm205Sectiunea4 frm205Sectiunea4 = new Frm205Sectiunea4();
            frm205Sectiunea4.TipuriDeVenit(this.TipuriDeVenitAsString, this.TipVenit);
            if (frm205Sectiunea4.ShowDialog() == DialogResult.OK)
            {
                // The payment kind is stored as display text: Item2 becomes "CIFRA DE AFACERI" and
                // anything else "PROFIT". Modify and ReadSectiunea4 map this text back to the
                // enum, so the strings must stay identical.
                dgvList.Rows.Add(new object[] {
                    dgvList.Rows.Count + 1,
                    id,
                    frm205Sectiunea4.ItemBenef.den1,
                    frm205Sectiunea4.ItemBenef.cifR,
                    frm205Sectiunea4.ItemBenef.tip_plata == tip_plataSType.Item2 ? "CIFRA DE AFACERI" : "PROFIT",
                    frm205Sectiunea4.ItemBenef.castig1,
                    frm205Sectiunea4.ItemBenef.pierdere1,
                    frm205Sectiunea4.ItemBenef.baza1,
                    frm205Sectiunea4.ItemBenef.imp1,
                    frm205Sectiunea4.ItemBenef.tip_venit1
                });

                RecalculSectiunea2?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The selected row is rebuilt into a benefType from cells 1 to 8 so the dialog opens
        /// pre-filled. Only the first selected row is used.
        /// </summary>
        private void btnModifica_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0) return;

            var benficiar = new benefType();

            benficiar.id_inreg = UC_205_Anexa1.NullableCell(dgvList.SelectedRows[0].Cells[1].Value);
            benficiar.den1 = UC_205_Anexa1.NullableCell(dgvList.SelectedRows[0].Cells[2].Value);
            benficiar.cifR = UC_205_Anexa1.NullableCell(dgvList.SelectedRows[0].Cells[3].Value);
            // Only the exact text "CIFRA DE AFACERI" maps back to Item2. Any other text, including
            // an empty cell, maps to Item1.
            benficiar.tip_plata = UC_205_Anexa1.NullableCell(dgvList.SelectedRows[0].Cells[4].Value) == "CIFRA DE AFACERI" ? tip_plataSType.Item2: tip_plataSType.Item1;
            benficiar.castig1 = UC_205_Anexa1.NullableCell(dgvList.SelectedRows[0].Cells[5].Value);
            benficiar.pierdere1 = UC_205_Anexa1.NullableCell(dgvList.SelectedRows[0].Cells[6].Value);
            benficiar.baza1 = UC_205_Anexa1.NullableCell(dgvList.SelectedRows[0].Cells[7].Value);
            benficiar.imp1 = UC_205_Anexa1.NullableCell(dgvList.SelectedRows[0].Cells[8].Value);
            benficiar.Rezid = benficiar.tip_venit1 == tip_venitSType.Item18 ? "38_NU" : "38_DA";


            // The index is captured before the modal dialog opens, so the update goes to the row
            // that was selected when editing began.
            int rowIndex = dgvList.SelectedRows[0].Index;
            var frm205Sectiunea4 = new Frm205Sectiunea4();
            frm205Sectiunea4.TipuriDeVenit(this.TipuriDeVenitAsString, this.TipVenit);
            frm205Sectiunea4.SetFormDataBenef(benficiar);

            
            if (frm205Sectiunea4.ShowDialog() == DialogResult.OK)
            {
                // The id is copied back from the rebuilt record, not from the dialog, so an edited
                // beneficiary keeps its original id. Cell 0, the row number, is left untouched.
                dgvList.Rows[rowIndex].Cells[1].Value = benficiar.id_inreg;
                dgvList.Rows[rowIndex].Cells[2].Value = frm205Sectiunea4.ItemBenef.den1;
                dgvList.Rows[rowIndex].Cells[3].Value = frm205Sectiunea4.ItemBenef.cifR;
                dgvList.Rows[rowIndex].Cells[4].Value = frm205Sectiunea4.ItemBenef.tip_plata == tip_plataSType.Item2 ? "CIFRA DE AFACERI" : "PROFIT";
                dgvList.Rows[rowIndex].Cells[5].Value = frm205Sectiunea4.ItemBenef.castig1;
                dgvList.Rows[rowIndex].Cells[6].Value = frm205Sectiunea4.ItemBenef.pierdere1;
                dgvList.Rows[rowIndex].Cells[7].Value = frm205Sectiunea4.ItemBenef.baza1;
                dgvList.Rows[rowIndex].Cells[8].Value = frm205Sectiunea4.ItemBenef.imp1;
                dgvList.Rows[rowIndex].Cells[9].Value = frm205Sectiunea4.ItemBenef.tip_venit1;

                RecalculSectiunea2?.Invoke(this, EventArgs.Empty);
            }
        }

        private void btnSterge_Click(object sender, EventArgs e)
        {
            // Nothing happens without a selection. With one, the row is removed only after the
            // user confirms in the yes/no prompt.
            if (dgvList.SelectedRows.Count > 0)
            {
                if (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.da_nu, "Doriți ștergerea beneficiarului selectat?", "Ștergere beneficiar") == DialogResult.No)
                    return;

                int rowIndex = dgvList.SelectedRows[0].Index;
                dgvList.Rows.RemoveAt(rowIndex);

                RecalculSectiunea2?.Invoke(this, EventArgs.Empty);
            }
        }

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is a header double-click and is ignored. For data rows, editing
            // goes through the Modify button's handler, which acts on the current selection.
            if (e.RowIndex >= 0 && e.RowIndex < dgvList.Rows.Count)  btnModifica.PerformClick();
        }

        /// <summary>
        /// Rebuilds the grid from Beneficiari. The gain and loss cells are left empty and every row
        /// is tagged with tip_venitSType.Item16.
        /// </summary>
        public void SeteazaPentruTipVenit16()
        {
            dgvList.Rows.Clear();

            foreach (var beneficiar in Beneficiari)
            {
                dgvList.Rows.Add(new object[] {
                    dgvList.Rows.Count + 1,
                    beneficiar.id_inreg,
                    beneficiar.den1,
                    beneficiar.cifR,
                    beneficiar.tip_plata == tip_plataSType.Item2 ? "CIFRA DE AFACERI" : "PROFIT",
                    null,
                    null,
                    beneficiar.baza1,
                    beneficiar.imp1,
                    tip_venitSType.Item16
                    });
            }
        }

        /// <summary>
        /// Existing sect_II and benef entries are copied into lists first, so this control's rows
        /// are appended after them rather than replacing them. Each call appends again.
        /// </summary>
        public void ReadSectiunea4(Declaratie205Type d205)
        {
            var sect2 = new List<sect2Type>();
            if (d205.sect_II != null) sect2.AddRange(d205.sect_II);
            var benef = new List<benefType>();
            if (d205.benef != null) benef.AddRange(d205.benef);

            var sectan = new sect2Type();
            

            // Each row becomes a benefType whose income type is TipVenit rather than the value in
            // cell 9, and whose Rezid is derived from that income type.
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                benefType beneficiar = new benefType();

                beneficiar.id_inreg = UC_205_Anexa1.NullableCell(row.Cells[1].Value);
                beneficiar.den1 = UC_205_Anexa1.NullableCell(row.Cells[2].Value);
                beneficiar.cifR = UC_205_Anexa1.NullableCell(row.Cells[3].Value);
                beneficiar.tip_plata = UC_205_Anexa1.NullableCell(row.Cells[4].Value) == "CIFRA DE AFACERI" ? tip_plataSType.Item2: tip_plataSType.Item1;
                beneficiar.castig1 = UC_205_Anexa1.NullableCell(row.Cells[5].Value);
                // An empty gain or loss cell is written as null instead of an empty string.
                if (string.IsNullOrEmpty(beneficiar.castig1)) beneficiar.castig1 = null;
                beneficiar.pierdere1 = UC_205_Anexa1.NullableCell(row.Cells[6].Value);
                if (string.IsNullOrEmpty(beneficiar.pierdere1)) beneficiar.pierdere1 = null;
                beneficiar.baza1 = UC_205_Anexa1.NullableCell(row.Cells[7].Value);
                beneficiar.imp1 = UC_205_Anexa1.NullableCell(row.Cells[8].Value);
                beneficiar.tip_venit1 = this.TipVenit;
                beneficiar.Rezid = beneficiar.tip_venit1 == tip_venitSType.Item18 ? "38_NU" : "38_DA";
                benef.Add(beneficiar);

                // The running totals are held as strings and re-parsed on every row, with empty
                // cells counting as zero. For example, gain cells "100", empty and "250" give
                // Tcastig "350". A non-numeric cell makes decimal.Parse throw.
                sectan.Tcastig = ((string.IsNullOrEmpty(sectan.Tcastig) ? decimal.Zero : decimal.Parse(sectan.Tcastig)) + 
                    (string.IsNullOrEmpty(UC_205_Anexa1.NullableCell(row.Cells[5].Value)) ? decimal.Zero : decimal.Parse(row.Cells[5].Value.ToString()))).ToString();
                sectan.Tpierd = ((string.IsNullOrEmpty(sectan.Tpierd) ? decimal.Zero : decimal.Parse(sectan.Tpierd)) + 
                    (string.IsNullOrEmpty(UC_205_Anexa1.NullableCell(row.Cells[6].Value)) ? decimal.Zero : decimal.Parse(row.Cells[6].Value.ToString()))).ToString();
                sectan.Tbaza = ((string.IsNullOrEmpty(sectan.Tbaza) ? decimal.Zero : decimal.Parse(sectan.Tbaza)) + 
                    (string.IsNullOrEmpty(UC_205_Anexa1.NullableCell(row.Cells[7].Value)) ? decimal.Zero : decimal.Parse(row.Cells[7].Value.ToString()))).ToString();
                sectan.Timp =  ((string.IsNullOrEmpty(sectan.Timp) ? decimal.Zero : decimal.Parse(sectan.Timp)) + 
                    (string.IsNullOrEmpty(UC_205_Anexa1.NullableCell(row.Cells[8].Value)) ? decimal.Zero : decimal.Parse(row.Cells[8].Value.ToString()))).ToString();
                // These fields are only set inside the loop. With an empty grid the totals record
                // is still appended, with nrben "0" and the totals, T_VB, T_GAR and tip_venit left
                // unset.
                sectan.T_VB = "0";
                sectan.T_GAR = "0";
                sectan.tip_venit = this.TipVenit;
            }
            sectan.nrben = dgvList.Rows.Count.ToString();
            sect2.Add(sectan);

            d205.sect_II = sect2.ToArray();
            d205.benef = benef.ToArray();
        }

        public void SetSectiunea4(Declaratie205Type d205)
        {
            // The grid is replaced only when both arrays exist. If either is null, the current
            // rows stay as they are.
            if (d205.sect_II != null && d205.benef != null)
            {
                int nr = 1;
                dgvList.Rows.Clear(); 

                // The first sect_II entry whose income type equals TipVenit selects the
                // beneficiaries to show: every benef with that income type, numbered from 1. The
                // break stops the search at that first match.
                for (int i = 0; i < d205.sect_II.Length; i++)
                {
                    var sectan = d205.sect_II[i];
                    if (sectan.tip_venit == this.TipVenit)
                    {
                        for (int j = 0; j < d205.benef.Length; j++)
                        {
                            if (d205.benef[j].tip_venit1 == sectan.tip_venit)
                            {
                                dgvList.Rows.Add(new object[] {
                                        nr++,
                                        d205.benef[j].id_inreg,
                                        d205.benef[j].den1,
                                        d205.benef[j].cifR,
                                        d205.benef[j].tip_plata == tip_plataSType.Item2 ? "CIFRA DE AFACERI" : "PROFIT",
                                        d205.benef[j].castig1,
                                        d205.benef[j].pierdere1,
                                        d205.benef[j].baza1,
                                        d205.benef[j].imp1,
                                        d205.benef[j].tip_venit1
                                        });
                            }

                        }
                        break;
                    }
                }
            }
            
        }

        /// <summary>
        /// Fails only on an empty grid, attaching the message to lblMessage. A passing check does
        /// not clear an error set earlier.
        /// </summary>
        public bool FormIsValid(ErrorProvider error)
        {
            if (dgvList.Rows.Count == 0)
            {
                error.SetError(lblMessage, "Nu au fost adaugati beneficiari");
                return false;
            }
            return true;
        }

        public void SeteazaTitlu(string titlu)
        {
            this.lblMessage.Text = titlu;
        }

        public benefType[] Beneficiari
        {
            set { m_Beneficiari = value; }
            get { return m_Beneficiari; }
        }

        public List<string> TipuriDeVenitAsString { get => m_TipuriDeVenitAsString; set => m_TipuriDeVenitAsString = value; }
        public tip_venitSType TipVenit { get => m_TipVenit; set => m_TipVenit = value; }
        /// <summary>
        /// True when the grid holds at least one row, the same condition FormIsValid checks.
        /// </summary>
        public bool AreBeneficiariAdaugati => dgvList.Rows.Count > 0;
    }
}
