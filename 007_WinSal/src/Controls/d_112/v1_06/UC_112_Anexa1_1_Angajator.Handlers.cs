/*
 * Event handlers for a form control that edits two grids, sums groups of text boxes into totals
 * and starts printing. The grids dgvSubv and dgvF2 are filled through modal dialogs that return
 * object arrays; an add or change is refused when another row already holds the same key values,
 * and the matching modify and delete buttons are switched on when rows are added and off when the
 * last row is removed. Keystroke filtering is split between a KeyDown and a KeyPress handler that
 * share the _denied flag. Four sum methods each total four text boxes into one result box, and
 * TextChanged handlers recompute them. Printing passes a report object to subscribers of
 * OnShowReport.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.Events;
using WinSalUtils;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace WinSal.Controls.d_112.v1_06
{
    public partial class UC_112_Anexa1_1_Angajator : UserControl
    {
        /// <summary>
        /// Opens the subsidy dialog and, on OK, appends its four values as a new dgvSubv row unless
        /// a row with the same values in columns 0, 2 and 3 already exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnAdaugaSubventii_Click(object sender, EventArgs e)
        {
            try
            {
                // The using block disposes the dialog even when the duplicate check returns early.
                using (WinSal.Forms.d_112.v1_06.FormSubventii frm = new WinSal.Forms.d_112.v1_06.FormSubventii())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        var datasub = frm.GetFormData();
                        // Rows are compared as strings, grid FormattedValue against
                        // Convert.ToString of the dialog value, so a cell shown as "5" matches a
                        // returned integer 5. Column 1 is not part of the key, so two rows may
                        // differ only there.
                        if (dgvSubv.Rows.Cast<DataGridViewRow>().Any(
                                x =>
                                    Convert.ToString(x.Cells[0].FormattedValue) == Convert.ToString(datasub[0]) &&
                                    Convert.ToString(x.Cells[2].FormattedValue) == Convert.ToString(datasub[2]) &&
                                    Convert.ToString(x.Cells[3].FormattedValue) == Convert.ToString(datasub[3])))
                        {
                            BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Atentie, "Atentie", "Inregistrarea exista");
                            return;
                        }

                        dgvSubv.Rows.Add(datasub[0], datasub[1], datasub[2], datasub[3]);

                        // Both buttons are switched on here because the grid now has at least one
                        // row; the delete handlers switch them off again when the grid empties.
                        btnModificaSubventii.Enabled = true;
                        btnStergeSubventii.Enabled = true;

                        frm.Close();
                        // Returns keyboard focus to the grid after the dialog closes.
                        this.dgvSubv.Focus();
                    }
                }
            }
            catch (Exception ex)
            { WinSalUtils.Util.LogMessage(ex);BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Atentie, "Atentie", new Exception("Adaugare subventii", ex)); }
        }
        /// <summary>
        /// Edits the first selected dgvSubv row: the dialog is prefilled from columns 0, 2 and 3,
        /// and on OK all four columns are overwritten unless the new key values clash with another
        /// row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnModificaSubventii_Click(object sender, EventArgs e)
        {
            using (WinSal.Forms.d_112.v1_06.FormSubventii frm = new WinSal.Forms.d_112.v1_06.FormSubventii())
            {
                // SelectedRows[0] is read before the dialog opens, so this handler needs at least
                // one selected row.
                var dgv = dgvSubv.SelectedRows[0];
                frm.SetFormData(new object[] { dgv.Cells[0].Value, dgv.Cells[2].Value, dgv.Cells[3].Value });
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    var datasub = frm.GetFormData();
                    // The row being edited is left out of the duplicate check, so saving it with
                    // unchanged key values is not reported as a clash with itself.
                    if (dgvSubv.Rows.Cast<DataGridViewRow>().Where(x => x != dgv)
                        .Any(x => Convert.ToString(x.Cells[0].FormattedValue) == Convert.ToString(datasub[0]) && Convert.ToString(x.Cells[2].FormattedValue) == Convert.ToString(datasub[2]) && Convert.ToString(x.Cells[3].FormattedValue) == Convert.ToString(datasub[3])))
                    {
                        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Atentie, "Atentie", "Inregistrarea exista");
                        return;
                    }
                    // The grid is changed only after the duplicate check passes; a rejected edit
                    // leaves the row unchanged.
                    dgv.Cells[0].Value = datasub[0];
                    dgv.Cells[1].Value = datasub[1];
                    dgv.Cells[2].Value = datasub[2];
                    dgv.Cells[3].Value = datasub[3];

                    frm.Close();
                }
            }
        }
        /// <summary>
        /// Removes the current row after a yes/no confirmation, and does nothing when there is no
        /// current row or the answer is not Yes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnStergeSubventii_Click(object sender, EventArgs e)
        {
            if (dgvSubv.CurrentRow == null) return;
            if (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Intrebare, "Intrebare", "Poti sa stergi mergi?") != DialogResult.Yes) return;

            dgvSubv.Rows.Remove(dgvSubv.CurrentRow);
            dgvSubv.Refresh();
            // With the last row gone there is nothing to modify or delete, so both buttons are
            // switched off until the add handler switches them on again.
            if (dgvSubv.Rows.Count == 0)
            {
                btnModificaSubventii.Enabled = false;
                btnStergeSubventii.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the secondary-premises dialog and, on OK, appends a row whose first cell is a
        /// running number followed by the two returned values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnAdaugaSediiSecundare_Click(object sender, EventArgs e)
        {
            try
            {
                using (WinSal.Forms.d_112.v1_06.FrmSediiSecundare frm = new WinSal.Forms.d_112.v1_06.FrmSediiSecundare())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        var datasub = frm.GetFormData();
                        // The operands are object-typed, so == compares references here, not the
                        // text shown in the cells.
                        if (dgvF2.Rows.Cast<DataGridViewRow>().Any(
                                x =>
                                    x.Cells[0].FormattedValue == datasub[0] &&
                                    x.Cells[2].FormattedValue == datasub[2]))
                        {
                            BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Atentie, "Atentie", "Inregistrarea exista");
                            return;
                        }

                        // The running number is the row count before adding plus one: with two
                        // rows present, the new row is numbered 3.
                        dgvF2.Rows.Add(dgvF2.Rows.Count + 1, datasub[0], datasub[1]);

                        btnModificaSedii.Enabled = true;
                        btnStergeSedii.Enabled = true;

                        frm.Close();
                        this.dgvF2.Focus();
                    }
                }
            }
            catch (Exception ex)
            { WinSalUtils.Util.LogMessage(ex);BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Atentie, "Atentie", new Exception("Adaugare subventii", ex)); }
        }
        /// <summary>
        /// Edits the first selected dgvF2 row: the dialog is prefilled from columns 1 and 2, and on
        /// OK those two columns are overwritten unless another row already holds the first returned
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnModificaSedii_Click(object sender, EventArgs e)
        {
            using (WinSal.Forms.d_112.v1_06.FrmSediiSecundare frm = new WinSal.Forms.d_112.v1_06.FrmSediiSecundare())
            {
                var dgv = dgvF2.SelectedRows[0];
                frm.SetFormData(new object[] { dgv.Cells[1].Value, dgv.Cells[2].Value });
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    var datasub = frm.GetFormData();
                    // The edited row is excluded so it cannot clash with itself.
                    if (dgvF2.Rows.Cast<DataGridViewRow>().Where(x => x != dgv)
                        .Any(x => x.Cells[1].FormattedValue == datasub[0]))
                    {
                        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Atentie, "Atentie", "Inregistrarea exista");
                        return;
                    }
                    // The number is reset to the row's position plus one, so the row at index 1
                    // becomes 2, whatever number it carried before.
                    dgv.Cells[0].Value = dgv.Index + 1;
                    dgv.Cells[1].Value = datasub[0];
                    dgv.Cells[2].Value = datasub[1];

                    frm.Close();
                }
            }
        }
        /// <summary>
        /// Same confirm-and-remove steps as the subsidy delete, applied to dgvF2; the remaining
        /// rows keep the numbers they already had.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnStergerSedii_Click(object sender, EventArgs e)
        {
            if (dgvF2.CurrentRow == null) return;
            if (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Intrebare, "Intrebare", "Poti sa stergi mergi?") != DialogResult.Yes) return;

            dgvF2.Rows.Remove(dgvF2.CurrentRow);
            dgvF2.Refresh();
            if (dgvF2.Rows.Count == 0)
            {
                btnModificaSedii.Enabled = false;
                btnStergeSedii.Enabled = false;
            }
        }


        /// <summary>
        /// Decides for each key press whether its character will be blocked; the KeyPress handler
        /// for the same keystroke runs after this one and reads the flag set here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void c_a_b1_KeyDown(object sender, KeyEventArgs e)
        {
            // The flag is cleared on every key so that a blocked key does not also block the next
            // one.
            _denied = false;

            // Only the digits 0–9 from the top row or the numeric keypad and Backspace are
            // allowed; letters, punctuation and the space bar set the flag.
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9) && e.KeyCode != Keys.Back)
            {
                _denied = true;
            }

            // Blocks the shifted top-row keys, which type symbols instead of digits. The test is
            // exact equality, so it applies only when Shift is the only modifier held.
            if (ModifierKeys == Keys.Shift)
                _denied = true;
        }

        /// <summary>
        /// Marks the character handled when KeyDown flagged the key, so the text box never receives
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cAB1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (_denied)
                e.Handled = true;
        }

        /// <summary>
        /// Adds the integer values of t_a_d1, t_a_f1, e_a_h1 and p_a_j1 and returns the sum as
        /// text. A field that is empty or not an integer after trimming adds nothing: "12", " 7 ",
        /// "" and "abc" give "19".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public String C3_Total()
        {
            int ceva;
            var cnt_a1 = 0;
            // TryParse only decides whether the field counts; the value is then read again with
            // int.Parse, which cannot fail for text that TryParse accepted.
            if (int.TryParse(t_a_d1.Text.Trim(), out ceva))
            {
                cnt_a1 += int.Parse(t_a_d1.Text.Trim());
            }
            if (int.TryParse(t_a_f1.Text.Trim(), out ceva))
            {
                cnt_a1 += int.Parse(t_a_f1.Text.Trim());
            }
            if (int.TryParse(e_a_h1.Text.Trim(), out ceva))
            {
                cnt_a1 += int.Parse(e_a_h1.Text.Trim());
            }
            if (int.TryParse(p_a_j1.Text.Trim(), out ceva))
            {
                cnt_a1 += int.Parse(p_a_j1.Text.Trim());
            }

            return cnt_a1.ToString();
        }
        /// <summary>
        /// This and the next three handlers recompute total_stat_cas_a whenever a text box wired to
        /// them changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void totalvenit_cas_a_TextChanged(object sender, EventArgs e)
        {
            total_stat_cas_a.Text = C3_Total();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void t_a_d_TextChanged(object sender, EventArgs e)
        {
            total_stat_cas_a.Text = C3_Total();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void t_a_f1_TextChanged(object sender, EventArgs e)
        {
            total_stat_cas_a.Text = C3_Total();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void e_a_h1_TextChanged(object sender, EventArgs e)
        {
            total_stat_cas_a.Text = C3_Total();
        }
        /// <summary>
        /// Same summing rule as C3_Total, applied to v_b_d_1, ved_b_f_1, vec_b_h_1 and pa_b_j_1,
        /// with the result written to s_b_k_1 by the handlers below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public String C3_Suma()
        {
            int i;
            var cnt_b1 = 0;
            if (int.TryParse(v_b_d_1.Text.Trim(), out i))
            {
                cnt_b1 += int.Parse(v_b_d_1.Text.Trim());
            }

            if (int.TryParse(ved_b_f_1.Text.Trim(), out i))
            {
                cnt_b1 += int.Parse(ved_b_f_1.Text.Trim());
            }

            if (int.TryParse(vec_b_h_1.Text.Trim(), out i))
            {
                cnt_b1 += int.Parse(vec_b_h_1.Text.Trim());
            }
            if (int.TryParse(pa_b_j_1.Text.Trim(), out i))
            {
                cnt_b1 += int.Parse(pa_b_j_1.Text.Trim());
            }


            return cnt_b1.ToString();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void e_a_h_TextChanged(object sender, EventArgs e)
        {
            s_b_k_1.Text = C3_Suma();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void p_a_j_1_TextChanged(object sender, EventArgs e)
        {
            s_b_k_1.Text = C3_Suma();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ved_b_f_1_TextChanged(object sender, EventArgs e)
        {
            s_b_k_1.Text = C3_Suma();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void pa_b_j_1_TextChanged(object sender, EventArgs e)
        {
            s_b_k_1.Text = C3_Suma();
        }

        /// <summary>
        /// This and the next three handlers refresh total_stat_cas_b from E3_Total.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void oer_b_r_1_TextChanged(object sender, EventArgs e)
        {
            total_stat_cas_b.Text = E3_Total();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void oep_a_p_1_TextChanged(object sender, EventArgs e)
        {
            total_stat_cas_b.Text = E3_Total();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void o_a_t_1_TextChanged(object sender, EventArgs e)
        {
            total_stat_cas_b.Text = E3_Total();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void il_a_v_1_TextChanged(object sender, EventArgs e)
        {
            total_stat_cas_b.Text = E3_Total();
        }

        /// <summary>
        /// Sums il_a_v_1, o_a_t_1, oep_a_p_1 and oer_b_r_1 with the same rule: trimmed integers
        /// count and anything else counts as zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public String E3_Total()
        {
            int i;
            var cnt_a2 = 0;

            if (int.TryParse(il_a_v_1.Text.Trim(), out i))
            {
                cnt_a2 += int.Parse(il_a_v_1.Text.Trim());
            }
            if (int.TryParse(o_a_t_1.Text.Trim(), out i))
            {
                cnt_a2 += int.Parse(o_a_t_1.Text.Trim());
            }
            if (int.TryParse(oep_a_p_1.Text.Trim(), out i))
            {
                cnt_a2 += int.Parse(oep_a_p_1.Text.Trim());
            }
            if (int.TryParse(oer_b_r_1.Text.Trim(), out i))
            {
                cnt_a2 += int.Parse(oer_b_r_1.Text.Trim());
            }

            return (cnt_a2).ToString();
        }

        /// <summary>
        /// This and the next three handlers refresh totalperdere_fncs_b from E3_Suma.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void is_b_x_1_TextChanged(object sender, EventArgs e)
        {
            totalperdere_fncs_b.Text = E3_Suma();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ost_b_z_1_TextChanged(object sender, EventArgs e)
        {
            totalperdere_fncs_b.Text = E3_Suma();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void oe_b_ab_1_TextChanged(object sender, EventArgs e)
        {
            totalperdere_fncs_b.Text = E3_Suma();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void os_b_ad_1_TextChanged(object sender, EventArgs e)
        {
            totalperdere_fncs_b.Text = E3_Suma();
        }

        /// <summary>
        /// Sums os_b_ad_1, oe_b_ab_1, ost_b_z_1 and is_b_x_1; with all four empty the result is
        /// "0".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public String E3_Suma()
        {
            int i;
            var cnt_b2 = 0;
            if (int.TryParse(os_b_ad_1.Text.Trim(), out i))
            {
                cnt_b2 += int.Parse(os_b_ad_1.Text.Trim());
            }
            if (int.TryParse(oe_b_ab_1.Text.Trim(), out i))
            {
                cnt_b2 += int.Parse(oe_b_ab_1.Text.Trim());
            }
            if (int.TryParse(ost_b_z_1.Text.Trim(), out i))
            {
                cnt_b2 += int.Parse(ost_b_z_1.Text.Trim());
            }
            if (int.TryParse(is_b_x_1.Text.Trim(), out i))
            {
                cnt_b2 += int.Parse(is_b_x_1.Text.Trim());
            }
            return cnt_b2.ToString();
        }[MethodImpl(MethodImplOptions.NoInlining)]
        private void btnPrint_Click(object sender, EventArgs e)
        {
          // The report is built only when something has subscribed; this control creates the
          // report object and raises the event but leaves showing it to the handlers.
          if (OnShowReport != null)
            {
                WinSal.Classes.Core.d_112.Anexe.Anexa_1_1_Print_1_06 report112Print = new Classes.Core.d_112.Anexe.Anexa_1_1_Print_1_06();
                OnShowReport(this, new Report112EventArgs(report112Print));
            }
        }
        /// <summary>
        /// Disposes the designer's component container when called from Dispose(), not from the
        /// finalizer, then lets the base class release the control itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
