/*
 * Lets the user edit the employer part of the declaration in the AngajatorType and
 * declaratieUnica_2_25 objects, and runs the control's event work. The dgv_angajatorG grid holds
 * AjutorDecesRow data in seven columns. SetAngajatorG and the add and modify handlers must write
 * those columns in the same order, and the modify handler reads them back by index. SetFormData
 * pushes each section of an AngajatorType into the text boxes and grids, and the GetAngajator*
 * methods read boxes back into fresh section objects on a declaratieUnica_2_25. Numeric_KeyDown
 * and Numeric_KeyPress share the IsEditTextBox flag to let only digits through, and the Recalc*
 * handlers rewrite the C3 and E3 total and sum boxes.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112.v2_25;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Taxe;
using WinSal.Forms;

namespace WinSal.Controls.d_112.v2_25
{
    public partial class UC_112_Anexa1_1_Angajator_2_25: UserControl
    {
        /// <summary>
        /// Opens FrmAjutorDeces on a new empty AjutorDecesRow. On OK, it appends one grid row in
        /// the fixed column order: CNPPersoanaDecedata, NumePrenumePersoanaDecedata,
        /// SerieNumarCertificat, DataCertificat, CNPBeneficiar, NumePrenumeBeneficiar, Cuantum.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_AdaugaAjutorDeces_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog even when ShowDialog is cancelled, and the row
            // data is read from it before disposal.
            using (FrmAjutorDeces formAjutor = new FrmAjutorDeces(true, null))
            {
                formAjutor.Adresa = new AjutorDecesRow();
                if (formAjutor.ShowDialog() == DialogResult.OK)
                {
                    // The date is stored as yyyy-MM-dd text, and the modify handler later parses
                    // it back with DateTime.Parse. Cuantum is stored as the decimal itself, not as
                    // text.
                    dgv_angajatorG.Rows.Add(new object[] {
						formAjutor.Adresa.CNPPersoanaDecedata,
						formAjutor.Adresa.NumePrenumePersoanaDecedata,
						formAjutor.Adresa.SerieNumarCertificat,
						formAjutor.Adresa.DataCertificat.ToString("yyyy-MM-dd"),
						formAjutor.Adresa.CNPBeneficiar,
						formAjutor.Adresa.NumePrenumeBeneficiar,
						formAjutor.Adresa.Cuantum
					});
                    // Once a row exists, editing and deleting become possible, so both buttons are
                    // turned on.
                    btn_ModificaAjutorDeces.Enabled = true;
                    btn_StergeAjutorDeces.Enabled = true;
                    // Only the confirmed path recalculates, because a cancelled dialog leaves the
                    // grid unchanged.
                    RecalculateAvocatTotals();
                }
            }
        }

        /// <summary>
        /// Rebuilds an AjutorDecesRow from the selected grid row, shows it in the dialog and writes
        /// the edited values back into the same row index. Every one of cells 0 to 6 must hold a
        /// non-null value, because each is read with ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_ModificaAjutorDeces_Click(object sender, EventArgs e)
        {
            if (dgv_angajatorG.CurrentRow != null)
            {
                DataGridViewRow row = dgv_angajatorG.SelectedRows[0];

                // Cell 4 (CNPBeneficiar) is passed to the dialog constructor, where the add path
                // passes null.
                using (FrmAjutorDeces formAjutor = new FrmAjutorDeces(true, row.Cells[4].Value.ToString()))
                {
                    formAjutor.Adresa = new AjutorDecesRow();
                    // Only this edit path fills IdStatPlata, taking it from the current
                    // WinSal.Classes.Globals.GetStatPlata(); the add path leaves it unset.
                    formAjutor.Adresa.IdStatPlata = WinSal.Classes.Globals.GetStatPlata().IDStatPlata;
                    formAjutor.Adresa.NumePrenumePersoanaDecedata = row.Cells[1].Value.ToString();
                    formAjutor.Adresa.CNPPersoanaDecedata = row.Cells[0].Value.ToString();
                    formAjutor.Adresa.SerieNumarCertificat = row.Cells[2].Value.ToString();
                    // DateTime.Parse and decimal.Parse use the current culture. A cell written by
                    // the add or edit path (yyyy-MM-dd, decimal or decimal.ToString) parses back,
                    // while text that fails to parse throws here before the dialog opens.
                    formAjutor.Adresa.DataCertificat = DateTime.Parse(row.Cells[3].Value.ToString());
                    formAjutor.Adresa.CNPBeneficiar = row.Cells[4].Value.ToString();
                    formAjutor.Adresa.NumePrenumeBeneficiar = row.Cells[5].Value.ToString();
                    formAjutor.Adresa.Cuantum = decimal.Parse(row.Cells[6].Value.ToString());
                    if (formAjutor.ShowDialog() == DialogResult.OK)
                    {
                        // Writes go through Rows[row.Index] and keep the add path's column order,
                        // so the edited row stays in place rather than being re-added.
                        dgv_angajatorG.Rows[row.Index].Cells[0].Value = formAjutor.Adresa.CNPPersoanaDecedata;
                        dgv_angajatorG.Rows[row.Index].Cells[1].Value = formAjutor.Adresa.NumePrenumePersoanaDecedata;
                        dgv_angajatorG.Rows[row.Index].Cells[2].Value = formAjutor.Adresa.SerieNumarCertificat;
                        dgv_angajatorG.Rows[row.Index].Cells[3].Value = formAjutor.Adresa.DataCertificat.ToString("yyyy-MM-dd");
                        dgv_angajatorG.Rows[row.Index].Cells[4].Value = formAjutor.Adresa.CNPBeneficiar;
                        dgv_angajatorG.Rows[row.Index].Cells[5].Value = formAjutor.Adresa.NumePrenumeBeneficiar;
                        // Unlike the add path, Cuantum goes back as text here, so a row's cell 6
                        // may hold either a decimal or a string.
                        dgv_angajatorG.Rows[row.Index].Cells[6].Value = formAjutor.Adresa.Cuantum.ToString();
                        btn_ModificaAjutorDeces.Enabled = true;
                        btn_StergeAjutorDeces.Enabled = true;
                    }
                    // This call sits outside the OK branch, so totals are recalculated even when
                    // the dialog is cancelled.
                    RecalculateAvocatTotals();
                }
            }
        }

        /// <summary>
        /// Removes the selected row. The modify and delete buttons stay enabled only while at least
        /// one row remains, for example deleting the last of one row disables both.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_StergeAjutorDeces_Click(object sender, EventArgs e)
        {
            if (dgv_angajatorG.CurrentRow != null)
            {
                // The check above is on CurrentRow, but the row removed is SelectedRows[0].
                DataGridViewRow row = dgv_angajatorG.SelectedRows[0];
                dgv_angajatorG.Rows.RemoveAt(row.Index);
                if (dgv_angajatorG.Rows.Count > 0)
                {
                    btn_ModificaAjutorDeces.Enabled = true;
                    btn_StergeAjutorDeces.Enabled = true;
                }
                else
                {
                    btn_ModificaAjutorDeces.Enabled = false;
                    btn_StergeAjutorDeces.Enabled = false;
                }
                RecalculateAvocatTotals();
            }
        }

        /// <summary>
        /// Runs before KeyPress for the same keystroke and decides whether that keystroke's
        /// character will be blocked. The result is kept in IsEditTextBox for Numeric_KeyPress.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Numeric_KeyDown(object sender, KeyEventArgs e)
        {
            // The flag is reset on every key so that a rejection from the previous key does not
            // carry over.
            IsEditTextBox = false;
            // Allowed keys are the top-row digits D0 to D9, the numpad digits and Backspace. For
            // example, the minus key or the decimal point sets the flag and its character is
            // dropped.
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9) && e.KeyCode != Keys.Back)
            {
                IsEditTextBox = true;
            }

            // Shift alone also rejects the key, so Shift+D5 is blocked even though D5 is a digit
            // key. The test is an exact equality, so Shift held together with another modifier
            // does not match here.
            if (ModifierKeys == Keys.Shift)
            {
                IsEditTextBox = true;
            }
        }

        /// <summary>
        /// Suppresses the character when Numeric_KeyDown flagged the key. Keys that raise no
        /// KeyPress, such as the arrows or Delete, are therefore not affected by the flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Numeric_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (IsEditTextBox)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The four RecalcC3Total handlers have identical bodies, and each replaces
        /// txt_angajatorC3_total with the string from C3_Total().
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalcC3Total1(object sender, EventArgs e)
        {
            txt_angajatorC3_total.Text = C3_Total();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalcC3Total2(object sender, EventArgs e)
        {
            txt_angajatorC3_total.Text = C3_Total();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalcC3Total3(object sender, EventArgs e)
        {
            txt_angajatorC3_total.Text = C3_Total();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalcC3Total4(object sender, EventArgs e)
        {
            txt_angajatorC3_total.Text = C3_Total();
        }

        /// <summary>
        /// The four RecalcC3Suma handlers are identical, and each replaces txt_angajatorC3_suma
        /// with C3_Suma().
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalcC3Suma1(object sender, EventArgs e)
        {
            txt_angajatorC3_suma.Text = C3_Suma();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalcC3Suma2(object sender, EventArgs e)
        {
            txt_angajatorC3_suma.Text = C3_Suma();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalcC3Suma3(object sender, EventArgs e)
        {
            txt_angajatorC3_suma.Text = C3_Suma();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalcC3Suma4(object sender, EventArgs e)
        {
            txt_angajatorC3_suma.Text = C3_Suma();
        }

        /// <summary>
        /// The four RecalcE3Total handlers are identical, and each replaces txt_angajatorE3_total
        /// with E3_Total().
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalcE3Total1(object sender, EventArgs e)
        {
            txt_angajatorE3_total.Text = E3_Total();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalcE3Total2(object sender, EventArgs e)
        {
            txt_angajatorE3_total.Text = E3_Total();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalcE3Total3(object sender, EventArgs e)
        {
            txt_angajatorE3_total.Text = E3_Total();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalcE3Total4(object sender, EventArgs e)
        {
            txt_angajatorE3_total.Text = E3_Total();
        }

        /// <summary>
        /// The four RecalcE3Suma handlers are identical, and each replaces txt_angajatorE3_suma
        /// with E3_Suma().
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalcE3Suma1(object sender, EventArgs e)
        {
            txt_angajatorE3_suma.Text = E3_Suma();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalcE3Suma2(object sender, EventArgs e)
        {
            txt_angajatorE3_suma.Text = E3_Suma();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalcE3Suma3(object sender, EventArgs e)
        {
            txt_angajatorE3_suma.Text = E3_Suma();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalcE3Suma4(object sender, EventArgs e)
        {
            txt_angajatorE3_suma.Text = E3_Suma();
        }

        /// <summary>
        /// Opens RaportAnexa_1_1 modally on the control's current _declaratie. Any exception is
        /// shown to the user as a critical message and then logged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_Raport_Click(object sender, EventArgs e)
        {
            try
            {
                WinSal.Forms.d_112.v2_25.RaportAnexa_1_1 raport = new WinSal.Forms.d_112.v2_25.RaportAnexa_1_1();

                // The annex is identified as "1.1", and the same _declaratie object is passed to
                // the report, not a copy made here.
                raport.SetParameters("", 0, "1.1", _declaratie);
                raport.ShowDialog();
            }
            catch (Exception ex)
            {
                // The original exception is wrapped as the inner exception of the EDSD_0126 body
                // message, so the dialog gets both the resource text and the cause.
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.critic, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception(WinSal.Resources.Mesaje.EDSD_0126_BODY, ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Marks a control as invalid: it shows mesaj through errorNotifier, moves focus to the
        /// control and keeps the message in errorNotifier.Tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetFieldError(Control control, string mesaj)
        {
            errorNotifier.SetError(control, mesaj);
            control.Focus();
            // Tag holds only the most recent message, because each call overwrites it.
            errorNotifier.Tag = mesaj;
        }

        /// <summary>
        /// Fills the whole control from one AngajatorType. The header boxes and the county list
        /// come first, then the section setters run in a fixed order from B to G.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetFormData(AngajatorType angajator)
        {
            // Each text box takes exactly the AngajatorType field written on its line, so a box's
            // name does not tell which field it shows.
            descriptionTextBox.Text = angajator.adrSoc;
            phoneTextBox.Text = angajator.telSoc;
            nameTextBox.Text = angajator.rgCom;
            registrationTextBox.Text = angajator.faxSoc;
            addressTextBox.Text = angajator.mailSoc;
            this.cmbAutoritateTutelara.Text = string.Empty;

            // The check box is ticked only for the exact string "true". Values such as "True",
            // null or "1" leave it unticked.
            isActiveCheckBox.Checked = angajator.datCAM == "true" ? true : false;
            
            // The list is rebound from NomCASManager on every call, and binding must come before
            // SelectedValue so that the value exists in the new source.
            countyDropDown.DataSource = new NomCASManager().CodDenumire();
            countyDropDown.DataBind();
            countyDropDown.SelectedValue = angajator.casaAng.ToString();

            // A section whose object is null leaves its controls as they were in every setter
            // except SetAngajatorC2, which resets its boxes to "0".
            SetAngajatorB(angajator);
            SetAngajatorC1(angajator);
            SetAngajatorC2(angajator);
            SetAngajatorC3(angajator);
            SetAngajatorC4(angajator);
            SetAngajatorD(angajator);
            SetAngajatorE1(angajator);
            SetAngajatorE3(angajator);
            SetAngajatorF1(angajator);
            SetAngajatorF2(angajator);
            SetAngajatorG(angajator);

            return;
        }

        /// <summary>
        /// Copies the five B fields as they are. A null angajatorB keeps whatever the boxes held
        /// before.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetAngajatorB(AngajatorType angajator)
        {
            if (angajator.angajatorB != null)
            {
                txt_angajatorB_cnp.Text = angajator.angajatorB.B_cnp;
                txt_angajatorB_pensie.Text = angajator.angajatorB.B_pensie;
                txt_angajatorB_sanatate.Text = angajator.angajatorB.B_sanatate;
                txt_angajatorB_brutSalarii.Text = angajator.angajatorB.B_brutSalarii;
                txt_angajatorB_sal.Text = angajator.angajatorB.B_sal;
            }
        }

        /// <summary>
        /// Fills the fifteen C1 boxes, the same fifteen fields that GetAngajatorC1 reads back. A
        /// null section leaves the boxes untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetAngajatorC1(AngajatorType angajator)
        {
            if (angajator.angajatorC1 != null)
            {
                txt_angajatorC1_11.Text = angajator.angajatorC1.C1_11;
                txt_angajatorC1_12.Text = angajator.angajatorC1.C1_12;
                txt_angajatorC1_13.Text = angajator.angajatorC1.C1_13;

                txt_angajatorC1_21.Text = angajator.angajatorC1.C1_21;
                txt_angajatorC1_22.Text = angajator.angajatorC1.C1_22;
                txt_angajatorC1_23.Text = angajator.angajatorC1.C1_23;

                txt_angajatorC1_31.Text = angajator.angajatorC1.C1_31;
                txt_angajatorC1_32.Text = angajator.angajatorC1.C1_32;
                txt_angajatorC1_33.Text = angajator.angajatorC1.C1_33;

                txt_angajatorC1_T1.Text = angajator.angajatorC1.C1_T1;
                txt_angajatorC1_T2.Text = angajator.angajatorC1.C1_T2;
                txt_angajatorC1_T3.Text = angajator.angajatorC1.C1_T3;
                txt_angajatorC1_T.Text = angajator.angajatorC1.C1_T;

                txt_angajatorC1_5.Text = angajator.angajatorC1.C1_5;
                txt_angajatorC1_7.Text = angajator.angajatorC1.C1_7;
            }
        }

        /// <summary>
        /// Fills the C2 boxes from the section, or writes "0" to every C2 box when the section is
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetAngajatorC2(AngajatorType angajator)
        {
            if (angajator.angajatorC2 != null)
            {
                txt_angajatorC2_11.Text = angajator.angajatorC2.C2_11;
                txt_angajatorC2_12.Text = angajator.angajatorC2.C2_12;
                txt_angajatorC2_13.Text = angajator.angajatorC2.C2_13;

                txt_angajatorC2_14.Text = angajator.angajatorC2.C2_14;
                txt_angajatorC2_15.Text = angajator.angajatorC2.C2_15;
                txt_angajatorC2_16.Text = angajator.angajatorC2.C2_16;

                txt_angajatorC2_22.Text = angajator.angajatorC2.C2_22;
                txt_angajatorC2_24.Text = angajator.angajatorC2.C2_24;
                txt_angajatorC2_26.Text = angajator.angajatorC2.C2_26;

                txt_angajatorC2_31.Text = angajator.angajatorC2.C2_31;
                txt_angajatorC2_32.Text = angajator.angajatorC2.C2_32;
                txt_angajatorC2_34.Text = angajator.angajatorC2.C2_34;
                txt_angajatorC2_36.Text = angajator.angajatorC2.C2_36;

                txt_angajatorC2_41.Text = angajator.angajatorC2.C2_41;
                txt_angajatorC2_42.Text = angajator.angajatorC2.C2_42;
                txt_angajatorC2_44.Text = angajator.angajatorC2.C2_44;
                txt_angajatorC2_46.Text = angajator.angajatorC2.C2_46;

                txt_angajatorC2_51.Text = angajator.angajatorC2.C2_51;
                txt_angajatorC2_52.Text = angajator.angajatorC2.C2_52;
                txt_angajatorC2_54.Text = angajator.angajatorC2.C2_54;
                txt_angajatorC2_56.Text = angajator.angajatorC2.C2_56;
                txt_angajatorC2_T6.Text = angajator.angajatorC2.C2_T6;
                txt_angajatorC2_10.Text = angajator.angajatorC2.C2_10;
                txt_angajatorC2_140.Text = angajator.angajatorC2.C2_140;
            }
            else
            {
                // The zero branch also covers C2_21, C2_T1, C2_T2, C2_T3, C2_141 and C2_142, which
                // the non-null branch never assigns. When C2 is present, those boxes keep their
                // previous text.
                txt_angajatorC2_11.Text =
                    txt_angajatorC2_12.Text =
                    txt_angajatorC2_13.Text =
                    txt_angajatorC2_14.Text =
                    txt_angajatorC2_15.Text =
                    txt_angajatorC2_16.Text =
                    txt_angajatorC2_21.Text =
                    txt_angajatorC2_22.Text =
                    txt_angajatorC2_24.Text =
                    txt_angajatorC2_26.Text =
                    txt_angajatorC2_31.Text =
                    txt_angajatorC2_32.Text =
                    txt_angajatorC2_34.Text =
                    txt_angajatorC2_36.Text =
                    txt_angajatorC2_41.Text =
                    txt_angajatorC2_42.Text =
                    txt_angajatorC2_44.Text =
                    txt_angajatorC2_46.Text =
                    txt_angajatorC2_51.Text =
                    txt_angajatorC2_52.Text =
                    txt_angajatorC2_54.Text =
                    txt_angajatorC2_56.Text =
                    txt_angajatorC2_T6.Text =
                    txt_angajatorC2_T1.Text =
                    txt_angajatorC2_T2.Text =
                    txt_angajatorC2_T3.Text =
                    txt_angajatorC2_10.Text =
                    txt_angajatorC2_140.Text =
                    txt_angajatorC2_141.Text =
                    txt_angajatorC2_142.Text = "0";
            }
        }

        /// <summary>
        /// Fills the sixteen C3 cells and then the stored total and sum. A null section leaves all
        /// C3 boxes unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetAngajatorC3(AngajatorType angajator)
        {
            if (angajator.angajatorC3 != null)
            {
                txt_angajatorC3_11.Text = angajator.angajatorC3.C3_11;
                txt_angajatorC3_12.Text = angajator.angajatorC3.C3_12;
                txt_angajatorC3_13.Text = angajator.angajatorC3.C3_13;
                txt_angajatorC3_14.Text = angajator.angajatorC3.C3_14;
                txt_angajatorC3_21.Text = angajator.angajatorC3.C3_21;
                txt_angajatorC3_22.Text = angajator.angajatorC3.C3_22;
                txt_angajatorC3_23.Text = angajator.angajatorC3.C3_23;
                txt_angajatorC3_24.Text = angajator.angajatorC3.C3_24;
                txt_angajatorC3_31.Text = angajator.angajatorC3.C3_31;
                txt_angajatorC3_32.Text = angajator.angajatorC3.C3_32;
                txt_angajatorC3_33.Text = angajator.angajatorC3.C3_33;
                txt_angajatorC3_34.Text = angajator.angajatorC3.C3_34;
                txt_angajatorC3_41.Text = angajator.angajatorC3.C3_41;
                txt_angajatorC3_42.Text = angajator.angajatorC3.C3_42;
                txt_angajatorC3_43.Text = angajator.angajatorC3.C3_43;
                txt_angajatorC3_44.Text = angajator.angajatorC3.C3_44;
                // The total and sum are assigned after the cells, so the boxes end holding the
                // saved values and not a figure recomputed from the cells.
                txt_angajatorC3_total.Text = angajator.angajatorC3.C3_total;
                txt_angajatorC3_suma.Text = angajator.angajatorC3.C3_suma;
            }
        }

        /// <summary>
        /// Copies the two C4 values when the section exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetAngajatorC4(AngajatorType angajator)
        {
            if (angajator.angajatorC4 != null)
            {
                txt_angajatorC4_baza.Text = angajator.angajatorC4.C4_baza;
                txt_angajatorC4_ct.Text = angajator.angajatorC4.C4_ct;
            }
        }

        /// <summary>
        /// Copies the D values. D3 is converted with ToString, while D2 is assigned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetAngajatorD(AngajatorType angajator)
        {
            if (angajator.angajatorD != null)
            {
                txt_angajatorD_2.Text = angajator.angajatorD.D2;
                txt_angajatorD_3.Text = angajator.angajatorD.D3.ToString();
            }
        }

        /// <summary>
        /// Copies the two E1 values when the section exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetAngajatorE1(AngajatorType angajator)
        {

            if (angajator.angajatorE1 != null)
            {
                txt_angajatorE1_venit.Text = angajator.angajatorE1.E1_venit;
                txt_angajatorE1_baza.Text = angajator.angajatorE1.E1_baza;
            }
        }

        /// <summary>
        /// Fills the sixteen E3 cells. Unlike C3, no total or sum is loaded here, so
        /// txt_angajatorE3_total and txt_angajatorE3_suma keep their current text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetAngajatorE3(AngajatorType angajator)
        {
            if (angajator.angajatorE3 != null)
            {
                txt_angajatorE3_11.Text = angajator.angajatorE3.E3_11;
                txt_angajatorE3_12.Text = angajator.angajatorE3.E3_12;
                txt_angajatorE3_13.Text = angajator.angajatorE3.E3_13;
                txt_angajatorE3_14.Text = angajator.angajatorE3.E3_14;

                txt_angajatorE3_21.Text = angajator.angajatorE3.E3_21;
                txt_angajatorE3_22.Text = angajator.angajatorE3.E3_22;
                txt_angajatorE3_23.Text = angajator.angajatorE3.E3_23;
                txt_angajatorE3_24.Text = angajator.angajatorE3.E3_24;

                txt_angajatorE3_31.Text = angajator.angajatorE3.E3_31;
                txt_angajatorE3_32.Text = angajator.angajatorE3.E3_32;
                txt_angajatorE3_33.Text = angajator.angajatorE3.E3_33;
                txt_angajatorE3_34.Text = angajator.angajatorE3.E3_34;

                txt_angajatorE3_41.Text = angajator.angajatorE3.E3_41;
                txt_angajatorE3_42.Text = angajator.angajatorE3.E3_42;
                txt_angajatorE3_43.Text = angajator.angajatorE3.E3_43;
                txt_angajatorE3_44.Text = angajator.angajatorE3.E3_44;
            }
        }

        /// <summary>
        /// Copies the four F1 amounts when the section exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetAngajatorF1(AngajatorType angajator)
        {
            if (angajator.angajatorF1 != null)
            {
                txt_angajatorF1_suma.Text = angajator.angajatorF1.F1_suma;
                txt_angajatorF1_suma_ded.Text = angajator.angajatorF1.F1_suma_ded;
                txt_angajatorF1_deplata.Text = angajator.angajatorF1.F1_deplata;
                txt_angajatorF1_suma_scut.Text = angajator.angajatorF1.F1_suma_scut;
            }
        }

        /// <summary>
        /// Replaces the F2 grid with one row per item (F2_id, F2_cif, F2_suma). A null collection
        /// leaves the old rows in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetAngajatorF2(AngajatorType angajator)
        {
            if (angajator.angajatorF2 != null)
            {
                // The clear happens before the loop, so loading twice does not duplicate rows, and
                // an empty collection leaves the grid empty.
                this.dgv_angajatorF2.Rows.Clear();

                foreach (AngajatorF2Type angajatorF2 in angajator.angajatorF2)
                {
                    this.dgv_angajatorF2.Rows.Add(new object[] { angajatorF2.F2_id, angajatorF2.F2_cif, angajatorF2.F2_suma });
                }
            }
        }

        /// <summary>
        /// Replaces the grid with the single AjutorDeces row held in angajatorG, in the same column
        /// order the add handler uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetAngajatorG(AngajatorType angajator)
        {
            if (angajator.angajatorG != null)
            {
                // Only one row is added, since angajatorG is a single object here and not a list.
                dgv_angajatorG.Rows.Clear();
                dgv_angajatorG.Rows.Add(new object[] {
						angajator.angajatorG.cnp_d,
						angajator.angajatorG.den_d,
						angajator.angajatorG.nr_act_d,
						angajator.angajatorG.data_d,
						angajator.angajatorG.cnp_b,
						angajator.angajatorG.den_b,
						angajator.angajatorG.cuantum_d
				});
                // The buttons are enabled only when a row was loaded. With a null angajatorG, both
                // the grid and the buttons keep their earlier state.
                btn_ModificaAjutorDeces.Enabled = true;
                btn_StergeAjutorDeces.Enabled = true;
            }
        }                

        /// <summary>
        /// Writes the five B boxes into a new AngajatorBType on declaratie.angajator, which must
        /// already be non-null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetAngajatorB(WinSal.Classes.Core.d_112.v2_25.declaratieUnica_2_25 declaratie)
        {
            // A new object replaces any earlier angajatorB, so no previous B value survives the
            // read.
            declaratie.angajator.angajatorB = new AngajatorBType();
            // Raw Text is copied here, while the C sections go through StringReturn (empty text becomes null).
            declaratie.angajator.angajatorB.B_sal = txt_angajatorB_sal.Text;
            declaratie.angajator.angajatorB.B_brutSalarii = txt_angajatorB_brutSalarii.Text;
            declaratie.angajator.angajatorB.B_cnp = txt_angajatorB_cnp.Text;
            declaratie.angajator.angajatorB.B_pensie = txt_angajatorB_pensie.Text;
            declaratie.angajator.angajatorB.B_sanatate = txt_angajatorB_sanatate.Text;
        }

        /// <summary>
        /// Reads sections C1 to C4 in sequence into the same declaratie.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetAngajatorC(declaratieUnica_2_25 declaratie)
        {
            this.GetAngajatorC1(declaratie);
            this.GetAngajatorC2(declaratie);
            this.GetAngajatorC3(declaratie);
            this.GetAngajatorC4(declaratie);
        }

        /// <summary>
        /// Builds a new AngajatorC1Type from the same fifteen boxes that SetAngajatorC1 fills, so
        /// loading and then reading back covers the same fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetAngajatorC1(WinSal.Classes.Core.d_112.v2_25.declaratieUnica_2_25 declaratie)
        {
            // Replacing the section object first means no C1 value from an earlier read or load
            // stays on declaratie.
            declaratie.angajator.angajatorC1 = new AngajatorC1Type();

            declaratie.angajator.angajatorC1.C1_11 = StringReturn(txt_angajatorC1_11);
            declaratie.angajator.angajatorC1.C1_12 = StringReturn(txt_angajatorC1_12);
            declaratie.angajator.angajatorC1.C1_13 = StringReturn(txt_angajatorC1_13);
            declaratie.angajator.angajatorC1.C1_21 = StringReturn(txt_angajatorC1_21);
            declaratie.angajator.angajatorC1.C1_22 = StringReturn(txt_angajatorC1_22);
            declaratie.angajator.angajatorC1.C1_23 = StringReturn(txt_angajatorC1_23);
            declaratie.angajator.angajatorC1.C1_31 = StringReturn(txt_angajatorC1_31);
            declaratie.angajator.angajatorC1.C1_32 = StringReturn(txt_angajatorC1_32);
            declaratie.angajator.angajatorC1.C1_33 = StringReturn(txt_angajatorC1_33);
            declaratie.angajator.angajatorC1.C1_T1 = StringReturn(txt_angajatorC1_T1);
            declaratie.angajator.angajatorC1.C1_T2 = StringReturn(txt_angajatorC1_T2);
            declaratie.angajator.angajatorC1.C1_T3 = StringReturn(txt_angajatorC1_T3);
            declaratie.angajator.angajatorC1.C1_T = StringReturn(txt_angajatorC1_T);
            declaratie.angajator.angajatorC1.C1_5 = StringReturn(txt_angajatorC1_5);
            declaratie.angajator.angajatorC1.C1_7 = StringReturn(txt_angajatorC1_7);
        }
    }
}
