/*
 * Event handlers for this control: a grid of secondary premises edited through a modal dialog,
 * digit-only key filtering for edit boxes, four live sums, and a print request. Add and edit both
 * open the dialog and reject a value in grid column 2 that another row already holds. Add turns on
 * the edit and remove buttons, and remove turns them off again once the grid is empty. KeyDown
 * stores its verdict in the shared _processKeyEvent flag, and KeyPress, which Windows Forms raises
 * after KeyDown for character keys, reads that flag to drop the character. Each sum is rebuilt
 * from all four of its input boxes whenever one of them changes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core._112;
using WinSalUtils;

namespace WinSal.Controls.d_112
{
    public partial class UC_112_Anexa1_1_Angajator : UserControl
    {
        #region Event handlers

        /// <summary>
        /// The dialog's data[0] goes into column 1 and data[1] into column 2. Column 0 gets a
        /// running number, so with two rows present the new row shows 3. Any exception is logged
        /// and reported instead of escaping the click handler.
        /// </summary>
        private void btnAddSuconst_Click(object sender, EventArgs e)
        {
            try
            {
                using (var frm = new Forms.d_112.FrmSediiSecundare())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        var data = frm.GetFormData();
                        
                        // Cell values go through Convert.ToString, so an empty cell compares as an
                        // empty string instead of throwing.
                        if (dgvSuconst.Rows.Cast<DataGridViewRow>().Any(
                                dgrow => Convert.ToString(dgrow.Cells[2].Value).Equals(data[1])))
                        {
                            WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Adăugare sediu secundar",
                                               "Acest sediu secundar a mai fost adăugat.\nVă rugăm să adăugaţi alt CIF!");
                            return;
                        }

                        dgvSuconst.Rows.Add(new object[] { dgvSuconst.Rows.Count + 1, data[0], data[1] });

                        btnEditSuconst.Enabled = true;
                        btnRemSuconst.Enabled = true;
                        frm.Close();
                        dgvSuconst.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Adăugare sediu secundar",
                                   "Eroare la adăugare sediu secundar");
            }
        }

        /// <summary>
        /// Requires at least one selected row, because SelectedRows[0] is read before the dialog
        /// opens. The row's current values prefill the dialog through SetFormData.
        /// </summary>
        private void btnEditSuconst_Click(object sender, EventArgs e)
        {
            using (var frm = new Forms.d_112.FrmSediiSecundare())
            {
                var selectedRow = dgvSuconst.SelectedRows[0];
                frm.SetFormData(new object[] { selectedRow.Cells[1].Value, selectedRow.Cells[2].Value });
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    var data = frm.GetFormData();
                    // The row being edited is left out of the duplicate check, so saving it with
                    // an unchanged column 2 value is not reported as a duplicate.
                    if (dgvSuconst.Rows.Cast<DataGridViewRow>().Where(dgrow => dgrow != selectedRow).Any(
                            dgrow => Convert.ToString(dgrow.Cells[2].Value).Equals(data[1])))
                    {
                        WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Editare sediu secundar",
                                           "Acest sediu secundar a mai fost adăugat.\nVă rugăm să adăugaţi alt CIF!");
                        return;
                    }

                    // The number is taken from the row's position, so the row at index 2 shows 3.
                    selectedRow.Cells[0].Value = selectedRow.Index + 1;
                    selectedRow.Cells[1].Value = data[0];
                    selectedRow.Cells[2].Value = data[1];

                    frm.Close();
                }
            }
        }

        private void btnRemSuconst_Click(object sender, EventArgs e)
        {
            // The row is removed only when there is a current row and the message box returns OK.
            if (dgvSuconst.CurrentRow != null
                && WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, "Confirmare ştergere",
                                      "Doriţi să ştergeţi înregistrarea?", "&Da", "&Nu") == DialogResult.OK)
            {
                dgvSuconst.Rows.Remove(dgvSuconst.CurrentRow);
                dgvSuconst.Refresh();
                // With no rows left, edit is disabled so its handler never reads SelectedRows[0]
                // from an empty grid.
                if (dgvSuconst.Rows.Count == 0)
                {
                    btnRemSuconst.Enabled = false;
                    btnEditSuconst.Enabled = false;
                }
            }
        }

        /// <summary>
        /// do/while(false) is a block that break can leave early. The flag becomes true for any key
        /// other than top-row digits, numpad digits or Backspace. It also becomes true when Shift
        /// is the only modifier held, which catches Shift plus a top-row digit. Keys such as Delete
        /// or the arrows raise no KeyPress, so flagging them has no effect and they keep working.
        /// </summary>
        private void edt_KeyDown(object sender, KeyEventArgs e)
        {
            _processKeyEvent = false;
            do
            {
                if (((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
                     && (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                     && e.KeyCode != Keys.Back))
                {
                    _processKeyEvent = true;
                    break;
                }

                // The test is for Shift alone: with Shift plus Ctrl held, this equality does not
                // match.
                if (Control.ModifierKeys == Keys.Shift)
                {
                    _processKeyEvent = true;
                    break;
                }
            } while (false);
        }

        /// <summary>
        /// Setting Handled stops the TextBox from inserting the character that KeyDown flagged.
        /// </summary>
        private void edt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (_processKeyEvent)
                e.Handled = true;
        }

        /// <summary>
        /// Each box that fails int.TryParse after trimming, because it is blank, non-numeric or
        /// outside the int range, counts as 0. For example, "5", "", "x" and " 7 " give "12".
        /// int.Parse runs only after TryParse has succeeded on the same text, so it does not throw.
        /// </summary>
        public string C3_Total()
        {
            int temp;
            var suma = 0;
            if (int.TryParse(edt_c3_3.Text.Trim(), out temp)) 
                suma += int.Parse(edt_c3_3.Text.Trim());
            if (int.TryParse(edt_c3_7.Text.Trim(), out temp))
                suma += int.Parse(edt_c3_7.Text.Trim());
            if (int.TryParse(edt_c3_11.Text.Trim(), out temp)) 
                suma += int.Parse(edt_c3_11.Text.Trim());
            if (int.TryParse(edt_c3_14.Text.Trim(), out temp)) 
                suma += int.Parse(edt_c3_14.Text.Trim());
            return suma.ToString();
        }

        /// <summary>
        /// The whole total is recomputed from all four boxes, not adjusted by the changed box
        /// alone, so the order of edits does not affect the result.
        /// </summary>
        private void edt_c3_delUIC_TextChanged(object sender, EventArgs e)
        {
            edt_c3_total.Text = C3_Total();
        }

        private void edt_c3_lect_TextChanged(object sender, EventArgs e)
        {
            edt_c3_total.Text = C3_Total();
        }

        private void edt_c3_comerc_TextChanged(object sender, EventArgs e)
        {
            edt_c3_total.Text = C3_Total();
        }

        private void edt_c3_rest_TextChanged(object sender, EventArgs e)
        {
            edt_c3_total.Text = C3_Total();
        }

        /// <summary>
        /// The same parse-or-zero summing as C3_Total, applied to a different set of four boxes.
        /// The result is written to edt_c3_Suma.
        /// </summary>
        public string C3_Suma()
        {
            int temp;
            var suma = 0;
            if (int.TryParse(edt_c3_8.Text.Trim(), out temp))
                suma += int.Parse(edt_c3_8.Text.Trim());
            if (int.TryParse(edt_c3_6.Text.Trim(), out temp))
                suma += int.Parse(edt_c3_6.Text.Trim());
            if (int.TryParse(edt_c3_2.Text.Trim(), out temp))
                suma += int.Parse(edt_c3_2.Text.Trim());
            if (int.TryParse(edt_c3_12.Text.Trim(), out temp))
                suma += int.Parse(edt_c3_12.Text.Trim());
            return suma.ToString();
        }

        /// <summary>
        /// Recomputes edt_c3_Suma from all four of its boxes.
        /// </summary>
        private void edt_c3_IUIC_TextChanged(object sender, EventArgs e)
        {
            edt_c3_Suma.Text = C3_Suma();
        }

        private void edt_c3_integrat_TextChanged(object sender, EventArgs e)
        {
            edt_c3_Suma.Text = C3_Suma();
        }

        private void edt_c3_invat_TextChanged(object sender, EventArgs e)
        {
            edt_c3_Suma.Text = C3_Suma();
        }

        private void edt_c3_personal_TextChanged(object sender, EventArgs e)
        {
            edt_c3_Suma.Text = C3_Suma();
        }

        /// <summary>
        /// The same parse-or-zero summing, applied to edt_e3_1 through edt_e3_4.
        /// </summary>
        public string E3_Total()
        {
            int temp;
            var suma = 0;
            if (int.TryParse(edt_e3_1.Text.Trim(), out temp))
                suma += int.Parse(edt_e3_1.Text.Trim());
            if (int.TryParse(edt_e3_2.Text.Trim(), out temp))
                suma += int.Parse(edt_e3_2.Text.Trim());
            if (int.TryParse(edt_e3_3.Text.Trim(), out temp))
                suma += int.Parse(edt_e3_3.Text.Trim());
            if (int.TryParse(edt_e3_4.Text.Trim(), out temp))
                suma += int.Parse(edt_e3_4.Text.Trim());
            return suma.ToString();
        }

        /// <summary>
        /// Recomputes edt_e3_total from all four of its boxes.
        /// </summary>
        private void edt_e3_personal_TextChanged(object sender, EventArgs e)
        {
            edt_e3_total.Text = E3_Total();
        }

        private void edt_e3_integrat_TextChanged(object sender, EventArgs e)
        {
            edt_e3_total.Text = E3_Total();
        }

        private void edt_e3_invat_TextChanged(object sender, EventArgs e)
        {
            edt_e3_total.Text = E3_Total();
        }

        private void edt_e3_cadreMilitare_TextChanged(object sender, EventArgs e)
        {
            edt_e3_total.Text = E3_Total();
        }

        /// <summary>
        /// The same parse-or-zero summing, applied to edt_e3_5 through edt_e3_8.
        /// </summary>
        public string E3_Suma()
        {
            int temp;
            var suma = 0;
            if (int.TryParse(edt_e3_5.Text.Trim(), out temp))
                suma += int.Parse(edt_e3_5.Text.Trim());
            if (int.TryParse(edt_e3_6.Text.Trim(), out temp))
                suma += int.Parse(edt_e3_6.Text.Trim());
            if (int.TryParse(edt_e3_7.Text.Trim(), out temp))
                suma += int.Parse(edt_e3_7.Text.Trim());
            if (int.TryParse(edt_e3_8.Text.Trim(), out temp))
                suma += int.Parse(edt_e3_8.Text.Trim());
            return suma.ToString();
        }

        /// <summary>
        /// Recomputes edt_e3_Suma from all four of its boxes.
        /// </summary>
        private void edt_e3_integrat2_TextChanged(object sender, EventArgs e)
        {
            edt_e3_Suma.Text = E3_Suma();
        }

        private void edt_e3_invat2_TextChanged(object sender, EventArgs e)
        {
            edt_e3_Suma.Text = E3_Suma();
        }

        private void edt_e3_rest_TextChanged(object sender, EventArgs e)
        {
            edt_e3_Suma.Text = E3_Suma();
        }

        private void edt_e3_struct_TextChanged(object sender, EventArgs e)
        {
            edt_e3_Suma.Text = E3_Suma();
        }

        /// <summary>
        /// A fresh Anexa_1_1_Print object is passed to the subscribers in the event arguments.
        /// Nothing happens when ReportHandler has no subscribers, and the null check prevents a
        /// NullReferenceException in that case.
        /// </summary>
        private void btnPrintA1_1_Click(object sender, EventArgs e)
        {
            if (ReportHandler != null)
            {
                var report = new Classes.Core._112.Anexe.Anexa_1_1_Print();
                ReportHandler(this, new Classes.Core._112.Events.Report112EventArgs(report));
            }
        }

        #endregion Event handlers

        #region Clean up

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit Dispose, not
            // from a finalizer. base.Dispose always runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Clean up
    }
}
