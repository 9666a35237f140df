/*
 * Drives an entry panel that works in one of two layouts: a Section A block typed directly into
 * text boxes, or grids of B1 and D rows entered through child dialogs together with the B2, B3 and
 * B4 text blocks. Adding a row to either grid calls EnableControls(false). The Enabled state of
 * ddlA_1 that results is the single switch that both ValidateFormData and ReadFormData check to
 * decide which layout applies. ReadFormData collects the fields into an AsiguratType whose Items
 * order follows that layout, then wraps it in AsiguratEduSALItem_1_6 and stores it in Asigurat
 * with the shared impozit value. Key handlers block non-digit keys and recompute derived boxes as
 * the user types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WinSalUtils;
using WinSal.Classes;
using WinSal.Forms;
using WinSal.Forms.d_112.v1_06;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core;
using Compute;
using WinSal.Classes.Core.d_112.v1_06.DataMapper;
using iTextSharp.text.pdf;
using WinSal.Classes.Core.d_112.v1_06;
using System.ServiceProcess;

namespace WinSal.Controls.d_112.v1_06
{
    public partial class UC_112_FrmAsigurat : UserControl
    {
        /// <summary>
        /// Locks or unlocks the Section A inputs by setting both ReadOnly and Enabled on each box.
        /// The Enabled value given to ddlA_1 matters beyond the UI: ReadFormData and
        /// ValidateFormData read ddlA_1.Enabled to pick the A layout or the B/D layout.
        /// </summary>
        private void EnableControls(bool enable)
        {
            SetDropDownEnabled(ddlA_1, enable);
            txtA_10.ReadOnly = !enable;
            txtA_11.ReadOnly = !enable;
            txtA_12.ReadOnly = !enable;
            txtA_13.ReadOnly = !enable;
            txtA_14.ReadOnly = !enable;
            SetObjectDropDownEnabled(ddlA_2, enable);

            txtA_20.ReadOnly = !enable;
            SetObjectDropDownEnabled(ddlA_3, enable);
            SetObjectDropDownEnabled(ddlA_4, enable);

            txtA_5.ReadOnly = !enable;
            txtA_6.ReadOnly = !enable;

            txtA_7.ReadOnly = !enable;
            txtA_8.ReadOnly = !enable;
            txtA_9.ReadOnly = !enable;
            txtImpozit.ReadOnly = !enable;

            txtA_10.Enabled = enable;
            txtA_11.Enabled = enable;
            txtA_12.Enabled = enable;
            txtA_13.Enabled = enable;
            txtA_14.Enabled = enable;

            txtA_20.Enabled = enable;

            txtA_5.Enabled = enable;
            txtA_6.Enabled = enable;

            txtA_7.Enabled = enable;
            txtA_8.Enabled = enable;
            txtA_9.Enabled = enable;
            txtImpozit.Enabled = enable;
        }

        /// <summary>
        /// Toggles the txtB4_* boxes, setting ReadOnly and Enabled together in the same way as
        /// EnableControls.
        /// </summary>
        private void EnableC2(bool enable)
        {
            txtB4_1.ReadOnly = !enable;
            txtB4_14.ReadOnly = !enable;
            txtB4_2.ReadOnly = !enable;
            txtB4_3.ReadOnly = !enable;
            txtB4_4.ReadOnly = !enable;
            txtB4_5.ReadOnly = !enable;
            txtB4_6.ReadOnly = !enable;
            txtB4_7.ReadOnly = !enable;
            txtB4_8.ReadOnly = !enable;

            txtB4_1.Enabled = enable;
            txtB4_14.Enabled = enable;
            txtB4_2.Enabled = enable;
            txtB4_3.Enabled = enable;
            txtB4_4.Enabled = enable;
            txtB4_5.Enabled = enable;
            txtB4_6.Enabled = enable;
            txtB4_7.Enabled = enable;
            txtB4_8.Enabled = enable;
        }

        /// <summary>
        /// Toggles the thirteen txtB3_* boxes, setting ReadOnly and Enabled together.
        /// </summary>
        private void EnableC3(bool enable)
        {
            txtB3_1.ReadOnly = !enable;
            txtB3_10.ReadOnly = !enable;
            txtB3_11.ReadOnly = !enable;
            txtB3_12.ReadOnly = !enable;
            txtB3_13.ReadOnly = !enable;
            txtB3_2.ReadOnly = !enable;
            txtB3_3.ReadOnly = !enable;
            txtB3_4.ReadOnly = !enable;
            txtB3_5.ReadOnly = !enable;
            txtB3_6.ReadOnly = !enable;
            txtB3_7.ReadOnly = !enable;
            txtB3_8.ReadOnly = !enable;
            txtB3_9.ReadOnly = !enable;

            txtB3_1.Enabled = enable;
            txtB3_10.Enabled = enable;
            txtB3_11.Enabled = enable;
            txtB3_12.Enabled = enable;
            txtB3_13.Enabled = enable;
            txtB3_2.Enabled = enable;
            txtB3_3.Enabled = enable;
            txtB3_4.Enabled = enable;
            txtB3_5.Enabled = enable;
            txtB3_6.Enabled = enable;
            txtB3_7.Enabled = enable;
            txtB3_8.Enabled = enable;
            txtB3_9.Enabled = enable;
        }

        /// <summary>
        /// Toggles ddlB2_1 through the exception-swallowing helper and sets ReadOnly and Enabled on
        /// txtB2_2 to txtB2_7.
        /// </summary>
        private void EnableB2(bool enable)
        {
            SetDropDownEnabled(ddlB2_1, enable);
            txtB2_2.ReadOnly = !enable;
            txtB2_3.ReadOnly = !enable;
            txtB2_4.ReadOnly = !enable;
            txtB2_5.ReadOnly = !enable;
            txtB2_6.ReadOnly = !enable;
            txtB2_7.ReadOnly = !enable;

            txtB2_2.Enabled = enable;
            txtB2_3.Enabled = enable;
            txtB2_4.Enabled = enable;
            txtB2_5.Enabled = enable;
            txtB2_6.Enabled = enable;
            txtB2_7.Enabled = enable;
        }

        /// <summary>
        /// Builds the record from the current form state and also stores it in the Asigurat field.
        /// The layout chosen by ddlA_1.Enabled decides Items: either [A] or [B1 rows..., B2, B3,
        /// B4, D rows...], with C appended after either when chosen. For example, 2 B1 rows and 1 D
        /// row with C set give Items = [B1, B1, B2, B3, B4, D, C].
        /// </summary>
        private AsiguratEduSALItem_1_6 ReadFormData()
        {
            AsiguratType typeT = new AsiguratType();
            typeT.idAsig = txtIdAsig.Text;
            typeT.cnpAsig = txtCnpAsig.Text;
            typeT.numeAsig = txtNumeAsig.Text;
            typeT.prenAsig = txtPrenAsig.Text;

            // The optional previous-identity fields and dataSf are assigned only when their text
            // is non-empty, so an empty box leaves the property unset rather than setting an empty
            // string.
            if (!string.IsNullOrEmpty(txtCnpAnt.Text))
                typeT.cnpAnt = txtCnpAnt.Text;

            if (!string.IsNullOrEmpty(txtNumeAnt.Text))
                typeT.numeAnt = txtNumeAnt.Text;

            if (!string.IsNullOrEmpty(txtPrenAnt.Text))
                typeT.prenAnt = txtPrenAnt.Text;

            typeT.dataAng = txtDataAng.Text;

            if (!string.IsNullOrEmpty(txtDataSf.Text))
                typeT.dataSf = txtDataSf.Text;

            // casaSn is set, and casaSnSpecified raised, only when an item is selected. Enum.Parse
            // throws ArgumentException if the selected value's text is neither a member name nor a
            // value of CasaSType.
            if (ddlCasaSn.SelectedIndex > -1)
            {
                typeT.casaSn = (CasaSType)Enum.Parse(typeof(CasaSType), ddlCasaSn.SelectedValue.ToString());
                typeT.casaSnSpecified = true;
            }

            // The checkboxes map to 1 when checked and 2 when unchecked, not to 1/0.
            typeT.asigCI = (short)(chkAsigCI.Checked ? 1 : 2);
            typeT.asigSO = (short)(chkAsigSO.Checked ? 1 : 2);



            typeT.Items = new Object[7];

            List<object> l = new List<object>();
            // Section A branch, used while no B1 or D rows have locked it. Here impozit is parsed
            // from txtImpozit using the running culture's decimal rules.
            if (ddlA_1.Enabled)
            {
                AsiguratAType A = new AsiguratAType();
                A.A_1 = (short)ddlA_1.SelectedValue;
                A.A_10 = txtA_10.Text;
                A.A_11 = txtA_11.Text;
                A.A_12 = txtA_12.Text;
                A.A_13 = txtA_13.Text;
                A.A_14 = txtA_14.Text;
                // A_2 takes the list position (SelectedIndex), while A_4 takes SelectedValue. If
                // nothing is selected, A_2 becomes -1.
                A.A_2 = Convert.ToInt16(ddlA_2.SelectedIndex);
                A.A_20 = txtA_20.Text;
                A.A_3 = (WinSal.Classes.Core.d_112.TipContractSType)Enum.Parse(typeof(WinSal.Classes.Core.d_112.TipContractSType), ddlA_3.SelectedValue.ToString());
                A.A_4 = Convert.ToInt16(ddlA_4.SelectedValue);
                A.A_5 = txtA_5.Text;
                A.A_6 = txtA_6.Text;
                A.A_7 = txtA_7.Text;

                A.A_8 = txtA_8.Text;
                A.A_9 = txtA_9.Text;
                l.Add(A);
                impozit = new DecimalManager(SelneRia.Cache.RunningCulture).DecimalParseExact(txtImpozit.Text);
            }
            else
            {
                // Each B1 and D grid row carries its full data object in Tag, set by the add and
                // edit handlers, so the rows are copied as objects rather than rebuilt from the
                // cell text.
                if (dgvB1.Rows.Count > 0)
                {
                    foreach (DataGridViewRow r in dgvB1.Rows)
                    {
                        l.Add(r.Tag);
                    }
                }

                // B2_1 is cast from SelectedValue in every case, but B2_1Specified is true only
                // when an item is actually selected.
                AsiguratB2Type B2 = new AsiguratB2Type();
                B2.B2_1 = (short)ddlB2_1.SelectedValue;
                B2.B2_1Specified = ddlB2_1.SelectedIndex > -1;
                B2.B2_2 = txtB2_2.Text;
                B2.B2_3 = txtB2_3.Text;
                B2.B2_4 = txtB2_4.Text;
                B2.B2_5 = txtB2_5.Text;
                B2.B2_6 = txtB2_6.Text;
                B2.B2_7 = txtB2_7.Text;
                l.Add(B2);

                // B2, B3 and B4 are always added in this branch, even when their boxes are empty,
                // so the B layout always holds these three objects between the B1 and D rows.
                AsiguratB3Type B3 = new AsiguratB3Type();
                B3.B3_1 = txtB3_1.Text;
                B3.B3_10 = txtB3_10.Text;
                B3.B3_11 = txtB3_11.Text;
                B3.B3_12 = txtB3_12.Text;
                B3.B3_13 = txtB3_13.Text;
                B3.B3_2 = txtB3_2.Text;
                B3.B3_3 = txtB3_3.Text;
                B3.B3_4 = txtB3_4.Text;
                B3.B3_5 = txtB3_5.Text;
                B3.B3_6 = txtB3_6.Text;
                B3.B3_7 = txtB3_7.Text;
                B3.B3_8 = txtB3_8.Text;
                B3.B3_9 = txtB3_9.Text;
                l.Add(B3);

                AsiguratB4Type B4 = new AsiguratB4Type();
                B4.B4_1 = txtB4_1.Text;
                B4.B4_14 = txtB4_14.Text;
                B4.B4_2 = txtB4_2.Text;
                B4.B4_3 = txtB4_3.Text;
                B4.B4_4 = txtB4_4.Text;
                B4.B4_5 = txtB4_5.Text;
                B4.B4_6 = txtB4_6.Text;
                B4.B4_7 = txtB4_7.Text;
                B4.B4_8 = txtB4_8.Text;
                l.Add(B4);

                // In this branch impozit is not read from the form. It keeps whatever value
                // btnAddB1_Click or btnEditB1_Click last took from the B1 dialog.
                if (dgvD.Rows.Count > 0)
                {
                    foreach (DataGridViewRow r in dgvD.Rows)
                    {
                        l.Add(r.Tag);
                    }
                }
            }

            // The test is > 0, so list position 0 counts as "no C section", just like no selection
            // at all.
            if (ddlC_1.SelectedIndex > 0)
            {
                AsiguratCType C = new AsiguratCType();
                C.C_1 = (short)ddlC_1.SelectedValue;
                C.C_10 = txtC_10.Text;
                C.C_11 = txtC_11.Text;
                C.C_17 = txtC_17.Text;
                C.C_18 = txtC_18.Text;
                C.C_19 = txtC_19.Text;
                C.C_2 = txtC_2.Text;
                C.C_3 = txtC_3.Text;
                C.C_4 = txtC_4.Text;
                C.C_5 = txtC_5.Text;
                C.C_6 = txtC_6.Text;
                C.C_7 = txtC_7.Text;
                C.C_8 = txtC_8.Text;
                C.C_9 = txtC_9.Text;
                l.Add(C);
            }



            typeT.Items = l.ToArray();

            // One co-insured entry is built per grid row, reading cells 0, 2, 3 and 4. Cell 1 is
            // not read. The casts throw InvalidCastException if a cell holds a value of another
            // type.
            typeT.coAsigurati = new CoAsiguratiType[dgvCoAsigurati.Rows.Count];
            for (int k = 0; k < dgvCoAsigurati.Rows.Count; k++)
            {
                typeT.coAsigurati[k] = new CoAsiguratiType()
                {
                    tip = (WinSal.Classes.Core.d_112.TipCoAsiguratSType)dgvCoAsigurati.Rows[k].Cells[0].Value,
                    cnp = (string)dgvCoAsigurati.Rows[k].Cells[2].Value,
                    nume = (string)dgvCoAsigurati.Rows[k].Cells[3].Value,
                    prenume = (string)dgvCoAsigurati.Rows[k].Cells[4].Value
                };
            }

            // The built item is kept in the Asigurat field as well as returned, and
            // btnEditB1_Click later reads Asigurat.Impozit from it.
            Asigurat = new AsiguratEduSALItem_1_6(typeT);

            Asigurat.Impozit = impozit;
            return Asigurat;
        }

        /// <summary>
        /// Clears earlier error marks, then checks the identity fields and the active layout. A or
        /// identity problems are collected and reported together at the end. An empty B1 or D grid
        /// throws at once, before that final check, so the grid message takes priority over any
        /// field marks already added.
        /// </summary>
        private void ValidateFormData()
        {
            errorManager.RemoveErrors();

            // Each identity field is required only while it is enabled. A disabled empty box
            // passes.
            if (txtIdAsig.Enabled && string.IsNullOrEmpty(txtIdAsig.Text))
                errorManager.AddError(txtIdAsig, WinSal.Resources.Mesaje.EDSD_0004);

            if (txtCnpAsig.Enabled && string.IsNullOrEmpty(txtCnpAsig.Text))
                errorManager.AddError(txtCnpAsig, WinSal.Resources.Mesaje.EDSD_0004);

            if (txtNumeAsig.Enabled && string.IsNullOrEmpty(txtNumeAsig.Text))
                errorManager.AddError(txtNumeAsig, WinSal.Resources.Mesaje.EDSD_0004);

            if (txtPrenAsig.Enabled && string.IsNullOrEmpty(txtPrenAsig.Text))
                errorManager.AddError(txtPrenAsig, WinSal.Resources.Mesaje.EDSD_0004);


            if (txtDataAng.Enabled && string.IsNullOrEmpty(txtDataAng.Text))
                errorManager.AddError(txtDataAng, WinSal.Resources.Mesaje.EDSD_0004);

            if (ddlA_1.Enabled)
            {
                if (ddlA_1.SelectedValue == 0)
                    errorManager.AddError(ddlA_1, WinSal.Resources.Mesaje.EDSD_0046);

                if (ddlA_2.SelectedIndex < 0)
                    errorManager.AddError(ddlA_2, WinSal.Resources.Mesaje.EDSD_0054);

                if (ddlA_3.SelectedIndex < 0)
                    errorManager.AddError(ddlA_3, WinSal.Resources.Mesaje.EDSD_0070);

                // ddlA_4 is rejected when its value's text equals Y94pvqWvgwE0, the same field
                // BazaSomaj_KeyUp writes into an empty txtA_9.
                if (ddlA_4.SelectedValue.ToString() == Y94pvqWvgwE0)
                    errorManager.AddError(ddlA_4, WinSal.Resources.MesajeValidare.EDSD_0086);

                if (txtA_11.Text == "")
                    errorManager.AddError(txtA_11, WinSal.Resources.MesajeValidare.EDSD_0094);
            }
            else
            {
                // Focus moves to the offending grid before throwing, so the user lands on the
                // section that needs a row. B1 is checked first, so when both grids are empty only
                // the B1 message appears.
                if (dgvB1.Rows.Count == 0)
                {
                    dgvB1.Focus();
                    throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0102);
                }
                if (dgvD.Rows.Count == 0)
                {
                    dgvD.Focus();
                    throw new EduSalException(WinSal.Resources.MesajeValidare.EDSD_0110);
                }
            }

            if (errorManager.ErrorCount > 0)
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0005);
        }

        /// <summary>
        /// Sets Enabled on the drop-down and discards any exception the setter raises, so a failing
        /// control does not stop the rest of the toggle sequence.
        /// </summary>
        private void SetDropDownEnabled(UCDropDownList list, bool enabled)
        {
            try
            {
                list.Enabled = enabled;
            }
            catch { }
        }



        /// <summary>
        /// Same as SetDropDownEnabled, for the object-valued drop-down type used by ddlA_2, ddlA_3
        /// and ddlA_4.
        /// </summary>
        private void SetObjectDropDownEnabled(UCObjectDropDownList list, bool enabled)
        {
            try
            {
                list.Enabled = enabled;
            }
            catch { }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// Assumes the control sits directly on a FrmAsigurat. The cast throws InvalidCastException
        /// under any other parent.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            ((FrmAsigurat)Parent).DialogResult = DialogResult.Cancel;
            ((FrmAsigurat)Parent).Close();
        }

        /// <summary>
        /// KeyDown decides, KeyPress acts. The flag is set for anything other than top-row digits,
        /// keypad digits and Backspace, and for any key pressed while Shift alone is held, so
        /// Shift+1 is rejected too. Non-character keys such as arrows or Delete raise no KeyPress,
        /// so the flag never blocks them.
        /// </summary>
        private void NumericOnly_KeyDown(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;
            if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
            {
                if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                {
                    if (e.KeyCode != Keys.Back)
                        nonNumberEntered = true;
                }
            }
            if (Control.ModifierKeys == Keys.Shift)
            {
                nonNumberEntered = true;
            }
        }

        /// <summary>
        /// Swallows the character when the preceding KeyDown flagged it, which keeps it out of the
        /// text box.
        /// </summary>
        private void NumericOnly_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered)
                e.Handled = true;
        }

        /// <summary>
        /// Recomputes txtA_10 from the base in txtA_9 on each key release. An empty base is first
        /// replaced with Y94pvqWvgwE0. Math.Round on a decimal rounds halves to even: with a rate
        /// of 0.0025, 3000 gives 7.5, which becomes 8, and 1000 gives 2.5, which becomes 2. With
        /// chkAsigSO unchecked the result is 0. Convert.ToInt32 needs the text to hold a whole
        /// number.
        /// </summary>
        private void BazaSomaj_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtA_9.Text.Length == 0)
                txtA_9.Text = Y94pvqWvgwE0;

            decimal contributie = 0;
            if (chkAsigSO.Checked)
                contributie = Math.Round((Convert.ToInt32(txtA_9.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSomaj));

            txtA_10.Text = contributie.ToString();
        }

        /// <summary>
        /// Keeps txtA_11 equal to txtA_20 and recomputes txtA_12 from it with ProcentSanatate,
        /// using the same half-to-even rounding as BazaSomaj_KeyUp.
        /// </summary>
        private void BazaA20_KeyUp(object sender, KeyEventArgs e)
        {
            txtA_11.Text = txtA_20.Text;
            txtA_12.Text = Math.Round((Convert.ToInt32(txtA_11.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate)).ToString();
        }

        /// <summary>
        /// Mirror of BazaA20_KeyUp: copies txtA_11 into txtA_20, so editing either box keeps the
        /// two equal and txtA_12 current.
        /// </summary>
        private void BazaSanatate_KeyUp(object sender, KeyEventArgs e)
        {
            txtA_20.Text = txtA_11.Text;
            txtA_12.Text = Math.Round((Convert.ToInt32(txtA_11.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate)).ToString();
        }

        /// <summary>
        /// Opens the B1 dialog and, on OK, adds a row whose Tag holds the returned object and whose
        /// cells show the type name, B1_4 and B1_6. It takes impozit from the dialog and locks
        /// Section A, which switches ReadFormData and ValidateFormData to the B layout. Any
        /// exception is logged and shown rather than raised.
        /// </summary>
        private void btnAddB1_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmAsiguratSectiuneaB1 frm = new FrmAsiguratSectiuneaB1())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        var data = frm.GetFormData();
                        impozit = frm.GetImpozit();
                        var row = new DataGridViewRow() { Tag = data };
                        row.Cells.AddRange(
                            new DataGridViewCell[] { 
                            new DataGridViewTextBoxCell(){Value = new NomTipSalariatManager().Select(data.B1_1).TipSalariat}, 
                       new DataGridViewTextBoxCell(){Value = data.B1_4},new DataGridViewTextBoxCell(){Value = data.B1_6}});
                        dgvB1.Rows.Add(row);
                        // The first added row enables lml8GVtY9UL and iii8GNliTrO.
                        // btnDeleteB1_Click sets them back to false when the grid empties.
                        lml8GVtY9UL.Enabled = iii8GNliTrO.Enabled = true;
                        EnableControls(false);
                        dgvB1.Focus();
                        // Errors are cleared because the A-layout marks no longer apply once
                        // Section A is locked.
                        errorManager.RemoveErrors();
                    }
                }
            }

            catch (Exception ex)
            {

                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0012, new Exception((WinSal.Resources.Mesaje.EDSD_0020), ex));
            }
        }

        /// <summary>
        /// Edits the selected B1 row in place. SelectedRows[0] needs a selected row, and the dialog
        /// is pre-filled with Asigurat.Impozit as last set by ReadFormData. On OK, the cells, the
        /// Tag and impozit are all replaced so that ReadFormData picks up the new object.
        /// </summary>
        private void btnEditB1_Click(object sender, EventArgs e)
        {
            using (FrmAsiguratSectiuneaB1 frm = new FrmAsiguratSectiuneaB1())
            {
                var row = dgvB1.SelectedRows[0];
                frm.SetFormData((AsiguratB1Type)row.Tag, Asigurat.Impozit);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    var data = frm.GetFormData();
                    impozit = frm.GetImpozit();
                    row.Cells[0].Value = new NomTipSalariatManager().Select(data.B1_1).TipSalariat;
                    row.Cells[1].Value = data.B1_4;
                    row.Cells[2].Value = data.B1_6;
                    row.Tag = data;
                    dgvB1.Focus();
                }
            }
        }

        /// <summary>
        /// Deletes the current B1 row only after the user answers Yes.
        /// </summary>
        private void btnDeleteB1_Click(object sender, EventArgs e)
        {
            if (dgvB1.CurrentRow != null && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0040, WinSal.Resources.Mesaje.EDSD_0045)==DialogResult.Yes)
            {
                dgvB1.Rows.Remove(dgvB1.CurrentRow);
                if (dgvB1.Rows.Count == 0)
                    iii8GNliTrO.Enabled = lml8GVtY9UL.Enabled = false;
                // Section A stays locked while B1 rows remain and is enabled again when the last
                // row is deleted, as adding the first row locked it.
                EnableControls(dgvB1.Rows.Count == 0);
                errorManager.RemoveErrors();
                dgvB1.Refresh();
                dgvB1.Focus();
            }
        }

        /// <summary>
        /// Opens the D dialog and, on OK, adds a row showing D_1, D_2, D_5 and D_9 with the full
        /// object in Tag. Like the B1 add, it locks Section A and clears the error marks.
        /// Exceptions are logged and shown.
        /// </summary>
        private void btnAddD_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmAsiguratSectiuneaD frm = new FrmAsiguratSectiuneaD())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        var data = frm.GetFormData();
                        var row = new DataGridViewRow() { Tag = data };
                        row.Cells.AddRange(new DataGridViewCell[] { 
                        new DataGridViewTextBoxCell(){Value = data.D_1}, new DataGridViewTextBoxCell(){Value = data.D_2}, new DataGridViewTextBoxCell(){Value = data.D_5}, new DataGridViewTextBoxCell(){Value = data.D_9}, });
                        dgvD.Rows.Add(row);
                        TKE8GRC5fwP.Enabled = IZo8Gqaf3KB.Enabled = true;
                        frm.Close();
                        dgvD.Focus();
                        EnableControls(false);
                        errorManager.RemoveErrors();
                    }
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0013, new Exception((WinSal.Resources.Mesaje.EDSD_0021), ex));
            }
        }

        /// <summary>
        /// Edits the selected D row in place, replacing the four cells and the Tag with the
        /// dialog's result on OK. SelectedRows[0] needs a selected row.
        /// </summary>
        private void btnEditD_Click(object sender, EventArgs e)
        {
            using (FrmAsiguratSectiuneaD frm = new FrmAsiguratSectiuneaD())
            {
                var row = dgvD.SelectedRows[0];
                frm.SetFormData((AsiguratDType)row.Tag);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    var data = frm.GetFormData();
                    row.Cells[0].Value = data.D_1;
                    row.Cells[1].Value = data.D_2;
                    row.Cells[2].Value = data.D_5;
                    row.Cells[3].Value = data.D_9;
                    row.Tag = data;
                    dgvD.Focus();
                    frm.Close();
                }
            }
        }

        /// <summary>
        /// Removes the current D row after confirmation and turns off IZo8Gqaf3KB and TKE8GRC5fwP
        /// when the grid empties.
        /// </summary>
        private void btnDeleteD_Click(object sender, EventArgs e)
        {
            if (dgvD.CurrentRow != null && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0040, WinSal.Resources.Mesaje.EDSD_0045)==DialogResult.Yes)
            {
                dgvD.Rows.Remove(dgvD.CurrentRow);
                dgvD.Refresh();
                if (dgvD.Rows.Count == 0)
                    IZo8Gqaf3KB.Enabled = TKE8GRC5fwP.Enabled = false;
                // Section A's lock follows dgvB1 alone: it is re-enabled only when dgvB1 is empty,
                // whatever dgvD still holds.
                EnableControls(dgvB1.Rows.Count == 0);
                errorManager.RemoveErrors();
            }
        }
    }
}
