/*
 * Holds the employer part of the declaration form and keeps its grids, text boxes and computed
 * totals in step with what the user types. Two grids are edited through modal dialogs. The
 * secondary-premises grid is edited in place, with a check for duplicate value pairs. The
 * death-aid grid supports add, modify and delete, and each of these ends by recalculating the
 * annex 1.3 totals. KeyDown and KeyPress share the isNotNumeric field, so the KeyDown handler must
 * run first to decide whether KeyPress drops the character. SetFormData loads an AngajatorType
 * into the controls: it fills the header fields and the insurance combo, then hands each page to
 * its own section setter in a fixed sequence.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Core = WinSal.Core;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112.v2_30;
using WinSal.Classes.Core.Nomenclatures;
using System.Linq;
using WinSal.Classes.DataMapper.Taxe;
using WinSal.Forms;
using WinSal.Forms.d_112.v2_30;

namespace WinSal.Controls.d_112.v2_30
{
    public partial class UC_112_Anexa1_1_Angajator_2_30 : UserControl
    {
        /// <summary>
        /// Edits the first selected secondary-premises row. Columns 1 and 2 of that row seed the
        /// dialog. On OK the dialog's two values are written back, unless another row already holds
        /// exactly the same pair.
        /// </summary>
        private void btnSediiAdaugareModificare_Click(object sender, EventArgs e)
        {
            using (FrmSediiSecundare_2_30 sediiSecundare = new FrmSediiSecundare_2_30())
            {
                // The row is captured once, before the dialog opens. The duplicate test below
                // excludes it by reference, so saving the row again with unchanged values is not
                // reported as a duplicate of itself.
                DataGridViewRow dgvrCurent = dgv_angajatorF2.SelectedRows[0];
                sediiSecundare.SetFormData(new object[] { dgvrCurent.Cells[1].Value, dgvrCurent.Cells[2].Value });

                if (sediiSecundare.ShowDialog() == DialogResult.OK)
                {
                    var sediiSecundareRows = sediiSecundare.GetFormData();
                    // A row clashes only when its column 1 and column 2 both equal the dialog's
                    // values and it is not the row being edited; a null cell never matches.
                    // Example: with rows (A,1) and (A,2), changing the second row to (A,1) matches
                    // the first row and is rejected. Saving the second row as (A,2) matches only
                    // itself, so it passes.
                    if (dgv_angajatorF2.Rows.Cast<DataGridViewRow>().Where(row => row.Cells[1].Value != null && row.Cells[1].Value.Equals(sediiSecundareRows[0]) && row.Cells[2].Value != null && row.Cells[2].Value.Equals(sediiSecundareRows[1])).Any(row => row != dgvrCurent)) 
                    {
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Dublura date", "CUI Sediu Secundar deja adaugat pentru acest angajator");
                        // Returning here leaves the row's cells untouched, and the using block
                        // still disposes the dialog.
                        return;
                    }
                    // Column 0 receives the row's 1-based position, so the row at Index 2 shows 3.
                    // No other row is renumbered here.
                    dgvrCurent.Cells[0].Value = dgvrCurent.Index + 1;
                    dgvrCurent.Cells[1].Value = sediiSecundareRows[0];
                    dgvrCurent.Cells[2].Value = sediiSecundareRows[1];
                    sediiSecundare.Close();
                }
            }
        }
        /// <summary>
        /// Deletes the current row only after the user answers Yes. When the grid ends up empty,
        /// the modify and delete buttons are disabled so neither can be pressed with no row to act
        /// on.
        /// </summary>
        private void btnSediiAdaugareStergere_Click(object sender, EventArgs e)
        {
            if (dgv_angajatorF2.CurrentRow != null)
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Pontaj", "Stergeti inregistrarea selectata?") == DialogResult.Yes)
                {
                    dgv_angajatorF2.Rows.Remove(dgv_angajatorF2.CurrentRow);
                    dgv_angajatorF2.Refresh();

                    if (dgv_angajatorF2.Rows.Count == 0)
                    {
                        btnSediiDataGridModificare.Enabled = false;
                        btnSediiDataGridStergere.Enabled = false;
                    }
                }
            }
        }
        /// <summary>
        /// Adds a death-aid row. The dialog starts from a new AjutorDecesRow, and on OK the seven
        /// values are appended as one grid row.
        /// </summary>
        private void btnAjutorDecesAdauga_Click(object sender, EventArgs e) 
        {
            using (FrmAjutorDeces frmAjutorDeces = new FrmAjutorDeces(true, null)) 
            {
                // The appended columns follow this order: deceased CNP, deceased name, certificate
                // series and number, certificate date as dd/MM/yyyy text, beneficiary CNP,
                // beneficiary name, amount. The modify handler reads the cells back by these same
                // indexes, so the two handlers must keep the same order.
                frmAjutorDeces.Adresa = new AjutorDecesRow();

                if (frmAjutorDeces.ShowDialog() == DialogResult.OK) 
                {
                    // Adaugam in grid datele persoanei
                    dgv_angajatorG.Rows.Add(new object[] { 
                        frmAjutorDeces.Adresa.CNPPersoanaDecedata, 
                        frmAjutorDeces.Adresa.NumePrenumePersoanaDecedata, 
                        frmAjutorDeces.Adresa.SerieNumarCertificat,
                        frmAjutorDeces.Adresa.DataCertificat.ToString("dd/MM/yyyy"),
                        frmAjutorDeces.Adresa.CNPBeneficiar,
                        frmAjutorDeces.Adresa.NumePrenumeBeneficiar, 
                        frmAjutorDeces.Adresa.Cuantum});


                    // Activam butoanele de Modificare si Stergere
                    btnAjutorDecesModifica.Enabled = true;
                    btnAjutorDecesSterge.Enabled = true;

                    // Totals are recalculated after every add, modify and delete, so the annex 1.3
                    // figures follow the grid's current contents.
                    UpdateAnexa1_3Totals();
                }
            }
        }
        /// <summary>
        /// Rebuilds a dialog model from the first selected row's cell text and passes column 4, the
        /// beneficiary CNP, to the dialog constructor. On OK the same row is overwritten.
        /// </summary>
        private void btnAjutorDecesModifica_Click(object sender, EventArgs e) 
        {
            if (dgv_angajatorG.CurrentRow != null)
            {
                DataGridViewRow dgvRow = dgv_angajatorG.SelectedRows[0];

                using (FrmAjutorDeces frmAjutorDeces = new FrmAjutorDeces(true, dgvRow.Cells[4].Value.ToString()))
                {
                    // Populam formularul cu datele persoanei selectate
                    frmAjutorDeces.Adresa = new AjutorDecesRow();
                    // IdStatPlata comes from the current global pay statement. The add path leaves
                    // it at its default instead.
                    frmAjutorDeces.Adresa.IdStatPlata = WinSal.Classes.Globals.GetStatPlata().IDStatPlata;
                    frmAjutorDeces.Adresa.NumePrenumePersoanaDecedata = dgvRow.Cells[1].Value.ToString();
                    frmAjutorDeces.Adresa.CNPPersoanaDecedata = dgvRow.Cells[0].Value.ToString();
                    frmAjutorDeces.Adresa.SerieNumarCertificat = dgvRow.Cells[2].Value.ToString();
                    // DateTime.Parse uses the current culture's rules to read back the dd/MM/yyyy
                    // text that the add and modify paths write.
                    frmAjutorDeces.Adresa.DataCertificat = DateTime.Parse(dgvRow.Cells[3].Value.ToString());
                    frmAjutorDeces.Adresa.CNPBeneficiar = dgvRow.Cells[4].Value.ToString();
                    frmAjutorDeces.Adresa.NumePrenumeBeneficiar = dgvRow.Cells[5].Value.ToString();
                    // The amount is parsed back from its cell text. The write-back below stores it
                    // with Cuantum.ToString(), so both directions use the current culture's number
                    // format.
                    frmAjutorDeces.Adresa.Cuantum = decimal.Parse(dgvRow.Cells[6].Value.ToString());


                    // Daca se apasa butonul de OK: 
                    // - rescriem randul selectat cu noile valori pentru rand
                    if (frmAjutorDeces.ShowDialog() == DialogResult.OK) 
                    {
                        // Writes into the row captured before the dialog opened, in the same
                        // column order the add handler uses.
                        dgv_angajatorG.Rows[dgvRow.Index].Cells[0].Value = frmAjutorDeces.Adresa.CNPPersoanaDecedata;
                        dgv_angajatorG.Rows[dgvRow.Index].Cells[1].Value = frmAjutorDeces.Adresa.NumePrenumePersoanaDecedata;
                        dgv_angajatorG.Rows[dgvRow.Index].Cells[2].Value = frmAjutorDeces.Adresa.SerieNumarCertificat;
                        dgv_angajatorG.Rows[dgvRow.Index].Cells[3].Value = frmAjutorDeces.Adresa.DataCertificat.ToString("dd/MM/yyyy");
                        dgv_angajatorG.Rows[dgvRow.Index].Cells[4].Value = frmAjutorDeces.Adresa.CNPBeneficiar;
                        dgv_angajatorG.Rows[dgvRow.Index].Cells[5].Value = frmAjutorDeces.Adresa.NumePrenumeBeneficiar;
                        dgv_angajatorG.Rows[dgvRow.Index].Cells[6].Value = frmAjutorDeces.Adresa.Cuantum.ToString();

                        btnAjutorDecesModifica.Enabled = true;
                        btnAjutorDecesSterge.Enabled = true;
                    }

                    // Runs even when the dialog is cancelled. In that case the totals are
                    // recomputed from unchanged rows.
                    UpdateAnexa1_3Totals();
                }
            }
        }
        /// <summary>
        /// Removes the first selected row without asking for confirmation. Afterwards it sets both
        /// edit buttons according to whether any rows remain, then refreshes the totals.
        /// </summary>
        private void btnAjutorDecesSterge_Click(object sender, EventArgs e)
        {
            if (dgv_angajatorG.CurrentRow != null)
            {
                DataGridViewRow dgvRow = dgv_angajatorG.SelectedRows[0];
                dgv_angajatorG.Rows.RemoveAt(dgvRow.Index);

                if (dgv_angajatorG.Rows.Count > 0)
                {
                    btnAjutorDecesModifica.Enabled = true;
                    btnAjutorDecesSterge.Enabled = true;
                }
                else
                {
                    btnAjutorDecesModifica.Enabled = false;
                    btnAjutorDecesSterge.Enabled = false;
                }

                UpdateAnexa1_3Totals();
            }
        }
        /// <summary>
        /// First half of the digit filter. It decides whether the key is acceptable and stores the
        /// answer in isNotNumeric for the KeyPress that follows. Only top-row digits, numpad digits
        /// and Backspace are accepted.
        /// </summary>
        private void txtTaxaTotRow_KeyDown(object sender, KeyEventArgs e)
        {
            // The flag is reset on every key, so a key rejected earlier does not block the next
            // one.
            isNotNumeric = false;

            // 0-9 de sus sau 0-9 din numpad sau Backspace;

            if (!((e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) ||
                (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) ||
                 (e.KeyCode == Keys.Back)))
            {
                isNotNumeric = true;
            }
            // With Shift alone held, even a digit key is rejected; for example Shift+D8 would type
            // '*'. The comparison is an equality test, so a combination such as Shift+Ctrl does
            // not equal Keys.Shift and is not caught by this test.
            if (ModifierKeys == Keys.Shift)
            {
                isNotNumeric = true;
            }
        }
        /// <summary>
        /// Setting Handled keeps the character out of the text box. Keys that raise no KeyPress,
        /// such as the arrows or Delete, are not affected by this filter.
        /// </summary>
        private void txtTaxaTotRow_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (isNotNumeric)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Each of the four C.3 rows' third box recomputes C3_total (the box the XML reads, as the
        /// manager sums C3_13 to C3_43); the fourth boxes recompute C3_suma below.
        /// </summary>
        private void txtC3RndTva11_TextChanged(object sender, EventArgs e)
        {
            txt_angajatorC3_total.Text = C3_Total();
        }
        private void txtC3RndTva12_TextChanged(object sender, EventArgs e)
        {
            txt_angajatorC3_total.Text = C3_Total();
        }
        private void txtC3RndTva13_TextChanged(object sender, EventArgs e)
        {
            txt_angajatorC3_total.Text = C3_Total();
        }
        private void txtC3RndTva14_TextChanged(object sender, EventArgs e)
        {
            txt_angajatorC3_total.Text = C3_Total();
        }

        /// <summary>
        /// Each C.3 row's fourth box recomputes C3_suma (C3_14 to C3_44).
        /// </summary>
        private void txtC3RndTotal1_TextChanged(object sender, EventArgs e)
        {
            txt_angajatorC3_suma.Text = C3_Suma();
        }
        private void txtC3Rnd2_TextChanged(object sender, EventArgs e)
        {
            txt_angajatorC3_suma.Text = C3_Suma();
        }
        private void txtC3Rnd3_TextChanged(object sender, EventArgs e)
        {
            txt_angajatorC3_suma.Text = C3_Suma();
        }
        private void txtC3Rnd4_TextChanged(object sender, EventArgs e)
        {
            txt_angajatorC3_suma.Text = C3_Suma();
        }

        /// <summary>
        /// The same for E.3: the rows' third boxes recompute E3_total, the fourth E3_suma.
        /// </summary>
        private void txtE3R1Tva1_TextChanged(object sender, EventArgs e)
        {
            txt_angajatorE3_total.Text = E3_Total();
        }
        private void txtE3R1Tva2_TextChanged(object sender, EventArgs e)
        {
            txt_angajatorE3_total.Text = E3_Total();
        }
        private void txtE3R1Tva3_TextChanged(object sender, EventArgs e)
        {
            txt_angajatorE3_total.Text = E3_Total();
        }
        private void txtE3R1Tva4_TextChanged(object sender, EventArgs e)
        {
            txt_angajatorE3_total.Text = E3_Total();
        }
        private void txtE3R1NetCAM1_TextChanged(object sender, EventArgs e)
        {
            txt_angajatorE3_suma.Text = E3_Suma();
        }
        private void txtE3R1CAM12_TextChanged(object sender, EventArgs e)
        {
            txt_angajatorE3_suma.Text = E3_Suma();
        }
        private void txtE3R1CAM13_TextChanged(object sender, EventArgs e)
        {
            txt_angajatorE3_suma.Text = E3_Suma();
        }
        private void txtE3R1CAM14_TextChanged(object sender, EventArgs e)
        {
            txt_angajatorE3_suma.Text = E3_Suma();
        }
        /// <summary>
        /// Opens the annex report for section "1.1", using this control's formData. Any exception
        /// is shown in a critical message box and logged rather than rethrown, so the control stays
        /// usable after a failed report.
        /// </summary>
        private void btnTipRaport_Click(object sender, EventArgs e)
        {

            try
            {
                WinSal.Forms.d_112.v2_30.RaportAnexa_1_1 raportAnexa11_2_30 = new RaportAnexa_1_1();

                raportAnexa11_2_30.SetParameters("", 0, "1.1", this.formData);

                raportAnexa11_2_30.ShowDialog();
            }
            catch (Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.critic, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception(WinSal.Resources.Mesaje.EDSD_0126_BODY, ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        #region Errors
        /// <summary>
        /// Attaches the message to the control, moves focus to it, and sets the provider's Tag to
        /// "KO". This method only ever sets that flag and never clears it, so after several checks
        /// the Tag records that at least one of them failed.
        /// </summary>
        private void setError(Control e, String errorString)
        {
            ErrorProvider1.SetError(e, errorString);
            e.Focus();
            ErrorProvider1.Tag = "KO";
        }
        #endregion

        #region C1 - Date despre declarant

        /// <summary>
        /// Loads an AngajatorType into the controls. Contact fields come first, then the rate box
        /// and the checkbox, then the insurance combo, and finally each section setter in turn.
        /// </summary>
        private void SetFormData(AngajatorType angajator)
        {
            // Data

            txtC1AdrSoc.Text = angajator.adrSoc;
            txtC1TelSoc.Text = angajator.telSoc;
            txtC1RgCom.Text = angajator.rgCom;
            txtC1FaxSoc.Text = angajator.faxSoc;
            txtC1MailSoc.Text = angajator.mailSoc;

            // This box is filled from Prop_Rata, not from the angajator object.
            txtC1EuroRon.Text = Prop_Rata;
            // The checkbox is checked only when datCAM is exactly "1"; null or any other text
            // leaves it unchecked.
            chkChecSal.Checked = angajator.datCAM == "1";

            // Binding cas locala casa angajat

            cbCasAngajat.DataSource = new NomCASManager().CodDenumire();
            cbCasAngajat.DataBind();

            cbCasAngajat.SelectedValue = angajator.casaAng.ToString();

            // Pagina B
            SetC1_B(angajator);

            // Pagina C.1
            SetC1_C1(angajator);

            // Pagina C.2
            SetC1_C2(angajator);

            // Pagina C.3
            SetAngajatorC3(angajator);

            // Pagina C.4
            SetAngajatorC4(angajator);

            // Pagina C.5
            SetC1_C5(angajator);

            // Pagina E.1
            SetAngajatorE1(angajator);

            // Pagina E.2
            SetC1_E2(angajator);

            // Pagina E.3
            SetAngajatorE3(angajator);

            // Pagina E.4
            SetC1_E4(angajator);

            // Buton link raport
            SetC1_LinkRaport(angajator);
        }

        /// <summary>
        /// Copies section B only when it is present. When it is null, the boxes keep whatever text
        /// they already had, whereas the C.2 setter resets its boxes to "0" in that case.
        /// </summary>
        private void SetC1_B(AngajatorType angajatorB)
        {
            // Sectiunea B

            if (angajatorB.angajatorB != null)
            {
                txtCnp.Text = angajatorB.angajatorB.B_cnp;
                txtPensie.Text = angajatorB.angajatorB.B_pensie;
                txtSanatate.Text = angajatorB.angajatorB.B_sanatate;
                txtBrutL.Text = angajatorB.angajatorB.B_brutSalarii;
                txtSalarii.Text = angajatorB.angajatorB.B_sal;
            }
        }
        /// <summary>
        /// Copies section C.1 field by field when present. As with section B, a null section leaves
        /// the current text unchanged.
        /// </summary>
        private void SetC1_C1(AngajatorType angajatorC1)
        {
            // Sectiunea C.1.

            if (angajatorC1.angajatorC1 != null)
            {
                txtC1R1Baza.Text = angajatorC1.angajatorC1.C1_11;
                txtC1R1NetCAS.Text = angajatorC1.angajatorC1.C1_12;
                txtC1R1Retinut.Text = angajatorC1.angajatorC1.C1_13;
                txtC1R2Baza.Text = angajatorC1.angajatorC1.C1_21;
                txtC1R2NetCAS.Text = angajatorC1.angajatorC1.C1_22;
                txtC1R2Retinut.Text = angajatorC1.angajatorC1.C1_23;
                txtC1R3Baza.Text = angajatorC1.angajatorC1.C1_31;
                txtC1R3NetCAS.Text = angajatorC1.angajatorC1.C1_32;
                txtC1R3Retinut.Text = angajatorC1.angajatorC1.C1_33;
                txtC1Total1.Text = angajatorC1.angajatorC1.C1_T1;
                txtC1Total2.Text = angajatorC1.angajatorC1.C1_T2;
                txtC1Total3.Text = angajatorC1.angajatorC1.C1_T3;
                txtC1Total.Text = angajatorC1.angajatorC1.C1_T;
                txtC1Rand5.Text = angajatorC1.angajatorC1.C1_5;
                txtC1Rand7.Text = angajatorC1.angajatorC1.C1_7;
            }
        }
        /// <summary>
        /// With no C.2 data, the listed boxes are set to "0". With data, the boxes are copied from
        /// it, but two groups depend on conditions: the special-pension rows need a UI version
        /// above Ver2_31_4, and the _a boxes need a pay-statement month at or after the cutoff
        /// month.
        /// </summary>
        private void SetC1_C2(AngajatorType angajatorC2)
        {
            // Sectiunea C.2.

            if (angajatorC2.angajatorC2 == null)
            {
                // Clear on binding
                txtC2R1NrPersAsig11.Text = "0";
                txtC2R1NrPersAsig12.Text = "0";
                txtC2R1DifRec.Text = "0";
                txtC2R1VenitBazaAlPers.Text = "0";
                txtC2R1CAS.Text = "0";
                txtC2R1TaxaSpTotal.Text = "0";

                txtC2R2PnsFctSpNrPers1.Text = "0";
                txtC2R2PnsFctSpNrPers2.Text = "0";
                txtC2R2PnsFctSpBazaCAS.Text = "0";
                txtC2R2PnsFctSpPensEdu.Text = "0";
                txtC2R2PnsFctSpCASS.Text = "0";
                txtC2R2PnsFctSpCASSAut.Text = "0";

                txtC2R2NrPersAsgi21.Text = "0";
                txtC2R2NrPersAsgi22.Text = "0";
                txtC2R2DifRec.Text = "0";
                txtC2R2VenitBazaAlPer.Text = "0";
                txtC2R2CAS.Text = "0";
                txtC2R2CASSTotal.Text = "0";

                txtC2R2PnsFctRecNrP1.Text = "0";
                txtC2R2PnsFctRecNrP2.Text = "0";
                txtC2R2PnsFctRecBazaCAS.Text = "0";
                txtC2R2PnsFctRecPesEdu.Text = "0";
                txtC2R2PnsFctRecCASS.Text = "0";
                txtC2R2PnsFctRecCASSAut.Text = "0";

                txtC2R3NrPersAsi31.Text = "0";
                txtC2R3NrPersAsi32.Text = "0";
                txtC2R3VenitBaza.Text = "0";
                txtC2R3DifRec.Text = "0";

                txtC2R4NrPersAsg41.Text = "0";
                txtC2R4NrPersAsg42.Text = "0";
                txtC2R4NrPersAsg44.Text = "0";
                txtC2R4DifRec.Text = "0";

                txtC2R5NRPersAsg51.Text = "0";
                txtC2R5NRPersAsg52.Text = "0";
                txtC2R5VenitBaza.Text = "0";
                txtC2R5CAM.Text = "0";

                txtC2R6NRPersAsg61.Text = "0";
                txtC2R6NRPersAsg54.Text = "0";
                txtC2R6VenitBaza.Text = "0";
                txtC2R6AutoDatorat.Text = "0";

                txtC2R10.Text = "0";
                txtE4SumaDatorataCam.Text = "0";

                txtC2R6AutoRecalcul.Text = "0";
                txtC2R6AutoVrs.Text = "0";

                txtC2R41_a.Text = "0";
                txtC2R42_a.Text = "0";
                txtC2R44_a.Text = "0";
                txtC2R46_a.Text = "0";
            }
            else
            {
                txtC2R1NrPersAsig11.Text = angajatorC2.angajatorC2.C2_11;
                txtC2R1NrPersAsig12.Text = angajatorC2.angajatorC2.C2_12;
                txtC2R1DifRec.Text = angajatorC2.angajatorC2.C2_13;
                txtC2R1VenitBazaAlPers.Text = angajatorC2.angajatorC2.C2_14;
                txtC2R1CAS.Text = angajatorC2.angajatorC2.C2_15;
                txtC2R1TaxaSpTotal.Text = angajatorC2.angajatorC2.C2_16;

                txtC2R2NrPersAsgi21.Text = angajatorC2.angajatorC2.C2_21;
                txtC2R2NrPersAsgi22.Text = angajatorC2.angajatorC2.C2_22;
                txtC2R2DifRec.Text = angajatorC2.angajatorC2.C2_23;
                txtC2R2VenitBazaAlPer.Text = angajatorC2.angajatorC2.C2_24;
                txtC2R2CAS.Text = angajatorC2.angajatorC2.C2_25;
                txtC2R2CASSTotal.Text = angajatorC2.angajatorC2.C2_26;

                txtC2R3NrPersAsi31.Text = angajatorC2.angajatorC2.C2_31;
                txtC2R3NrPersAsi32.Text = angajatorC2.angajatorC2.C2_32;
                txtC2R3VenitBaza.Text = angajatorC2.angajatorC2.C2_34;
                txtC2R3DifRec.Text = angajatorC2.angajatorC2.C2_36;

                txtC2R4NrPersAsg41.Text = angajatorC2.angajatorC2.C2_41;
                txtC2R4NrPersAsg42.Text = angajatorC2.angajatorC2.C2_42;
                txtC2R4NrPersAsg44.Text = angajatorC2.angajatorC2.C2_44;
                txtC2R4DifRec.Text = angajatorC2.angajatorC2.C2_46;

                txtC2R5NRPersAsg51.Text = angajatorC2.angajatorC2.C2_51;
                txtC2R5NRPersAsg52.Text = angajatorC2.angajatorC2.C2_52;
                txtC2R5VenitBaza.Text = angajatorC2.angajatorC2.C2_54;
                txtC2R5CAM.Text = angajatorC2.angajatorC2.C2_56;

                txtC2R6NRPersAsg61.Text = angajatorC2.angajatorC2.C2_T6;

                txtC2R10.Text = angajatorC2.angajatorC2.C2_10;

                // This E.4 box is filled from C2_140 here in the C.2 setter; the E.4 setter is
                // called later in SetFormData.
                txtE4SumaDatorataCam.Text = angajatorC2.angajatorC2.C2_140;

                // The comparison is strictly greater, so at Ver2_31_4 itself these twelve boxes
                // keep the text they already had.
                if (WinSal.Classes.Globals.GetUIVersion() > Compute.UIVersion.Ver2_31_4)
                {
                    txtC2R2PnsFctSpNrPers1.Text = angajatorC2.angajatorC2.C2_111;
                    txtC2R2PnsFctSpNrPers2.Text = angajatorC2.angajatorC2.C2_112;
                    txtC2R2PnsFctSpBazaCAS.Text = angajatorC2.angajatorC2.C2_113;
                    txtC2R2PnsFctSpPensEdu.Text = angajatorC2.angajatorC2.C2_114;
                    txtC2R2PnsFctSpCASS.Text = angajatorC2.angajatorC2.C2_115;
                    txtC2R2PnsFctSpCASSAut.Text = angajatorC2.angajatorC2.C2_116;

                    txtC2R2PnsFctRecNrP1.Text = angajatorC2.angajatorC2.C2_211;
                    txtC2R2PnsFctRecNrP2.Text = angajatorC2.angajatorC2.C2_212;
                    txtC2R2PnsFctRecBazaCAS.Text = angajatorC2.angajatorC2.C2_213;
                    txtC2R2PnsFctRecPesEdu.Text = angajatorC2.angajatorC2.C2_214;
                    txtC2R2PnsFctRecCASS.Text = angajatorC2.angajatorC2.C2_215;
                    txtC2R2PnsFctRecCASSAut.Text = angajatorC2.angajatorC2.C2_216;
                }

                // Uses the same cutoff month as the disabling step below, so the _a boxes are
                // filled only in the months where they stay enabled.
                if (WinSal.Classes.Globals.GetStatPlata().LunaAn >= new DateTime(2022, 06, 01))
                {
                    txtC2R41_a.Text = angajatorC2.angajatorC2.C2_41a;
                    txtC2R42_a.Text = angajatorC2.angajatorC2.C2_42a;
                    txtC2R44_a.Text = angajatorC2.angajatorC2.C2_44a;
                    txtC2R46_a.Text = angajatorC2.angajatorC2.C2_46a;
                }
            }

            // Runs after both branches. With null data and an earlier month, the _a boxes
            // therefore show "0" and are disabled. This method never sets Enabled back to true.
            if (WinSal.Classes.Globals.GetStatPlata().LunaAn < new DateTime(2022, 06, 01))
            {
                txtC2R41_a.Enabled = false;
                txtC2R42_a.Enabled = false;
                txtC2R44_a.Enabled = false;
                txtC2R46_a.Enabled = false;
            }
        }

        #endregion
    }
}
