/*
 * Part of a user control for an employer annex form: it loads an employer record into text boxes
 * and grids, reads some sections back into a declaration object, and keeps derived totals in step
 * with their cells. SetFormData fills the header fields and then hands each lettered section to
 * its own setter, and the XML… methods go the other way, each replacing one section object on the
 * declaration. The death-aid grid is edited through a modal dialog, and its add, edit and delete
 * handlers call Anexa1_1_Upld afterwards. The two key handlers share the nonumber field to block
 * non-digit input, and the TextChanged handlers rewrite totals whenever a cell changes.
 */
namespace WinSal.Controls.d_112.v2_21
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using WinSal.Classes;
    using WinSal.Classes.Core.d_112.v2_21;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Classes.DataMapper.Taxe;
    using WinSal.Forms.d_112.v2_21;
    using WinSalUtils;

    public partial class UC_112_Anexa1_1_Angajator_2_21 : UserControl
    {
        /// <summary>
        /// Opens an empty death-aid dialog and, on OK, appends one grid row. The seven cell
        /// positions set here are the same indexes the edit handler reads back, so the order must
        /// stay the same in both.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void adauga_ajutorDeces_Click(object sender, EventArgs e)
        {
            // Passes null as the second argument; the edit handler passes the beneficiary CNP from
            // cell 4 in that position.
            using (WinSal.Forms.FrmAjutorDeces fAjutorDeces = new WinSal.Forms.FrmAjutorDeces(true, null))
            {
                // Gives the dialog a fresh row to fill, so a cancelled dialog leaves nothing
                // behind in the grid.
                fAjutorDeces.Adresa = new AjutorDecesRow();
                if (fAjutorDeces.ShowDialog() == DialogResult.OK)
                {
                    // The date is stored as text in dd.MM.yyyy form, for example 5 March 2021
                    // becomes "05.03.2021", while Cuantum is stored as the decimal itself.
                    dgvAjutorDeces.Rows.Add(new object[] { fAjutorDeces.Adresa.CNPPersoanaDecedata, fAjutorDeces.Adresa.NumePrenumePersoanaDecedata, fAjutorDeces.Adresa.SerieNumarCertificat, fAjutorDeces.Adresa.DataCertificat.ToString("dd.MM.yyyy"), fAjutorDeces.Adresa.CNPBeneficiar, fAjutorDeces.Adresa.NumePrenumeBeneficiar, fAjutorDeces.Adresa.Cuantum });
                    modifica_ajutorDeces.Enabled = true;
                    sterge_ajutorDeces.Enabled = true;
                    // Only reached on OK, so a cancelled add does not trigger Anexa1_1_Upld.
                    Anexa1_1_Upld();
                }
            }
        }

        /// <summary>
        /// Loads the selected grid row into the dialog and, on OK, writes the edited values back
        /// into the same row, cell by cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void modifica_ajutorDeces_Click(object sender, EventArgs e)
        {
            // The row checked and the row used are both CurrentRow.
            if (dgvAjutorDeces.CurrentRow != null)
            {
                DataGridViewRow currentRow = dgvAjutorDeces.CurrentRow;
                // The beneficiary CNP from cell 4 goes to the dialog constructor as well as into
                // the row object below.
                using (WinSal.Forms.FrmAjutorDeces fAjutorDeces = new WinSal.Forms.FrmAjutorDeces(true, currentRow.Cells[4].Value.ToString()))
                {
                    // Rebuilds the row from the cells by position: 0 deceased CNP, 1 deceased
                    // name, 2 certificate, 3 date, 4 beneficiary CNP, 5 beneficiary name, 6
                    // amount. IdStatPlata is not in the grid, so it is taken from
                    // Globals.GetStatPlata().
                    fAjutorDeces.Adresa = new AjutorDecesRow
                    {
                        IdStatPlata = WinSal.Classes.Globals.GetStatPlata().IDStatPlata,

                        NumePrenumePersoanaDecedata = currentRow.Cells[1].Value.ToString(),
                        CNPPersoanaDecedata = currentRow.Cells[0].Value.ToString(),
                        SerieNumarCertificat = currentRow.Cells[2].Value.ToString(),
                        DataCertificat = DateTime.Parse(currentRow.Cells[3].Value.ToString()),
                        CNPBeneficiar = currentRow.Cells[4].Value.ToString(),
                        NumePrenumeBeneficiar = currentRow.Cells[5].Value.ToString(),
                        Cuantum = decimal.Parse(currentRow.Cells[6].Value.ToString())
                    };

                    // On cancel, the row keeps its old values and none of the assignments below
                    // run.
                    if (fAjutorDeces.ShowDialog() == DialogResult.OK)
                    {
                        // The index is taken from the row captured before the dialog opened, so
                        // the write targets that row even if the grid's current row has moved.
                        dgvAjutorDeces.Rows[currentRow.Index].Cells[0].Value = fAjutorDeces.Adresa.CNPPersoanaDecedata;
                        dgvAjutorDeces.Rows[currentRow.Index].Cells[1].Value = fAjutorDeces.Adresa.NumePrenumePersoanaDecedata;
                        dgvAjutorDeces.Rows[currentRow.Index].Cells[2].Value = fAjutorDeces.Adresa.SerieNumarCertificat;
                        dgvAjutorDeces.Rows[currentRow.Index].Cells[3].Value = fAjutorDeces.Adresa.DataCertificat.ToString("dd.MM.yyyy");
                        dgvAjutorDeces.Rows[currentRow.Index].Cells[4].Value = fAjutorDeces.Adresa.CNPBeneficiar;
                        dgvAjutorDeces.Rows[currentRow.Index].Cells[5].Value = fAjutorDeces.Adresa.NumePrenumeBeneficiar;
                        // Unlike the add handler, the amount is written back as a string. The
                        // decimal.Parse above reads either form, because it parses
                        // Value.ToString().
                        dgvAjutorDeces.Rows[currentRow.Index].Cells[6].Value = fAjutorDeces.Adresa.Cuantum.ToString();

                        modifica_ajutorDeces.Enabled = true;
                        sterge_ajutorDeces.Enabled = true;
                    }
                    // Sits outside the OK check, so Anexa1_1_Upld also runs when the dialog is
                    // cancelled.
                    Anexa1_1_Upld();
                }
            }
        }

        /// <summary>
        /// Removes the selected death-aid row and then enables or disables edit and delete based on
        /// whether any rows are left.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sterge_ajutorDeces_Click(object sender, EventArgs e)
        {
            if (dgvAjutorDeces.CurrentRow != null)
            {
                // Same CurrentRow use as in the edit handler.
                DataGridViewRow currentRow = dgvAjutorDeces.CurrentRow;
                // The row is removed by index. If no row is selected, the whole handler does
                // nothing.
                dgvAjutorDeces.Rows.RemoveAt(currentRow.Index);
                // For example, deleting the last of one row leaves Count at 0, so both buttons are
                // disabled until the add handler enables them again.
                if (dgvAjutorDeces.Rows.Count > 0)
                {
                    modifica_ajutorDeces.Enabled = true;
                    sterge_ajutorDeces.Enabled = true;
                }
                else
                {
                    modifica_ajutorDeces.Enabled = false;
                    sterge_ajutorDeces.Enabled = false;
                }
                Anexa1_1_Upld();
            }
        }

        /// <summary>
        /// The first half of a digit filter. KeyDown decides whether the key is allowed and stores
        /// the result in nonumber, and NumarOnly_KeyPress, which runs after it for the same
        /// keystroke, uses that flag to suppress the character.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void NumarOnly_KeyDown(object sender, KeyEventArgs e)
        {
            nonumber = false;
            // A key is allowed only if it is a top-row digit, a numpad digit or Backspace. For
            // example, pressing A fails all three tests, so nonumber becomes true.
            if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
                if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                    if (e.KeyCode != Keys.Back)
                        nonumber = true;


            // Shift alone marks the key as blocked even for digit keys, so Shift+5 is rejected
            // although its KeyCode is D5. The test is an exact match with Keys.Shift, so Shift
            // combined with Ctrl or Alt does not meet it.
            if (Control.ModifierKeys == Keys.Shift)
            {
                nonumber = true;
            }
        }

        /// <summary>
        /// Relies on nonumber having been set by NumarOnly_KeyDown, so both handlers must be
        /// attached to the same boxes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void NumarOnly_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonumber == true)
            {
                // Setting Handled stops the character from reaching the text box.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Each of these four handlers recomputes the whole C3 total through C3_Total rather than
        /// adding a single change, so the result does not depend on which cell raised the event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void C3Total_TextChanged1(object sender, EventArgs e)
        {
            tbTotal3A.Text = C3_Total();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void C3Total_TextChanged2(object sender, EventArgs e)
        {
            tbTotal3A.Text = C3_Total();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void C3Total_TextChanged3(object sender, EventArgs e)
        {
            tbTotal3A.Text = C3_Total();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void C3Total_TextChanged4(object sender, EventArgs e)
        {
            tbTotal3A.Text = C3_Total();
        }

        /// <summary>
        /// Same pattern for the C3 sum: any of the four handlers rewrites tbSuma3B from C3_Suma.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void C3Suma_TextChanged1(object sender, EventArgs e)
        {
            tbSuma3B.Text = C3_Suma();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void C3Suma_TextChanged2(object sender, EventArgs e)
        {
            tbSuma3B.Text = C3_Suma();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void C3Suma_TextChanged3(object sender, EventArgs e)
        {
            tbSuma3B.Text = C3_Suma();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void C3Suma_TextChanged4(object sender, EventArgs e)
        {
            tbSuma3B.Text = C3_Suma();
        }

        /// <summary>
        /// Same pattern for section E3: tbTotal3E is recomputed in full through E3_Total.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void E3Total_TextChanged1(object sender, EventArgs e)
        {
            tbTotal3E.Text = E3_Total();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void E3Total_TextChanged2(object sender, EventArgs e)
        {
            tbTotal3E.Text = E3_Total();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void E3Total_TextChanged3(object sender, EventArgs e)
        {
            tbTotal3E.Text = E3_Total();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void E3Total_TextChanged4(object sender, EventArgs e)
        {
            tbTotal3E.Text = E3_Total();
        }

        /// <summary>
        /// Same pattern for the E3 sum: tbSuma3F is recomputed in full through E3_Suma.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void E3Suma_TextChanged1(object sender, EventArgs e)
        {
            tbSuma3F.Text = E3_Suma();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void E3Suma_TextChanged2(object sender, EventArgs e)
        {
            tbSuma3F.Text = E3_Suma();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void E3Suma_TextChanged3(object sender, EventArgs e)
        {
            tbSuma3F.Text = E3_Suma();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void E3Suma_TextChanged4(object sender, EventArgs e)
        {
            tbSuma3F.Text = E3_Suma();
        }

        /// <summary>
        /// Opens the annex report as a modal dialog. Any exception while building or showing it is
        /// caught, shown to the user and logged, so printing does not end the calling code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void tiparire_Click(object sender, EventArgs e)
        {
            try
            {
                RaportAnexa_1_1 crystalReportViewer1 = new RaportAnexa_1_1();
                // The report is opened for the current element, declaratie, with an empty first
                // argument and zero as the second.
                crystalReportViewer1.SetParameters("", 0, "Anexa1_1", declaratie);
                crystalReportViewer1.ShowDialog();
            }
            catch (Exception ex)
            {
                // The original exception is wrapped as the inner exception of a new one that
                // carries the resource message, so the box shows both.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Properties.Resources.EDSD_0126_HEADER, new Exception(Properties.Resources.VALIDARI_RAPORT_EROARE_GENERARE_RAPORT, ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Marks a validation error on a control, moves focus to it, and leaves the string "true"
        /// in errorProvider.Tag as a flag that an error was set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetError(Control control, string mesaj)
        {
            errorProvider.SetError(control, mesaj);
            control.Focus();
            // Tag holds text, not a bool, so any check on it has to compare against "true".
            errorProvider.Tag = "true";
        }

        /// <summary>
        /// Fills the header fields first and then each section in a fixed order. Each section
        /// setter, except C2, leaves its controls unchanged when its section object is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetFormData(AngajatorType angajator)
        {
            tbAdresaSocietate.Text = angajator.adrSoc;
            tbTelSocietate.Text = angajator.telSoc;
            tbRegCom.Text = angajator.rgCom;
            tbFaxSocietate.Text = angajator.faxSoc;
            tbMailSocietate.Text = angajator.mailSoc;
            // The identification box gets a single space, not the record's value.
            tbIdentifAng.Text = " ";
            cbContributieCAM.Checked = (angajator.datCAM == "1");
            // The data source is bound before SelectedValue is set, so the code from casaAng can
            // match an item in the list.
            cbCAS.DataSource = new NomCASManager().CodDenumire();
            cbCAS.DataBind();
            // casaAng is converted to text so that it can be compared with the combo's values.
            cbCAS.SelectedValue = angajator.casaAng.ToString();

            // Sections B, C1, C3, C4, D, E1, E3, F1, F2 and G skip null sections without clearing
            // their controls, so values already shown stay in place.
            SetAB_4_1_FormData(angajator);
            SetC1_FormData(angajator);
            SetC2_FormData(angajator);
            SetC3_FormData(angajator);
            SetC4_FormData(angajator);
            SetD_FormData(angajator);
            SetE1_FormData(angajator);
            SetE3_FormData(angajator);
            SetF1_FormData(angajator);
            SetF2_FormData(angajator);
            SetGFormData(angajator);

        }

        /// <summary>
        /// Copies the five B fields into their boxes as raw strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetAB_4_1_FormData(AngajatorType angajator)
        {
            // Each field goes to the box named after it, for example B_cnp to tbB_cnp.
            // XMLanexa1_1ABAngajator uses the same pairing in reverse, so both methods must be
            // changed together.
            if (angajator.angajatorB != null)
            {
                tbB_cnp.Text = angajator.angajatorB.B_cnp;
                tbB_pensie.Text = angajator.angajatorB.B_pensie;
                tbB_sanatate.Text = angajator.angajatorB.B_sanatate;
                tbB_brutSalarii.Text = angajator.angajatorB.B_brutSalarii;
                tbB_sal.Text = angajator.angajatorB.B_sal;
            }
        }

        /// <summary>
        /// Copies C1 into three rows of number, pension and contribution boxes, followed by the
        /// totals and the two extra fields C1_5 and C1_7. XMLanexa1_1_C1 reads the same boxes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetC1_FormData(AngajatorType angajator)
        {
            if (angajator.angajatorC1 != null)
            {
               
                    tbNrCrt11.Text = angajator.angajatorC1.C1_11;
                    tbPensie11.Text = angajator.angajatorC1.C1_12;
                    tbContrib11.Text = angajator.angajatorC1.C1_13;
                    tbNrCrt21.Text = angajator.angajatorC1.C1_21;
                    tbPensie21.Text = angajator.angajatorC1.C1_22;
                    tbContrib21.Text = angajator.angajatorC1.C1_23;
                    tbNrCrt31.Text = angajator.angajatorC1.C1_31;
                    tbPensie31.Text = angajator.angajatorC1.C1_32;
                    tbContrib31.Text = angajator.angajatorC1.C1_33;
                    tbTotalPensii.Text = angajator.angajatorC1.C1_T1;
                    tbTotalCAS.Text = angajator.angajatorC1.C1_T2;
                    tbTotalCASS.Text = angajator.angajatorC1.C1_T3;
                    tbColoanaT.Text = angajator.angajatorC1.C1_T;
                    tbPensiistSpec_C15.Text = angajator.angajatorC1.C1_5;
                    tbFaraContrib.Text = angajator.angajatorC1.C1_7;              
            }
        }

        /// <summary>
        /// C2 is the only section whose null case writes NU_RECORD into every control rather than
        /// leaving it unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetC2_FormData(AngajatorType angajator)
        {
            if(angajator.angajatorC2 != null) 
            {
                tbNrBenef211.Text = angajator.angajatorC2.C2_11;
                tbNrCrt211.Text = angajator.angajatorC2.C2_12;
                tbNrCrt212.Text = angajator.angajatorC2.C2_13;
                tbNrCrt213.Text = angajator.angajatorC2.C2_14;
                tbCAS211.Text = angajator.angajatorC2.C2_15;
                tbCASS211.Text = angajator.angajatorC2.C2_16;
                tbNrBenef221.Text = angajator.angajatorC2.C2_21;
                tbNrCrt221.Text = angajator.angajatorC2.C2_22;
                // From row 2 onward, the second, third and fourth boxes take the fields ending in
                // 2, 4 and 6, while row 1 takes the fields ending in 2, 3 and 4.
                tbNrCrt222.Text = angajator.angajatorC2.C2_24;
                tbNrCrt223.Text = angajator.angajatorC2.C2_26;
                tbNrBenef231.Text = angajator.angajatorC2.C2_31;
                tbNrCrt231.Text = angajator.angajatorC2.C2_32;
                tbNrCrt232.Text = angajator.angajatorC2.C2_34;
                tbNrCrt233.Text = angajator.angajatorC2.C2_36;
                tbNrBenef241.Text = angajator.angajatorC2.C2_41;
                tbNrCrt241.Text = angajator.angajatorC2.C2_42;
                tbNrCrt242.Text = angajator.angajatorC2.C2_44;
                tbNrCrt243.Text = angajator.angajatorC2.C2_46;
                tbNrBenef251.Text = angajator.angajatorC2.C2_51;
                tbNrCrt251.Text = angajator.angajatorC2.C2_52;
                tbNrCrt252.Text = angajator.angajatorC2.C2_54;
                tbNrCrt253.Text = angajator.angajatorC2.C2_56;
                tbNrDecedat26.Text = angajator.angajatorC2.C2_T6;
                tbC2_10.Text = angajator.angajatorC2.C2_10;
                tbC2_140.Text = angajator.angajatorC2.C2_140;
            }
            else
            {
                // The null branch also covers tbC2Suplimentar1 to tbC2Suplimentar5, which the
                // non-null branch never sets.
                tbNrBenef211.Text = NU_RECORD;
                tbNrCrt211.Text = NU_RECORD;
                tbNrCrt212.Text = NU_RECORD;
                tbNrCrt213.Text = NU_RECORD;
                tbCAS211.Text = NU_RECORD;
                tbCASS211.Text = NU_RECORD;
                tbNrBenef221.Text = NU_RECORD;
                tbNrCrt221.Text = NU_RECORD;
                tbNrCrt222.Text = NU_RECORD;
                tbNrCrt223.Text = NU_RECORD;
                tbNrBenef231.Text = NU_RECORD;
                tbNrCrt231.Text = NU_RECORD;
                tbNrCrt232.Text = NU_RECORD;
                tbNrCrt233.Text = NU_RECORD;
                tbNrBenef241.Text = NU_RECORD;
                tbNrCrt241.Text = NU_RECORD;
                tbNrCrt242.Text = NU_RECORD;
                tbNrCrt243.Text = NU_RECORD;
                tbNrBenef251.Text = NU_RECORD;
                tbNrCrt251.Text = NU_RECORD;
                tbNrCrt252.Text = NU_RECORD;
                tbNrCrt253.Text = NU_RECORD;
                tbNrDecedat26.Text = NU_RECORD;
                // These extra boxes are only written here, so when a C2 section is loaded they
                // keep whatever text they had before.
                tbC2Suplimentar1.Text = NU_RECORD;
                tbC2Suplimentar2.Text = NU_RECORD;
                tbC2Suplimentar3.Text = NU_RECORD;
                tbC2_10.Text = NU_RECORD;
                tbC2_140.Text = NU_RECORD;
                tbC2Suplimentar4.Text = NU_RECORD;
                tbC2Suplimentar5.Text = NU_RECORD;
            } 
        }

        /// <summary>
        /// Fills a 4×4 grid of boxes from C3_11 to C3_44, with the first digit as the row and the
        /// second as the column, and then the stored total and sum.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetC3_FormData(AngajatorType angajator)
        {
            if (angajator.angajatorC3 != null)
            {
                tbCASMotivRS31.Text = angajator.angajatorC3.C3_11;
                tbCASMotivRS32.Text = angajator.angajatorC3.C3_12;
                tbCASMotivRS33.Text = angajator.angajatorC3.C3_13;
                tbCASMotivRS34.Text = angajator.angajatorC3.C3_14;
                tbCASMotivRS41.Text = angajator.angajatorC3.C3_21;
                tbCASMotivRS42.Text = angajator.angajatorC3.C3_22;
                tbCASMotivRS43.Text = angajator.angajatorC3.C3_23;
                tbCASMotivRS44.Text = angajator.angajatorC3.C3_24;
                tbCASMotivRS51.Text = angajator.angajatorC3.C3_31;
                tbCASMotivRS52.Text = angajator.angajatorC3.C3_32;
                tbCASMotivRS53.Text = angajator.angajatorC3.C3_33;
                tbCASMotivRS54.Text = angajator.angajatorC3.C3_34;
                tbCASMotivRS61.Text = angajator.angajatorC3.C3_41;
                tbCASMotivRS62.Text = angajator.angajatorC3.C3_42;
                tbCASMotivRS63.Text = angajator.angajatorC3.C3_43;
                tbCASMotivRS64.Text = angajator.angajatorC3.C3_44;
                // The totals come after the cells, so any recomputation fired by setting the cells
                // is overwritten with the saved totals.
                tbTotal3A.Text = angajator.angajatorC3.C3_total;
                tbSuma3B.Text = angajator.angajatorC3.C3_suma;
            }

        }

        /// <summary>
        /// Loads the base and the C4 code. The code goes into the Text of rbCtReducere.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetC4_FormData(AngajatorType angajator)
        {
            if (angajator.angajatorC4 != null)
            {
                tbBazaReducere.Text = angajator.angajatorC4.C4_baza;
                // The radio button's Text is set to the stored value, not its Checked state.
                rbCtReducere.Text = angajator.angajatorC4.C4_ct;
            }
        }

        /// <summary>
        /// Loads D2 into a text box and D3, converted with ToString, into the date control's Text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetD_FormData(AngajatorType angajator)
        {
            if (angajator.angajatorD != null)
            {
                tbCASConcedii.Text = angajator.angajatorD.D2;
                // D3 is turned into text with ToString and assigned as the date control's Text.
                dtDateRef.Text = angajator.angajatorD.D3.ToString();
            }

        }

        /// <summary>
        /// Copies the E1 gross income and taxable base into their boxes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetE1_FormData(AngajatorType angajator)
        {
            if (angajator.angajatorE1 != null)
            {
                tbVenitBrut.Text = angajator.angajatorE1.E1_venit;
                tbBazaImpozabila.Text = angajator.angajatorE1.E1_baza;
            }
        }

        /// <summary>
        /// Fills the E3 grid the same way as C3, from E3_11 to E3_44, but without totals. Those are
        /// kept by the E3 TextChanged handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetE3_FormData(AngajatorType angajator)
        {
            if (angajator.angajatorE3 != null)
            {

                tbImpozAngajat311.Text = angajator.angajatorE3.E3_11;
                tbImpozAngajat312.Text = angajator.angajatorE3.E3_12;
                tbImpozAngajat313.Text = angajator.angajatorE3.E3_13;
                tbImpozAngajat314.Text = angajator.angajatorE3.E3_14;
                tbImpozAngajat321.Text = angajator.angajatorE3.E3_21;
                tbImpozAngajat322.Text = angajator.angajatorE3.E3_22;
                tbImpozAngajat323.Text = angajator.angajatorE3.E3_23;
                tbImpozAngajat324.Text = angajator.angajatorE3.E3_24;
                tbImpozAngajat331.Text = angajator.angajatorE3.E3_31;
                tbImpozAngajat332.Text = angajator.angajatorE3.E3_32;
                tbImpozAngajat333.Text = angajator.angajatorE3.E3_33;
                tbImpozAngajat334.Text = angajator.angajatorE3.E3_34;
                tbImpozAngajat341.Text = angajator.angajatorE3.E3_41;
                tbImpozAngajat342.Text = angajator.angajatorE3.E3_42;
                tbImpozAngajat343.Text = angajator.angajatorE3.E3_43;
                tbImpozAngajat344.Text = angajator.angajatorE3.E3_44;
            }

        }

        /// <summary>
        /// Copies the three F1 amounts into their boxes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetF1_FormData(AngajatorType angajator)
        {
            if (angajator.angajatorF1 != null)
            {
                tbSumaF1.Text = angajator.angajatorF1.F1_suma;
                tbSumaPersDep.Text = angajator.angajatorF1.F1_suma_ded;
                tbSumaDePlata.Text = angajator.angajatorF1.F1_deplata;
            }
        }

        /// <summary>
        /// F2 is a collection: each element becomes one grid row of id, CIF and amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetF2_FormData(AngajatorType angajator)
        {           
            if (angajator.angajatorF2 != null)
            {
                // The grid is cleared first so that reloading does not add duplicate rows. When
                // the section is null, the grid is left as it was.
                dgUnitatiTeritoriale.Rows.Clear();
                foreach (AngajatorF2Type angF2 in angajator.angajatorF2)
                {
                  // The column order id, CIF, amount must match the grid's column layout.
                  dgUnitatiTeritoriale.Rows.Add(new object[] { angF2.F2_id, angF2.F2_cif, angF2.F2_suma });
                }
            }

        }

        /// <summary>
        /// Loads section G into the death-aid grid as exactly one row and enables the edit and
        /// delete buttons.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetGFormData(AngajatorType angajator)
        {
            if (angajator.angajatorG != null)
            {
                dgvAjutorDeces.Rows.Clear();
                // The seven values follow the same column order the add handler uses. The date
                // goes in as data_d without the dd.MM.yyyy formatting the dialog path applies.
                dgvAjutorDeces.Rows.Add(new object[] { angajator.angajatorG.cnp_d, angajator.angajatorG.den_d, angajator.angajatorG.nr_act_d, angajator.angajatorG.data_d, angajator.angajatorG.cnp_b, angajator.angajatorG.den_b, angajator.angajatorG.cuantum_d });
                modifica_ajutorDeces.Enabled = true;
                sterge_ajutorDeces.Enabled = true;
            }
        }

        /// <summary>
        /// Replaces section B on the declaration with a new object built from the five boxes. Their
        /// raw Text is used, so an empty box becomes an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void XMLanexa1_1ABAngajator(declaratieUnica_2_21 defFormData)
        {
            // Assigning a new object replaces any B section already on the declaration.
            defFormData.angajator.angajatorB =
                new AngajatorBType()

                {
                    B_sal = tbB_sal.Text,
                    B_brutSalarii = tbB_brutSalarii.Text,
                    B_cnp = tbB_cnp.Text,
                    B_pensie = tbB_pensie.Text,
                    B_sanatate = tbB_sanatate.Text
                };
        }

        /// <summary>
        /// Writes sections C1 to C4 back onto the declaration in that order, and each call replaces
        /// its own section object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void XMLanexa1_1C1Angajator(declaratieUnica_2_21 declaratie)
        {
            // Each of these calls writes a different section, so their order affects only side
            // effects inside the populate methods.
            XMLanexa1_1_C1(declaratie);
            PopulateAngajatorC2(declaratie);
            PopulateAngajatorC3(declaratie);
            PopulateAngajatorC4(declaratie);
        }

        /// <summary>
        /// Builds C1 from the same boxes that SetC1_FormData fills, so a field added to one method
        /// must also be added to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void XMLanexa1_1_C1(declaratieUnica_2_21 declaratie)
        {
            // GetValueOrNull is used here, unlike the raw Text in the B section, so empty or
            // placeholder fields go through the same conversion for each C1 field.
            declaratie.angajator.angajatorC1 =
                new AngajatorC1Type()
                {
                    C1_11 = GetValueOrNull(tbNrCrt11),
                    C1_12 = GetValueOrNull(tbPensie11),
                    C1_13 = GetValueOrNull(tbContrib11),
                    C1_21 = GetValueOrNull(tbNrCrt21),
                    C1_22 = GetValueOrNull(tbPensie21),
                    C1_23 = GetValueOrNull(tbContrib21),
                    C1_31 = GetValueOrNull(tbNrCrt31),
                    C1_32 = GetValueOrNull(tbPensie31),
                    C1_33 = GetValueOrNull(tbContrib31),
                    C1_T1 = GetValueOrNull(tbTotalPensii),
                    C1_T2 = GetValueOrNull(tbTotalCAS),
                    C1_T3 = GetValueOrNull(tbTotalCASS),
                    C1_T = GetValueOrNull(tbColoanaT),
                    C1_5 = GetValueOrNull(tbPensiistSpec_C15),
                    C1_7 = GetValueOrNull(tbFaraContrib)
                };
        }
    }
}
