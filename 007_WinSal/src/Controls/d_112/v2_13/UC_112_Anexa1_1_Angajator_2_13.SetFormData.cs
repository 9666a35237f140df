using System;
using System.Windows.Forms;
using WinSal;
using WinSalUtils;
using WinSal.Classes;
using WinSal.Classes.DataMapper.Taxe;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Forms;
using WinSal.Forms.d_112.v2_13;
using WinSal.Classes.Core.d_112.v2_13;

namespace WinSal.Controls.d_112.v2_13
{
    public partial class UC_112_Anexa1_1_Angajator_2_13 : UserControl
    {
        #region *** Functii de preluare a datelor ***

        private void PreiaDateAnexaB(declaratieUnica_2_13 declaratie)
        {
            // A new annex B object replaces any previous one, and the field texts are copied
            // exactly as typed.
            declaratie.angajator.angajatorB = new AngajatorBType
            {
                B_sal = tbB_sal.Text,                     // Baza de calcul
                B_brutSalarii = tbB_brutSalarii.Text,     // Din care: Suma brută realizată din salarii
                B_cnp = tbB_cnp.Text,                     // CNP pensionar
                B_pensie = tbB_pensie.Text,               // Contributia individuala de pensie
                B_sanatate = tbB_sanatate.Text            // Contributia la CASS
            };
        }

        private void PreiaDateAnexaC(declaratieUnica_2_13 declaratie)
        {
            // The C sub-annexes are collected in order C1, C2, C3, C4. Each one replaces its own
            // part of the declaration.
            PreiaDateAnexaC1(declaratie);                         // C1
            C2Fill(declaratie);                         // C2
            C3Fill(declaratie);                         // C3
            C4Fill(declaratie);                         // C4
        }

        private void PreiaDateAnexaC1(declaratieUnica_2_13 declaratie)
        {
            #region *** Anexa C - Calculul cotelor suport pentru contributii sociale ***

            #region *** Anexa C.1 ***

            // Unlike annex B, the C1 values go through TextBoxNullable instead of being copied
            // straight from Text.
            declaratie.angajator.angajatorC1 = new AngajatorC1Type
            {
                C1_11 = TextBoxNullable(tbC1_11),                  // Fond de timp aferent angajatorului
                C1_12 = TextBoxNullable(tbC1_12),                  // Fond de timp aferent sectorului public
                C1_13 = TextBoxNullable(tbC1_13),                  // Fond de timp stabilit conform legislatiei
                C1_21 = TextBoxNullable(tbC1_21),                  // Fond de timp aferent angajatorului
                C1_22 = TextBoxNullable(tbC1_22),                  // Fond de timp aferent sectorului public
                C1_23 = TextBoxNullable(tbC1_23),                  // Fond de timp stabilit conform legislatiei
                C1_31 = TextBoxNullable(tbC1_31),                  // Fond de timp aferent angajatorului
                C1_32 = TextBoxNullable(tbC1_32),                  // Fond de timp aferent sectorului public
                C1_33 = TextBoxNullable(tbC1_33),                  // Fond de timp stabilit conform legislatiei
                C1_T1 = TextBoxNullable(tbC1_T1),                  // Fond de timp efectiv lucrat in unitati normale
                C1_T2 = TextBoxNullable(tbC1_T2),                  // Fond de timp efectiv lucrat in unitati cu conditii deosebite
                C1_T3 = TextBoxNullable(tbC1_T3),                  // Fond de timp efectiv lucrat in unitati cu conditii speciale
                C1_T = TextBoxNullable(tbC1_T),                    // Fond de timp efectiv lucrat
                C1_5 = TextBoxNullable(tbC1_5),                    // Fond asigurat de timp
                C1_7 = TextBoxNullable(tbC1_7)                     // Concediul de odihna
            };

            #endregion

            #endregion
        }

        #endregion

        void UC_112_Anexa1_1_Angajator_2_13_DeleteRow(object sender, EventArgs e)
        {
            // Nothing is deleted when the grid has no current row; the row deleted is the current row.
            if (datagrid_Beneficiari_2022.CurrentRow == null) return;

            DataGridViewRow selectedRow = datagrid_Beneficiari_2022.CurrentRow;
            datagrid_Beneficiari_2022.Rows.RemoveAt(selectedRow.Index);
            // The edit and delete buttons stay enabled only while the beneficiaries list still has
            // rows. Removing the last row disables both.
            if (datagrid_Beneficiari_2022.Rows.Count > 0)
            {
                btn_editeaza_beneficiar_2022.Enabled = true;
                btn_sterge_beneficiar_2022.Enabled = true;
            }
            else
            {
                btn_editeaza_beneficiar_2022.Enabled = false;
                btn_sterge_beneficiar_2022.Enabled = false;
            }
            // The error check runs again after every change to the list, so error marks follow the
            // rows now shown.
            UC_112_Anexa1_1_Angajator_2_13_CheckCurrentERROR();            
        }

        #region ***       Adaugare / Editare / Stergere rand       ***

        private void UC_112_Anexa1_1_Angajator_2_13_NewRow(object sender, EventArgs e)
        {
            // A new entry opens the dialog with null as the second argument. Edit passes the text
            // of column 4 there instead.
            using (FrmAjutorDeces frm = new FrmAjutorDeces(true, null))
            {
                frm.Adresa = new AjutorDecesRow();
                if (frm.ShowDialog() != DialogResult.OK) return;

                // The column order is: 0 deceased CNP, 1 deceased name, 2 certificate
                // series/number, 3 certificate date, 4 beneficiary CNP, 5 beneficiary name, 6
                // amount. EditRow reads the cells back by these same indexes, so both methods must
                // keep the same order.
                datagrid_Beneficiari_2022.Rows.Add(new object[] { frm.Adresa.CNPPersoanaDecedata, frm.Adresa.NumePrenumePersoanaDecedata, frm.Adresa.SerieNumarCertificat, frm.Adresa.DataCertificat.ToString("dd.MM.yyyy"), frm.Adresa.CNPBeneficiar, frm.Adresa.NumePrenumeBeneficiar, frm.Adresa.Cuantum });
                btn_editeaza_beneficiar_2022.Enabled = true;
                btn_sterge_beneficiar_2022.Enabled = true;
                // The error check runs only when the dialog returned OK. A cancelled add leaves
                // the grid and error marks as they were.
                UC_112_Anexa1_1_Angajator_2_13_CheckCurrentERROR();
            }            
        }

        private void UC_112_Anexa1_1_Angajator_2_13_EditRow(object sender, EventArgs e)
        {
            if (datagrid_Beneficiari_2022.CurrentRow == null) return;

            // Cell values are read with ToString(), so an empty cell (null Value) in any of
            // columns 0–6 throws before the dialog opens.
            DataGridViewRow selectedRow = datagrid_Beneficiari_2022.CurrentRow;
            using (FrmAjutorDeces frm = new FrmAjutorDeces(true, selectedRow.Cells[4].Value.ToString()))
            {
                // The date cell holds text written as dd.MM.yyyy and the amount text comes from
                // Cuantum.ToString(). DateTime.Parse and Decimal.Parse read them with the current
                // culture. A date such as 05.03.2022 therefore reads back as 5 March only where
                // the culture puts the day first.
                frm.Adresa = new AjutorDecesRow
                {
                    IdStatPlata = WinSal.Classes.Globals.GetStatPlata().IDStatPlata,
                    NumePrenumePersoanaDecedata = selectedRow.Cells[1].Value.ToString(),
                    CNPPersoanaDecedata = selectedRow.Cells[0].Value.ToString(),
                    SerieNumarCertificat = selectedRow.Cells[2].Value.ToString(),
                    DataCertificat = DateTime.Parse(selectedRow.Cells[3].Value.ToString()),
                    CNPBeneficiar = selectedRow.Cells[4].Value.ToString(),
                    NumePrenumeBeneficiar = selectedRow.Cells[5].Value.ToString(),
                    Cuantum = Decimal.Parse(selectedRow.Cells[6].Value.ToString())
                };

                // The row is rewritten only when the dialog returns OK. The error check below runs
                // after a cancel as well.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The edited values go back into the same row, by its index, using the column
                    // order that NewRow uses. Column 3 is formatted again as dd.MM.yyyy so that a
                    // later edit can parse it.
                    datagrid_Beneficiari_2022.Rows[selectedRow.Index].Cells[0].Value = frm.Adresa.CNPPersoanaDecedata;
                    datagrid_Beneficiari_2022.Rows[selectedRow.Index].Cells[1].Value = frm.Adresa.NumePrenumePersoanaDecedata;
                    datagrid_Beneficiari_2022.Rows[selectedRow.Index].Cells[2].Value = frm.Adresa.SerieNumarCertificat;
                    datagrid_Beneficiari_2022.Rows[selectedRow.Index].Cells[3].Value = frm.Adresa.DataCertificat.ToString("dd.MM.yyyy");
                    datagrid_Beneficiari_2022.Rows[selectedRow.Index].Cells[4].Value = frm.Adresa.CNPBeneficiar;
                    datagrid_Beneficiari_2022.Rows[selectedRow.Index].Cells[5].Value = frm.Adresa.NumePrenumeBeneficiar;
                    datagrid_Beneficiari_2022.Rows[selectedRow.Index].Cells[6].Value = frm.Adresa.Cuantum.ToString();
                    btn_editeaza_beneficiar_2022.Enabled = true;
                    btn_sterge_beneficiar_2022.Enabled = true;
                }
                UC_112_Anexa1_1_Angajator_2_13_CheckCurrentERROR();
            }            
        }
        #endregion

        #region *** FUNCTII ***

        //************* NUMAI INTREGI (Backspace de BectSpace) la CNP-uri ************************************************

        private void UC_112_Anexa1_1_Angajator_2_13_KeyDown(object sender, KeyEventArgs e)
        {
            // The flag is cleared on every KeyDown and read by the KeyPress handler for the same
            // keystroke. KeyDown always fires first, so each keystroke is judged only by its own
            // key code.
            CNP_isintger = false;

            // Key codes 48–57 are the top-row digit keys and 96–105 the numeric-keypad digits
            // (Keys.D0–D9 and Keys.NumPad0–NumPad9). Any other key, except Backspace, sets the
            // flag so the character is blocked in KeyPress.
            if ((e.KeyValue >= 48 && e.KeyValue <= 57) || (e.KeyValue >= 96 && e.KeyValue <= 105))	// Cifre de la 0 la 9
            {
                // OK
            }
            else if (e.KeyValue == 8)	// BakcSpace
            {
                // OK
            }
            else
            {
                CNP_isintger = true;
            }

            // With Shift held, the digit keys type symbols instead of digits, so the keystroke is
            // blocked even when its key code is a digit. The test needs ModifierKeys to equal
            // Shift exactly, so it only applies when Shift is the only modifier held.
            if (Control.ModifierKeys == Keys.Shift) 	// SHIFT
            {
                CNP_isintger = true;
            }
        }

        private void UC_112_Anexa1_1_Angajator_2_13_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Handled = true drops the typed character. Keys that raise no KeyPress, such as
            // arrows or Delete, never reach this test and still work in the ID fields.
            if (CNP_isintger == true)
            {
                e.Handled = true;
            }
        }

        #endregion

        ///************************* SUME TOTAL C3 ********************************

        private void UC_112_Anexa1_1_Angajator_2_13_CheckedChanged(object sender, EventArgs e)
        {
            // Every checkbox in the C3 "total" group shares this recalculation, so C3_Total is
            // recomputed whichever box changes.
            tbC3Total.Text = C3_Total();
        }

        private void UC_112_Anexa1_1_Angajator_2_13_CheckedChanged2(object sender, EventArgs e)
        {
            tbC3Total.Text = C3_Total();
        }

        private void UC_112_Anexa1_1_Angajator_2_13_CheckedChanged3(object sender, EventArgs e)
        {
            tbC3Total.Text = C3_Total();
        }

        private void UC_112_Anexa1_1_Angajator_2_13_CheckedChanged4(object sender, EventArgs e)
        {
            tbC3Total.Text = C3_Total();
        }

        ///************************* SUME SUMA C3 ********************************

        private void UC_112_Anexa1_1_Angajator_2_13_CheckedChanged5(object sender, EventArgs e)
        {
            // The second C3 group recomputes only the amount field, independently of the total.
            tbC3Suma.Text = C3_Suma();
        }

        private void UC_112_Anexa1_1_Angajator_2_13_CheckedChanged6(object sender, EventArgs e)
        {
            tbC3Suma.Text = C3_Suma();
        }

        private void UC_112_Anexa1_1_Angajator_2_13_CheckedChanged7(object sender, EventArgs e)
        {
            tbC3Suma.Text = C3_Suma();
        }

        private void UC_112_Anexa1_1_Angajator_2_13_CheckedChanged8(object sender, EventArgs e)
        {
            tbC3Suma.Text = C3_Suma();
        }

        ///************************* SUME TOTAL E3 ********************************

        private void UC_112_Anexa1_1_Angajator_2_13_CheckedChanged9(object sender, EventArgs e)
        {
            // The E3 total is recomputed whenever any of its checkboxes changes.
            tbE3Total.Text = E3_Total();
        }

        private void UC_112_Anexa1_1_Angajator_2_13_CheckedChanged10(object sender, EventArgs e)
        {
            tbE3Total.Text = E3_Total();
        }

        private void UC_112_Anexa1_1_Angajator_2_13_CheckedChanged11(object sender, EventArgs e)
        {
            tbE3Total.Text = E3_Total();
        }

        private void UC_112_Anexa1_1_Angajator_2_13_CheckedChanged12(object sender, EventArgs e)
        {
            tbE3Total.Text = E3_Total();
        }

        ///************************* SUME SUMA E3 ********************************

        private void UC_112_Anexa1_1_Angajator_2_13_CheckedChanged13(object sender, EventArgs e)
        {
            tbE3Suma.Text = E3_Suma();
        }

        private void UC_112_Anexa1_1_Angajator_2_13_CheckedChanged14(object sender, EventArgs e)
        {
            tbE3Suma.Text = E3_Suma();
        }

        private void UC_112_Anexa1_1_Angajator_2_13_CheckedChanged15(object sender, EventArgs e)
        {
            tbE3Suma.Text = E3_Suma();
        }

        /// <summary>
        /// This handler is driven by a text change, not a checkbox, but it refreshes the same E3
        /// amount as the checkbox handlers above.
        /// </summary>
        private void UC_112_Anexa1_1_Angajator_2_13_TextChanged16(object sender, EventArgs e)
        {
            tbE3Suma.Text = E3_Suma();
        }

        private void UC_112_Anexa1_1_Angajator_2_13_Click(object sender, EventArgs e)
        {
            try
            {
                // The report receives the declaration currently held by the control, with the
                // arguments passed as they stand.
                RaportAnexa_1_1 frm = new RaportAnexa_1_1();
                frm.SetParameters("", 0, "18546", ObjD112);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                // Print errors are shown to the user and logged. They are not rethrown, so the
                // screen stays open.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception("Eroare tiparire raport...", ex));
                Util.LogMessage(ex);
            }
        }

        #region ***       Verificari       ***

        private void ManageError(Control control, string text)
        {
            // The message is attached to the control, focus moves to it, and a tag is set on the
            // error provider for other code to read.
            errorProvider.SetError(control, text);
            control.Focus();
            errorProvider.Tag = "42315188";
        }
        #endregion

        #region ***       SetareDataForm       ***

        private void SetFormData(AngajatorType angajator)
        {
            #region *** Pagina 1 ***

            // Date Generale
            textBox1.Text = angajator.adrSoc;               // Adresa sediului social
            tbTelSoc.Text = angajator.telSoc;               // Telefon sediu social
            tbNrInregCom.Text = angajator.rgCom;            // Nr inregistrare la registrul comertului
            tbFaxSoc.Text = angajator.faxSoc;               // Fax
            tbMailSoc.Text = angajator.mailSoc;             // E-mail

            lblDeclaratieImputernicit.Text = "Subsemnatul ...................................................................., in calitate de imputernicit al ............................. ................... CUI ..........................., in conformitate cu imputernicirea nr. .......... din ................. certific prin semnatura ca informatiile inscrise in prezenta declaratie sunt corecte si complete";
            // The box is ticked only when datCAM is exactly "mie". Any other value, including
            // null, leaves it unticked.
            caseta_bifa.Checked = angajator.datCAM == "mie";

            // Denumire casa de asigurari de sanatate
            lstDenumireCAS.DataSource = new NomCASManager().CodDenumire();
            lstDenumireCAS.DataBind();
            // casaAng is compared as text, so it must match the item values produced by
            // CodDenumire.
            lstDenumireCAS.SelectedValue = angajator.casaAng.ToString();

            // Anexa B
            UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaB(angajator);

            // Anexa C_1
            UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaC1(angajator);

            // Anexa C_2
            UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaC2(angajator);

            // Anexa C_3
            UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaC3(angajator);

            // Anexa C_4
            UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaC4(angajator);

            // Anexa D
            UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaD(angajator);

            // Anexa E_1
            UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaE1(angajator);

            // Anexa E_3
            UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaE3(angajator);

            // Anexa F_1
            UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaF1(angajator);

            // Anexa F_2
            UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaF2(angajator);

            // Anexa G
            UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaG(angajator);

            #endregion

        }


        #region ***       SetareDataForm 2       ***

        //******************************* ANEXA B *************************************
        private void UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaB(AngajatorType angajator)
        {
            #region ***     Anexa B - Calculul pentru contribuabilii mari sau pentru alte entitati supuse impunerii la venit     ***

            // When annex B is absent, its fields are not cleared and keep whatever text they
            // already had. Annexes C1, C3, C4, D, E1, E3, F1 and F2 behave the same way.
            if (angajator.angajatorB != null)
            {
                tbB_cnp.Text = angajator.angajatorB.B_cnp;                    //  CNP pensionar
                tbB_pensie.Text = angajator.angajatorB.B_pensie;              //  Contributiile individuale de pensie 
                tbB_sanatate.Text = angajator.angajatorB.B_sanatate;          //  Contributia individuala pentru ajtatori
                tbB_brutSalarii.Text = angajator.angajatorB.B_brutSalarii;    //  Suma bruta realizata din salarii
                tbB_sal.Text = angajator.angajatorB.B_sal;                    //  Baza de calcul
            }
            #endregion
        }

        //******************************* ANEXA C1 *************************************
        private void UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaC1(AngajatorType anx_c1)
        {
            #region ***     Anexa C_1 - Fondul de timp     ***

            // The C1 fields are filled as raw text here, while PreiaDateAnexaC1 reads them back
            // through TextBoxNullable.
            if (anx_c1.angajatorC1 != null)
            {
                tbC1_11.Text = anx_c1.angajatorC1.C1_11;                    //  FTAuntil
                tbC1_12.Text = anx_c1.angajatorC1.C1_12;                    //  FTASpublic 
                tbC1_13.Text = anx_c1.angajatorC1.C1_13;                    //  FTCale
                tbC1_21.Text = anx_c1.angajatorC1.C1_21;                    //  FTAuntil 
                tbC1_22.Text = anx_c1.angajatorC1.C1_22;                    //  FTASpublic 
                tbC1_23.Text = anx_c1.angajatorC1.C1_23;                    //  FTCale
                tbC1_31.Text = anx_c1.angajatorC1.C1_31;                    //  FTAuntil 
                tbC1_32.Text = anx_c1.angajatorC1.C1_32;                    //  FTASpublic
                tbC1_33.Text = anx_c1.angajatorC1.C1_33;                    //  FTCale
                tbC1_T1.Text = anx_c1.angajatorC1.C1_T1;                    //  FTEU
                tbC1_T2.Text = anx_c1.angajatorC1.C1_T2;                    //  FTC1
                tbC1_T3.Text = anx_c1.angajatorC1.C1_T3;                    //  FTC2
                tbC1_T.Text = anx_c1.angajatorC1.C1_T;                      //  FTC3
                tbC1_5.Text = anx_c1.angajatorC1.C1_5;                      //  FA
                tbC1_7.Text = anx_c1.angajatorC1.C1_7;                      //  FCO            
            }
            #endregion
        }

        //******************************* ANEXA C2 *************************************
        private void UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaC2(AngajatorType anx_c2)
        {

            #region ***     Anexa C_2 - Contribuabil mic / platitor de impozit pe venit ***

            // Only C2 resets its fields when its section is missing. All other annexes leave stale
            // values on screen.
            if (anx_c2.angajatorC2 != null)
            {
                CounttextC2.Text = anx_c2.angajatorC2.C2_11;        // Contributii individuale pensii angajati
                CounttextC2_2.Text = anx_c2.angajatorC2.C2_12;        // Contributii angajatori pensii angajati
                CounttextC2_3.Text = anx_c2.angajatorC2.C2_13;        // Contributii individuale pensii ales
                CounttextC2_4.Text = anx_c2.angajatorC2.C2_14;        // Contributii angajatori pensii ales
                CounttextC2_5.Text = anx_c2.angajatorC2.C2_15;        // Contributii individuale pensii liberi-profesionisti
                CounttextC2_6.Text = anx_c2.angajatorC2.C2_16;        // Contributii angajatori pensii liberi-profesionisti
                CounttextC2_7.Text = anx_c2.angajatorC2.C2_21;        // Contributii individuale sanatate angajati
                CounttextC2_8.Text = anx_c2.angajatorC2.C2_22;        // Contributii angajatori sanatate angajati
                CounttextC2_9.Text = anx_c2.angajatorC2.C2_24;        // Contributii alesi sanatate a
                CounttextC2_10.Text = anx_c2.angajatorC2.C2_26;          // Contributii liberi-profesionisti sanatate
                CounttextC2_11.Text = anx_c2.angajatorC2.C2_31;        // Contributii individuale accidente angajati
                CounttextC2_12.Text = anx_c2.angajatorC2.C2_32;        // Contributii angajatori accidente angajati
                CounttextC2_13.Text = anx_c2.angajatorC2.C2_34;        // Contributii angajatori accidente alesi
                CounttextC2_14.Text = anx_c2.angajatorC2.C2_36;        // Contributii liberi-profesionisti accidente 
                CounttextC2_15.Text = anx_c2.angajatorC2.C2_41;        // Contributii individuale classe angajati
                CounttextC2_16.Text = anx_c2.angajatorC2.C2_42;        // Contributii angajatori classe angajati
                CounttextC2_17.Text = anx_c2.angajatorC2.C2_44;        // Contributii angajatori classe alesi
                CounttextC2_18.Text = anx_c2.angajatorC2.C2_46;        // Contributii libero-profesionisti clase
                CounttextC2_19.Text = anx_c2.angajatorC2.C2_51;        // Contributiile individuale angajati ales 
                CounttextC2_20.Text = anx_c2.angajatorC2.C2_52;        // Contributiile angajatori angajati ales
                CounttextC2_21.Text = anx_c2.angajatorC2.C2_54;        // Contributii angajatori ales
                CounttextC2_22.Text = anx_c2.angajatorC2.C2_56;        // Contributii libero-profesionisti fmps
                CounttextC2_23.Text = anx_c2.angajatorC2.C2_T6;        // Urmeaza a fi completat in Anexa D2
                CounttextC2_24.Text = anx_c2.angajatorC2.C2_10;        // Fond asigurat de timp               
                CounttextC2_25.Text = anx_c2.angajatorC2.C2_140;        // Zile lucrate

            }
            else
            {
                // The default "0,00" uses a comma as decimal separator, matching the format these
                // amount fields display.
                CounttextC2.Text = "0,00";
                CounttextC2_2.Text = "0,00";
                CounttextC2_3.Text = "0,00";
                CounttextC2_4.Text = "0,00";
                CounttextC2_5.Text = "0,00";
                CounttextC2_6.Text = "0,00";
                CounttextC2_7.Text = "0,00";
                CounttextC2_8.Text = "0,00";
                CounttextC2_9.Text = "0,00";
                CounttextC2_10.Text = "0,00";
                CounttextC2_11.Text = "0,00";
                CounttextC2_12.Text = "0,00";
                CounttextC2_13.Text = "0,00";
                CounttextC2_14.Text = "0,00";
                CounttextC2_15.Text = "0,00";
                CounttextC2_16.Text = "0,00";
                CounttextC2_17.Text = "0,00";
                CounttextC2_18.Text = "0,00";
                CounttextC2_19.Text = "0,00";
                CounttextC2_20.Text = "0,00";
                CounttextC2_21.Text = "0,00";
                CounttextC2_22.Text = "0,00";
                CounttextC2_23.Text = "0,00";
                // The empty branch also resets fields 26–30. The filled branch never sets them, so
                // when C2 is present they keep their previous text.
                CounttextC2_26.Text = "0,00";
                CounttextC2_27.Text = "0,00";
                CounttextC2_28.Text = "0,00";
                CounttextC2_24.Text = "0,00";
                CounttextC2_25.Text = "0,00";
                CounttextC2_29.Text = "0,00";
                CounttextC2_30.Text = "0,00";
            }
            #endregion
        }

        //******************************* ANEXA C3 *************************************
        private void UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaC3(AngajatorType anx_3)
        {

            #region ***     Anexa C_3 - Lista tuturor asiguratorilor ***

            if (anx_3.angajatorC3 != null)
            {
                textBox1_2.Text = anx_3.angajatorC3.C3_11;        // Baza unipers SOMAJ %
                textBox2.Text = anx_3.angajatorC3.C3_12;        // Baza unipers ANOFM %
                textBox3.Text = anx_3.angajatorC3.C3_13;        // Baza unipers IALM  %
                textBox4.Text = anx_3.angajatorC3.C3_14;        // Baza unipers FP%

                textBox5.Text = anx_3.angajatorC3.C3_21;        // Baza globala SAOMAJ %
                textBox6.Text = anx_3.angajatorC3.C3_22;        // Baza globala ANOFM %
                textBox7.Text = anx_3.angajatorC3.C3_23;        // Baza globala IALM  %
                textBox8.Text = anx_3.angajatorC3.C3_24;        // Baza globala FP%

                textBox9.Text = anx_3.angajatorC3.C3_31;        // Baza 265 SAOMAJ %
                textBox10.Text = anx_3.angajatorC3.C3_32;       // Baza 265 ANOFM %
                textBox11.Text = anx_3.angajatorC3.C3_33;       // Baza 265 IALM  %
                textBox12.Text = anx_3.angajatorC3.C3_34;       // Baza 265 FP%

                textBox13.Text = anx_3.angajatorC3.C3_41;       // Baza sdmp SAOMAJ %
                textBox14.Text = anx_3.angajatorC3.C3_42;       // Baza sdmp ANOFM %
                textBox15.Text = anx_3.angajatorC3.C3_43;       // Baza sdmp IALM  %
                textBox16.Text = anx_3.angajatorC3.C3_44;       // Baza sdmp FP%

                tbC3Total.Text = anx_3.angajatorC3.C3_total;       // Total asigurati
                tbC3Suma.Text = anx_3.angajatorC3.C3_suma;         // Suma (0,85%+0,25%+0,5%)
            }

            #endregion

        }

        //******************************* ANEXA C4 *************************************
        private void UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaC4(AngajatorType anx_4)
        {
            #region ***     Anexa C_4 - Obligatii privind asigurarile sociale de sănătate     ***

            if (anx_4.angajatorC4 != null)
            {
                tbC4Baza.Text = anx_4.angajatorC4.C4_baza;        // Baza aginurare sanatate
                tbC4Ct.Text = anx_4.angajatorC4.C4_ct;            // Contributia la sanatatea angajatorului
            }
            #endregion
        }

        //******************************* ANEXA D *************************************
        private void UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaD(AngajatorType anx_d)
        {
            #region ***     Anexa D - Datorie catre bugetul asigurarilor sociale de sanatate

            if (anx_d.angajatorD != null)
            {
                tbD2.Text = anx_d.angajatorD.D2;                    // D2:CAS
                // D3 is converted with ToString(), unlike D2, which is already a string.
                tbD3.Text = anx_d.angajatorD.D3.ToString();        // D3:CA recuperată de la subventionati
            }

            #endregion
        }


        //******************************* ANEXA E1 *************************************
        private void UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaE1(AngajatorType angajator)
        {
            #region ***     Anexa E_1 - Determinarea bazei de calcul al contributiei la fondul de garantare pentru plata creantelor salariale      ***

            if (angajator.angajatorE1 != null)
            {
                tbE1Venit.Text = angajator.angajatorE1.E1_venit;      // Venitul salarial
                tbE1Baza.Text = angajator.angajatorE1.E1_baza;        // Baza de calcul
            }
            #endregion
        }

        //******************************* ANEXA E3 *************************************
        private void UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaE3(AngajatorType anx_3)
        {
            #region ***     Anexa E_3 - Determinarea fondului de timp corespunzator numarului de zile lucratoare aferente, pentru o perioada de referinta de doua luni (T si T-1) in care angajatorul nu obligat    ***

            if (anx_3.angajatorE3 != null)
            {
                tbE3_11.Text = anx_3.angajatorE3.E3_11;            // Specifica a lunii, luna: T, an: anul curent
                tbE3_12.Text = anx_3.angajatorE3.E3_12;            // Specifica celor 2 luni precedente, luna: T, an: anul curent
                tbE3_13.Text = anx_3.angajatorE3.E3_13;            // Specifica celor 2 luni precedente, luna: T, an: anul precedent
                tbE3_14.Text = anx_3.angajatorE3.E3_14;            // Specifica celor 2 luni precedente, luna: T, an: luna urmatoare
                tbE3_21.Text = anx_3.angajatorE3.E3_21;            // Specifica celor 2 luni precedente, luna: T-1, an: anul curent
                tbE3_22.Text = anx_3.angajatorE3.E3_22;            // Specifica celor 2 luni precedente, luna: T-1, an: anul precedent
                tbE3_23.Text = anx_3.angajatorE3.E3_23;            // Specifica celor 2 luni precedente, luna: T-1, an: anul urmator
                tbE3_24.Text = anx_3.angajatorE3.E3_24;           // Specifica celor 2 luni precedente, luna: T-1, an: anul curent
                tbE3_31.Text = anx_3.angajatorE3.E3_31;           // Specifica celor 2 luni precedente, luna: T-2, an: anul curent
                tbE3_32.Text = anx_3.angajatorE3.E3_32;            // Specifica celor 2 luni precedente, luna: T-2, an: anul precedent
                tbE3_33.Text = anx_3.angajatorE3.E3_33;            // Specifica celor 2 luni precedente, luna: T-2, an: luna urmatoare
                tbE3_34.Text = anx_3.angajatorE3.E3_34;            // Specifica celor 2 luni precedente, luna: T-2, an: anul curent
                tbE3_41.Text = anx_3.angajatorE3.E3_41;            // A - Zile lucratoare aferente lunii curente
                tbE3_42.Text = anx_3.angajatorE3.E3_42;            // Zile lucratoare aferente lunii: T-1
                tbE3_43.Text = anx_3.angajatorE3.E3_43;            // Zile lucratoare aferente lunii: T-2
                tbE3_44.Text = anx_3.angajatorE3.E3_44;            // Total zile lucratoare aferente perioadei de referinta
            }

            #endregion
        }
        //******************************* ANEXA F 1 *************************************
        private void UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaF1(AngajatorType anx_3)
        {
            #region ***     Anexa F_1 - Stabilirea si plata contributiei pentru ajutorul de deces     ***

            if (anx_3.angajatorF1 != null)
            {
                tbF1Suma.Text = anx_3.angajatorF1.F1_suma;                 // A: Total valoare ajutor deces platita de angajator
                tbF1SumaDed.Text = anx_3.angajatorF1.F1_suma_ded;          // Suma dedusa la stabilirea obligatiilor
                tbF1Deplata.Text = anx_3.angajatorF1.F1_deplata;           // Suma de plata
            }

            #endregion
        }

        //******************************* ANEXA F 2 *************************************
        private void UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaF2(AngajatorType angajator)
        {

            #region *** Anexa F_2 - Situatia angajatilor pentru care s-au platit ajutoare de deces   ***

            if (angajator.angajatorF2 != null)
            {
                // The grid is cleared first so that loading the form again does not duplicate the
                // F2 rows.
                datagrid_AngajatorF2.Rows.Clear();
                foreach (AngajatorF2Type anx_f2 in angajator.angajatorF2)
                {
                    // Each F2 entry becomes one row in the order id, CIF, amount.
                    datagrid_AngajatorF2.Rows.Add(new object[] { anx_f2.F2_id, anx_f2.F2_cif, anx_f2.F2_suma });
                }
            }
            #endregion
        }

        //******************************* ANEXA G *************************************
        private void UC_112_Anexa1_1_Angajator_2_13_LoadDataAnexaG(AngajatorType anx_g)
        {
            #region ***     Anexa G - Lista asiguratilor ***

            if (anx_g.angajatorG != null)
            {
                // The beneficiaries grid is rebuilt from the single angajatorG record, so it
                // always holds exactly one row after this load. When angajatorG is null, the grid
                // and button states are left unchanged.
                datagrid_Beneficiari_2022.Rows.Clear();
                datagrid_Beneficiari_2022.Rows.Add(new Object[] { anx_g.angajatorG.cnp_d, anx_g.angajatorG.den_d, anx_g.angajatorG.nr_act_d, anx_g.angajatorG.data_d, anx_g.angajatorG.cnp_b, anx_g.angajatorG.den_b, anx_g.angajatorG.cuantum_d });
                // With the one loaded row present, edit and delete are enabled to match the rule
                // used after add and delete.
                btn_editeaza_beneficiar_2022.Enabled = true;
                btn_sterge_beneficiar_2022.Enabled = true;
            }
            #endregion
        }

        #endregion

        #endregion

    }

}
