/*
 * Drives the employer annex form: it moves data between an AngajatorType from the declaration and
 * the form's boxes and grids, and lets the user edit a grid of death-aid rows through a modal
 * dialog. SetFormData fills the header boxes and then runs the section setters in a fixed order,
 * while SetDeclaratieB and SetDeclaratieC1 build new section objects from the boxes in the other
 * direction. The grid handlers keep the Edit and Delete buttons in step with the rows and raise
 * OnAjutorDecesChanged after changes. KeyDown and KeyPress share the blocheazaTasta field to
 * filter keys, and focus and text events recompute the C3 and E3 results.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112.v2_14;
using WinSal.Classes.Core.Nomenclatures;
using Microsoft.Reporting.WinForms;


namespace WinSal.Controls.d_112.v2_14 {
    public partial class UC_112_Anexa1_1_Angajator_2_14 : UserControl {
      /// <summary>
      /// Opens the dialog with a new empty row object and appends a grid row only on OK. The seven
      /// columns go in this order: deceased CNP, deceased name, certificate series and number, date
      /// as dd.MM.yyyy, beneficiary CNP, beneficiary name, amount. buEdit reads the cells back by
      /// these same indexes, so the two orders must stay aligned.
      /// </summary>
      void buAdd_Click(object sender, EventArgs e) 
      {
          // Passes null as the second argument here, while the edit path passes the beneficiary
          // CNP from column 4.
          using (WinSal.Forms.FrmAjutorDeces formRef = new WinSal.Forms.FrmAjutorDeces(true, null)) 
          {
              formRef.Adresa = new WinSal.Classes.DataMapper.Taxe.AjutorDecesRow();
              // On Cancel the grid is left unchanged and no change notification is raised.
              if (formRef.ShowDialog() == DialogResult.OK) 
              {
                  dgvAjutorDeces.Rows.Add(new object[] {
                      formRef.Adresa.CNPPersoanaDecedata,
                      formRef.Adresa.NumePrenumePersoanaDecedata,
                      formRef.Adresa.SerieNumarCertificat,
                      formRef.Adresa.DataCertificat.ToString("dd.MM.yyyy"),
                      formRef.Adresa.CNPBeneficiar,
                      formRef.Adresa.NumePrenumeBeneficiar,
                      formRef.Adresa.Cuantum
                  });

                  // At least one row exists after an add, so Edit and Delete can always be enabled
                  // here.
                  buEdit.Enabled = true;
                  buDelete.Enabled = true;
                  OnAjutorDecesChanged();
              }
          }
      
      
      }
      void buEdit_Click(object sender, EventArgs e) 
      {
          if (dgvAjutorDeces.SelectedRows.Count > 0) 
          {
              // Edit and Delete act on the first selected row; the check guards against an empty
              // grid or a grid with no selected row.
              DataGridViewRow r = dgvAjutorDeces.SelectedRows[0];

              // The beneficiary CNP in column 4 goes to the dialog as its second argument.
              using (WinSal.Forms.FrmAjutorDeces formRef = new WinSal.Forms.FrmAjutorDeces(true, r.Cells[4].Value.ToString())) 
              {
                  // Rebuilds the row object from the grid cells by index, so every cell from 0 to
                  // 6 must hold a value. Column 3 is read with DateTime.Parse under the current
                  // culture, which must accept the dd.MM.yyyy text (for example "15.03.2020").
                  // Column 6 goes through decimal.Parse, and IdStatPlata comes from the current
                  // payroll taken from Globals.
                  formRef.Adresa = new WinSal.Classes.DataMapper.Taxe.AjutorDecesRow
                  {
                      IdStatPlata = WinSal.Classes.Globals.GetStatPlata().IDStatPlata,
                      NumePrenumePersoanaDecedata = r.Cells[1].Value.ToString(),
                      CNPPersoanaDecedata = r.Cells[0].Value.ToString(),
                      SerieNumarCertificat = r.Cells[2].Value.ToString(),
                      DataCertificat = DateTime.Parse(r.Cells[3].Value.ToString()),
                      CNPBeneficiar = r.Cells[4].Value.ToString(),
                      NumePrenumeBeneficiar = r.Cells[5].Value.ToString(),
                      Cuantum = decimal.Parse(r.Cells[6].Value.ToString())
                  };
                  // On OK all seven cells of the same row index are overwritten from the dialog's
                  // object.
                  if (formRef.ShowDialog() == DialogResult.OK) 
                  {
                      dgvAjutorDeces.Rows[r.Index].Cells[0].Value = formRef.Adresa.CNPPersoanaDecedata;
                      dgvAjutorDeces.Rows[r.Index].Cells[1].Value = formRef.Adresa.NumePrenumePersoanaDecedata;
                      dgvAjutorDeces.Rows[r.Index].Cells[2].Value = formRef.Adresa.SerieNumarCertificat;
                      dgvAjutorDeces.Rows[r.Index].Cells[3].Value = formRef.Adresa.DataCertificat.ToString("dd.MM.yyyy");
                      dgvAjutorDeces.Rows[r.Index].Cells[4].Value = formRef.Adresa.CNPBeneficiar;
                      dgvAjutorDeces.Rows[r.Index].Cells[5].Value = formRef.Adresa.NumePrenumeBeneficiar;
                      // The amount is written back as text here, while buAdd stores the decimal
                      // itself; buEdit reads either form through ToString and decimal.Parse.
                      dgvAjutorDeces.Rows[r.Index].Cells[6].Value = formRef.Adresa.Cuantum.ToString();

                      buEdit.Enabled = true;
                      buDelete.Enabled = true;
                  }
                  // This runs whether the dialog returned OK or not.
                  OnAjutorDecesChanged();
              }
          }
      }

      /// <summary>
      /// Removes the first selected row and does nothing when no row is selected.
      /// </summary>
      void buDelete_Click(object sender, EventArgs e) {
            if (dgvAjutorDeces.SelectedRows.Count > 0) {
                DataGridViewRow r = dgvAjutorDeces.SelectedRows[0];
                dgvAjutorDeces.Rows.RemoveAt(r.Index);

                // The button state follows whether any rows remain. For example, deleting the only
                // row disables both Edit and Delete.
                if (dgvAjutorDeces.Rows.Count > 0) {
                    buEdit.Enabled = true;
                    buDelete.Enabled = true;
                } else {
                    buEdit.Enabled = false;
                    buDelete.Enabled = false;
                }

                OnAjutorDecesChanged();
            }
        }
        /// <summary>
        /// Decides in KeyDown whether the KeyPress that follows for the same key is swallowed,
        /// using the shared blocheazaTasta field. Only the top-row digits, numpad digits and
        /// Backspace pass. A key such as "a" sets the flag, while "5" clears it.
        /// </summary>
        void txtNumeric_KeyDown(object sender, KeyEventArgs e) {
            // Reset on every key, so a block from an earlier key does not carry over.
            blocheazaTasta = false;
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) && (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)) {
                if (e.KeyCode != Keys.Back)
                    blocheazaTasta = true;
            }
            // The comparison is for Shift alone, so Shift with "5" is blocked even though 5 is a
            // digit.
            if (Control.ModifierKeys == Keys.Shift)
                blocheazaTasta = true;
        }

        void txtNumeric_KeyPress(object sender, KeyPressEventArgs e)
         {
           // Setting Handled here keeps the character out of the box, based on the flag that
           // KeyDown set.
           if (blocheazaTasta)
            e.Handled = true;
           
         }
        /// <summary>
        /// Each of the four focus handlers recomputes the same C3 total and differs only by name.
        /// </summary>
        void numeric_LostFocus(object sender, EventArgs e) {
            txtC3_Total.Text = C3_Total();
        }

        void numeric_LostFocus1(object sender, EventArgs e) {
            txtC3_Total.Text = C3_Total();
        }

        void numeric_LostFocus2(object sender, EventArgs e) {
            txtC3_Total.Text = C3_Total();
        }

        void numeric_LostFocus3(object sender, EventArgs e) {
            txtC3_Total.Text = C3_Total();
        }

        /// <summary>
        /// Each of these four text-change handlers recomputes the C3 sum box from C3_Suma.
        /// </summary>
        void lbl_EntityTextChanged(object sender, EventArgs e) {
            txtC3_Suma.Text = C3_Suma();
        }

        void lbl_EntityTextChanged1(object sender, EventArgs e) {
            txtC3_Suma.Text = C3_Suma();
        }

        void lbl_EntityTextChanged2(object sender, EventArgs e) {
            txtC3_Suma.Text = C3_Suma();
        }

        void lbl_EntityTextChanged3(object sender, EventArgs e) {
            txtC3_Suma.Text = C3_Suma();
        }

        /// <summary>
        /// These four focus handlers recompute the E3 total in the same way as the C3 ones.
        /// </summary>
        void numeric_LostFocus4(object sender, EventArgs e) {
            txtE3_Total.Text = E3_Total();
        }

        void numeric_LostFocus5(object sender, EventArgs e) {
            txtE3_Total.Text = E3_Total();
        }

        void numeric_LostFocus6(object sender, EventArgs e) {
            txtE3_Total.Text = E3_Total();
        }

        void numeric_LostFocus7(object sender, EventArgs e) {
            txtE3_Total.Text = E3_Total();
        }

        /// <summary>
        /// These four text-change handlers refresh the E3 sum box.
        /// </summary>
        void lbl_EntityTextChanged4(object sender, EventArgs e) {
            txtE3_Suma.Text = E3_Suma();
        }

        void lbl_EntityTextChanged5(object sender, EventArgs e) {
            txtE3_Suma.Text = E3_Suma();
        }

        void lbl_EntityTextChanged6(object sender, EventArgs e) {
            txtE3_Suma.Text = E3_Suma();
        }

        void lbl_EntityTextChanged7(object sender, EventArgs e) {
            txtE3_Suma.Text = E3_Suma();
        }

        /// <summary>
        /// Opens the annex report modally for the current declaratie. Any exception is caught so
        /// that the form stays open.
        /// </summary>
        private void buRaport_Click(object sender, EventArgs e)
         {
            try
             {
                WinSal.Forms.d_112.v2_14.RaportAnexa_1_1 Af = new WinSal.Forms.d_112.v2_14.RaportAnexa_1_1();
               Af.SetParameters("",0,"112",declaratie);
               Af.ShowDialog();

               
            }
            catch (Exception err)
             {
               // Wraps the caught error as the inner exception of a new one tagged "d112_145",
               // shows it as critical, and then logs the original error.
               EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Critic,WinSal.Resources.Mesaje.EDSD_0126_HEADER,new Exception("d112_145",err));
               WinSalUtils.Util.LogMessage(err); 
            }
       
         }
        /// <summary>
        /// Marks the control through errorProvider and moves focus to it so the user lands on the
        /// failing box. The provider's Tag is then set to "NS_Format".
        /// </summary>
        void SetTabPageError(Control control, String errorMsg) {
            errorProvider.SetError(control, errorMsg);
            control.Focus();
            errorProvider.Tag = "NS_Format";
        }
        /// <summary>
        /// Copies the header fields and then each section. The Altele box is always cleared because
        /// it has no field in the data.
        /// </summary>
        private void SetFormData(AngajatorType angajator) {
            txtAdresa.Text  = angajator.adrSoc;
            txtTelefon.Text          = angajator.telSoc;
            txtRegCom.Text           = angajator.rgCom;
            txtFax.Text           = angajator.faxSoc;
            txtEmail.Text          = angajator.mailSoc;
            txtAltele.Text          = "";
            // The box is checked only when datCAM is exactly "L". Null or any other value leaves
            // it unchecked.
            chkDatCAM.Checked = angajator.datCAM == "L";
            // The list is rebuilt and bound on every call before SelectedValue is set, so that the
            // casaAng code can be found among the loaded items.
            cboCasaAngajator.DataSource    =  new NomCASManager().CodDenumire();
            cboCasaAngajator.DataBind();
            cboCasaAngajator.SelectedValue = angajator.casaAng.ToString();
           
          
            // Most setters return early when their section is null and leave the earlier text in
            // the boxes. C2 clears its boxes instead, and F2 and G clear their grids only when
            // data is present.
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
        }

        void SetAngajatorB(AngajatorType b) {
            if (b.angajatorB == null) return;

            txtB_Cnp.Text = b.angajatorB.B_cnp;
            txtB_Pensie.Text = b.angajatorB.B_pensie;
            txtB_Sanatate.Text = b.angajatorB.B_sanatate;
            txtB_BrutSalarii.Text = b.angajatorB.B_brutSalarii;
            txtB_Sal.Text = b.angajatorB.B_sal;
        }
        void SetAngajatorC1(AngajatorType b) {
            if (b.angajatorC1 == null) return;

            txtC1_11.Text = b.angajatorC1.C1_11;
            txtC1_12.Text = b.angajatorC1.C1_12;
            txtC1_13.Text = b.angajatorC1.C1_13;
            txtC1_21.Text = b.angajatorC1.C1_21;
            txtC1_22.Text = b.angajatorC1.C1_22;
            txtC1_23.Text = b.angajatorC1.C1_23;
            txtC1_31.Text = b.angajatorC1.C1_31;
            txtC1_32.Text = b.angajatorC1.C1_32;
            txtC1_33.Text = b.angajatorC1.C1_33;
            txtC1_T1.Text = b.angajatorC1.C1_T1;
            txtC1_T2.Text = b.angajatorC1.C1_T2;
            txtC1_T3.Text = b.angajatorC1.C1_T3;
            txtC1_T.Text = b.angajatorC1.C1_T;
            txtC1_5.Text = b.angajatorC1.C1_5;
            txtC1_7.Text = b.angajatorC1.C1_7;
        }

        /// <summary>
        /// With data present, the Rezerva boxes are left as they were. When the section is null,
        /// every C2 box, Rezerva ones included, is emptied.
        /// </summary>
        void SetAngajatorC2(AngajatorType b) {
            if (b.angajatorC2 != null) 
            {
            
            txtC2_11.Text = b.angajatorC2.C2_11;
            txtC2_12.Text = b.angajatorC2.C2_12;
            txtC2_13.Text = b.angajatorC2.C2_13;
            txtC2_14.Text = b.angajatorC2.C2_14;
            txtC2_15.Text = b.angajatorC2.C2_15;
            txtC2_16.Text = b.angajatorC2.C2_16;
            txtC2_21.Text = b.angajatorC2.C2_21;
            txtC2_22.Text = b.angajatorC2.C2_22;
            txtC2_24.Text = b.angajatorC2.C2_24;
            txtC2_26.Text = b.angajatorC2.C2_26;
            txtC2_31.Text = b.angajatorC2.C2_31;
            txtC2_32.Text = b.angajatorC2.C2_32;
            txtC2_34.Text = b.angajatorC2.C2_34;
            txtC2_36.Text = b.angajatorC2.C2_36;
            txtC2_41.Text = b.angajatorC2.C2_41;
            txtC2_42.Text = b.angajatorC2.C2_42;
            txtC2_44.Text = b.angajatorC2.C2_44;
            txtC2_46.Text = b.angajatorC2.C2_46;
            txtC2_51.Text = b.angajatorC2.C2_51;
            txtC2_52.Text = b.angajatorC2.C2_52;
            txtC2_54.Text = b.angajatorC2.C2_54;
            txtC2_56.Text = b.angajatorC2.C2_56;
            txtC2_T6.Text = b.angajatorC2.C2_T6;
            txtC2_10.Text = b.angajatorC2.C2_10;
            txtC2_140.Text = b.angajatorC2.C2_140;
            }
            else
             {
            
            txtC2_11.Text = "";
            txtC2_12.Text = "";
            txtC2_13.Text = "";
            txtC2_14.Text = "";
            txtC2_15.Text = "";
            txtC2_16.Text = "";
            txtC2_21.Text = "";
            txtC2_22.Text = "";
            txtC2_24.Text = "";
            txtC2_26.Text = "";
            txtC2_31.Text = "";
            txtC2_32.Text = "";
            txtC2_34.Text = "";
            txtC2_36.Text = "";
            txtC2_41.Text = "";
            txtC2_42.Text = "";
            txtC2_44.Text = "";
            txtC2_46.Text = "";
            txtC2_51.Text = "";
            txtC2_52.Text = "";
            txtC2_54.Text = "";
            txtC2_56.Text = "";
            txtC2_T6.Text = "";
            txtC2_Rezerva1.Text = "";
            txtC2_Rezerva2.Text = "";
            txtC2_Rezerva3.Text = "";
            txtC2_10.Text = "";
            txtC2_140.Text = "";
            txtC2_Rezerva4.Text = "";
            txtC2_Rezerva5.Text = "";


            }
        }

        /// <summary>
        /// Loads the sixteen cells and also sets the stored total and sum directly from the data
        /// rather than recomputing them.
        /// </summary>
        void SetAngajatorC3(AngajatorType b) {
            if (b.angajatorC3 == null) return;

            txtC3_11.Text = b.angajatorC3.C3_11;
            txtC3_12.Text = b.angajatorC3.C3_12;
            txtC3_13.Text = b.angajatorC3.C3_13;
            txtC3_14.Text = b.angajatorC3.C3_14;
            txtC3_21.Text = b.angajatorC3.C3_21;
            txtC3_22.Text = b.angajatorC3.C3_22;
            txtC3_23.Text = b.angajatorC3.C3_23;
            txtC3_24.Text = b.angajatorC3.C3_24;
            txtC3_31.Text = b.angajatorC3.C3_31;
            txtC3_32.Text = b.angajatorC3.C3_32;
            txtC3_33.Text = b.angajatorC3.C3_33;
            txtC3_34.Text = b.angajatorC3.C3_34;
            txtC3_41.Text = b.angajatorC3.C3_41;
            txtC3_42.Text = b.angajatorC3.C3_42;
            txtC3_43.Text = b.angajatorC3.C3_43;
            txtC3_44.Text = b.angajatorC3.C3_44;
            txtC3_Total.Text = b.angajatorC3.C3_total;
            txtC3_Suma.Text = b.angajatorC3.C3_suma;
        }

        void SetAngajatorC4(AngajatorType b) {
            if (b.angajatorC4 == null) return;

            txtC4_Baza.Text = b.angajatorC4.C4_baza;
            txtC4_Ct.Text = b.angajatorC4.C4_ct;
        }

        void SetAngajatorD(AngajatorType b) {
            if (b.angajatorD == null) return;

            txtD2.Text = b.angajatorD.D2;
            // D3 goes through ToString, while D2 is assigned directly.
            txtD3.Text = b.angajatorD.D3.ToString();
        }

        void SetAngajatorE1(AngajatorType b) {
            if (b.angajatorE1 == null) return;

            txtE1_Venit.Text = b.angajatorE1.E1_venit;
            txtE1_Baza.Text = b.angajatorE1.E1_baza;
        }

        /// <summary>
        /// Only the sixteen cells are loaded here; the E3 total and sum boxes are not set.
        /// </summary>
        void SetAngajatorE3(AngajatorType b) {
            if (b.angajatorE3 == null) return;

            txtE3_11.Text    = b.angajatorE3.E3_11;
            txtE3_12.Text    = b.angajatorE3.E3_12;
            txtE3_13.Text    = b.angajatorE3.E3_13;
            txtE3_14.Text    = b.angajatorE3.E3_14;
            txtE3_21.Text    = b.angajatorE3.E3_21;
            txtE3_22.Text    = b.angajatorE3.E3_22;
            txtE3_23.Text    = b.angajatorE3.E3_23;
            txtE3_24.Text    = b.angajatorE3.E3_24;
            txtE3_31.Text    = b.angajatorE3.E3_31;
            txtE3_32.Text    = b.angajatorE3.E3_32;
            txtE3_33.Text    = b.angajatorE3.E3_33;
            txtE3_34.Text    = b.angajatorE3.E3_34;
            txtE3_41.Text    = b.angajatorE3.E3_41;
            txtE3_42.Text    = b.angajatorE3.E3_42;
            txtE3_43.Text    = b.angajatorE3.E3_43;
            txtE3_44.Text    = b.angajatorE3.E3_44;
        }

        void SetAngajatorF1(AngajatorType b) {
            if (b.angajatorF1 == null) return;

            txtF1_Suma.Text = b.angajatorF1.F1_suma;
            txtF1_SumaDed.Text = b.angajatorF1.F1_suma_ded;
            txtF1_DePlata.Text = b.angajatorF1.F1_deplata;
        }

        /// <summary>
        /// Rebuilds the secondary-office grid with one row per element in array order, as id, CIF,
        /// sum. An empty array leaves an empty grid.
        /// </summary>
        void SetAngajatorF2(AngajatorType b) {
            if (b.angajatorF2 == null) return;

            dgvSediiSecundare.Rows.Clear();
            foreach (AngajatorF2Type f2 in b.angajatorF2) 
            {
                dgvSediiSecundare.Rows.Add(new object[] {
                    f2.F2_id,
                    f2.F2_cif,
                    f2.F2_suma
                });
            }
        }

        /// <summary>
        /// Replaces the death-aid grid with exactly one row, because the section holds a single
        /// object. data_d is placed in column 3 as stored.
        /// </summary>
        void SetAngajatorG(AngajatorType b) {
            if (b.angajatorG == null) 
            {
                return;
            }
            dgvAjutorDeces.Rows.Clear();
            dgvAjutorDeces.Rows.Add(new object[] {
                b.angajatorG.cnp_d,
                b.angajatorG.den_d,
                b.angajatorG.nr_act_d,
                b.angajatorG.data_d,
                b.angajatorG.cnp_b,
                b.angajatorG.den_b,
                b.angajatorG.cuantum_d
            });

            // A row now exists, so both buttons are enabled. No change notification is raised on
            // this load path.
            buEdit.Enabled = true;
            buDelete.Enabled = true;
            
        }

        /// <summary>
        /// d112.angajator must already exist, because only its B section is replaced.
        /// </summary>
        void SetDeclaratieB(declaratieUnica_2_14 d112)
         {
                // The B section is always replaced with the raw text of the boxes, even when they
                // are empty; it is not run through GetValueOrNull like section C.
                d112.angajator.angajatorB = new AngajatorBType
                {
                  B_sal = txtB_Sal.Text, 
                  B_brutSalarii = txtB_BrutSalarii.Text, 
                  B_cnp = txtB_Cnp.Text, 
                  B_pensie= txtB_Pensie.Text, 
                  B_sanatate = txtB_Sanatate.Text
                };
             

        }

        /// <summary>
        /// Runs the four C-section steps in order C1, C2, C3, C4 on the same declaration object.
        /// </summary>
        void SetDeclaratieC(declaratieUnica_2_14 d112)
         {
                SetDeclaratieC1(d112);
                 ReadAngajatorC2(d112);
                 ReadAngajatorC3(d112);
                 ReadAngajatorC4(d112);
         
         }

        /// <summary>
        /// Needs d112.angajator to be non-null, because the new section is assigned onto it.
        /// </summary>
        void SetDeclaratieC1(declaratieUnica_2_14 d112)
         {
               // Builds a new C1 section each time, so values not on the form are not kept. Each
               // field goes through GetValueOrNull, not through the raw box text.
               d112.angajator.angajatorC1 = new AngajatorC1Type
                {
                    C1_11 = GetValueOrNull(txtC1_11), 
                    C1_12 = GetValueOrNull(txtC1_12), 
                    C1_13 = GetValueOrNull(txtC1_13), 
                    C1_21 = GetValueOrNull(txtC1_21), 
                    C1_22 = GetValueOrNull(txtC1_22), 
                    C1_23 = GetValueOrNull(txtC1_23), 
                    C1_31 = GetValueOrNull(txtC1_31), 
                    C1_32 = GetValueOrNull(txtC1_32), 
                    C1_33 = GetValueOrNull(txtC1_33), 
                    C1_T1 = GetValueOrNull(txtC1_T1), 
                    C1_T2 = GetValueOrNull(txtC1_T2), 
                    C1_T3 = GetValueOrNull(txtC1_T3), 
                    C1_T = GetValueOrNull(txtC1_T), 
                    C1_5 = GetValueOrNull(txtC1_5), 
                    C1_7 = GetValueOrNull(txtC1_7)
        	};
         }
        }
}
