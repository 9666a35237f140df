/*
 * This partial class of a WinForms user control moves the employer part of a declaration between
 * the screen and a declaratieUnica_2_10 object. SetFormData keeps the wrapper object and pay-sheet
 * id, rebuilds the columns of three grids, and passes the employer object to another SetFormData
 * overload when one exists. ReadFormData goes the other way: it writes text boxes, the insurer
 * combo and the CAM checkbox into dUnica.angajator, then runs the section helpers. Each helper
 * shown here puts a newly built object, or null, into one or more properties of angajator.
 * ReturnNullWhenEmpty turns empty text into null throughout.
 */
using System;
using System.Windows.Forms;

using WinSal.Classes;
using WinSal.Classes.UI;
using WinSal.Controls.d_112.v2_10;
using WinSal.Classes.Core.d_112.v2_10;
using WinSal.Classes.Core.d_112.v2_10.DataMapper;

using WinSalUtils;

namespace WinSal.Controls.d_112.v2_10
{
    public partial class UC_112_Anexa1_1_Angajator_2_10 : UserControl
    {
        /// <summary>
        /// Prepares the control for one declaration: it stores the wrapper and pay-sheet id, lays
        /// out the grids, and then loads employer values. Grid columns are cleared before they are
        /// added, so calling this again rebuilds the same layout and does not append duplicate
        /// columns.
        /// </summary>
        public void SetFormData(Declaratie112Edusal_2_10 dUnicaEdusal, int statPlataId)
        {
            // Local shortcut to the inner declaration held by the wrapper; it is used below only
            // for the null check and the hand-off to the employer overload.
            declaratieUnica_2_10 declaratieUnica = dUnicaEdusal.dUnica;

            // Both values are stored in the control's fields so later calls can reach the same
            // declaration and pay-sheet without being passed them again.
            objMapper = dUnicaEdusal;
            idStatPlata = statPlataId;

            #region Setare rest componente

            // Grid ObFUz4YyJ0K gets four columns: cnp, nume, decont and sumaRetinuta.
            DataGridViewManager.ApplyGridStyle(ObFUz4YyJ0K);

            ObFUz4YyJ0K.ReadOnly = false;
            ObFUz4YyJ0K.EditMode = DataGridViewEditMode.EditOnEnter;

            // Clearing first makes the four AddColumn calls below the grid's only columns,
            // whatever was there before.
            ObFUz4YyJ0K.Columns.Clear();
            Util.AddColumn(ObFUz4YyJ0K, "cnp", "CNP", 250, false, true);
            Util.AddColumn(ObFUz4YyJ0K, "nume", "Nume", 250, true, true);
            Util.AddColumn(ObFUz4YyJ0K, "decont", "Nr. decont", 250, true, false);
            Util.AddColumn(ObFUz4YyJ0K, "sumaRetinuta", "Suma retinuta", 250, true, false);

            #region Tabel titularDividende

            // The column order set here (crt, idTitular, sumaSolicitata) is what
            // SetViewAnexa1Angajator_AngajatorSectiuneG reads by index 0, 1 and 2 into F2_id,
            // F2_cif and F2_suma. Reordering these columns would put values into the wrong fields.
            DataGridViewManager.ApplyGridStyle(this.dgvSediiSecundare);

            this.dgvSediiSecundare.ReadOnly = false;
            this.dgvSediiSecundare.EditMode = DataGridViewEditMode.EditOnEnter;

            this.dgvSediiSecundare.Columns.Clear();

            Util.AddColumn(dgvSediiSecundare, "crt", "Nr crt", 30, true, true);
            Util.AddColumn(dgvSediiSecundare, "idTitular", "CnP / Cif", 250, true, true);
            Util.AddColumn(dgvSediiSecundare, "sumaSolicitata", "Suma solicitata", 250, true, false);
            #endregion

            #region titular distribuire dividende

            // The seven columns of dgvAjutorDeces, indexes 0 to 6, must stay in this order.
            // SetViewAnexa1Angajator_AngajatorSectiuneH reads them by position, and
            // CompletareAnexa1_Angajator_DividendeAutomate sums index 6 (cuantum).
            DataGridViewManager.ApplyGridStyle(this.dgvAjutorDeces);

            this.dgvAjutorDeces.ReadOnly = false;
            this.dgvAjutorDeces.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvAjutorDeces.Columns.Clear();

            Util.AddColumn(dgvAjutorDeces, "cnpDeclarant", "Cnp declarant", 30, true, true);
            Util.AddColumn(dgvAjutorDeces, "numeDeclarant", "Nume declarant", 250, true, true);
            Util.AddColumn(dgvAjutorDeces, "actDeclarant", "Act declarant", 250, true, true);
            Util.AddColumn(dgvAjutorDeces, "dataActDeclarant", "Data act declarant", 250, true, true);
            Util.AddColumn(dgvAjutorDeces, "cnpBeneficiarPlata", "Cnp benef plata", 250, true, true);
            Util.AddColumn(dgvAjutorDeces, "numeBeneficiarPlata", "Nume declarant", 250, true, true);
            Util.AddColumn(dgvAjutorDeces, "cuantum", "Cuantum total", 250, true, true);
            #endregion

            #endregion

            // The grids are set up even when there is no employer object; only the loading of
            // employer values is skipped.
            if (declaratieUnica.angajator != null)
            {
                SetFormData(declaratieUnica.angajator);
            }
        }

        /// <summary>
        /// Citire date din form in obiect
        /// </summary>
        public void ReadFormData(Declaratie112Edusal_2_10 declaratieUnica)
        {
            // dUnica.angajator must already exist, because every line writes straight into it; a
            // null angajator throws NullReferenceException here. A blank box is stored as null
            // rather than as an empty string.
            declaratieUnica.dUnica.angajator.adrSoc = ReturnNullWhenEmpty(txtAdresa);
            declaratieUnica.dUnica.angajator.telSoc = ReturnNullWhenEmpty(txtTelefon);
            declaratieUnica.dUnica.angajator.rgCom = ReturnNullWhenEmpty(txtRegCom);
            declaratieUnica.dUnica.angajator.faxSoc = ReturnNullWhenEmpty(txtFax);
            declaratieUnica.dUnica.angajator.mailSoc = ReturnNullWhenEmpty(txtEmail);

            // A SelectedIndex of -1 means no insurer is chosen, and casaAng then keeps whatever
            // value it already had. Otherwise the selected value's text is converted to an enum
            // member by name or number. Enum.Parse throws if that text matches neither.
            if (cmbCodDenumireAsigurator.SelectedIndex > -1)
            {
                declaratieUnica.dUnica.angajator.casaAng = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), cmbCodDenumireAsigurator.SelectedValue.ToString());
            }

            // Convert.ToInt16 on a bool gives 1 or 0, so datCAM becomes the string "1" when the
            // box is ticked and "0" when it is not.
            declaratieUnica.dUnica.angajator.datCAM = Convert.ToInt16(chkDatCAM.Checked).ToString() ;

            // The four helpers after GetSectionB and GetSectionC write different properties. They
            // fill angajatorD, then angajatorE1 to E3, then F1/F2, then G, so each method name is
            // one section letter ahead of what it fills.
            GetSectionB(declaratieUnica.dUnica);
            GetSectionC(declaratieUnica.dUnica);
            SetViewAnexa1Angajator_AngajatorSectiuneE(declaratieUnica.dUnica);
            SetViewAnexa1Angajator_AngajatorSectiuneF(declaratieUnica.dUnica);
            SetViewAnexa1Angajator_AngajatorSectiuneG(declaratieUnica.dUnica);
            SetViewAnexa1Angajator_AngajatorSectiuneH(declaratieUnica.dUnica);
        }

        #region Metode private

        /// <summary>
        /// Setare inputuri Anexa 1 - Angajator view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_Angajator(declaratieUnica_2_10 b)
        {
            // A new AngajatorC2Type replaces any earlier one, so a field whose box is blank
            // becomes null instead of keeping an old value.
            b.angajator.angajatorC2 = new AngajatorC2Type()
            {
                C2_11 = ReturnNullWhenEmpty(txtC2_11),
                C2_21 = ReturnNullWhenEmpty(txtC2_21),
                C2_31 = ReturnNullWhenEmpty(txtC2_31),
                C2_41 = ReturnNullWhenEmpty(txtC2_41),
                C2_51 = ReturnNullWhenEmpty(txtC2_51),
                C2_12 = ReturnNullWhenEmpty(txtC2_12),
                C2_22 = ReturnNullWhenEmpty(txtC2_22),
                C2_32 = ReturnNullWhenEmpty(txtC2_32),
                C2_42 = ReturnNullWhenEmpty(txtC2_42),
                C2_52 = ReturnNullWhenEmpty(txtC2_52),
                C2_13 = ReturnNullWhenEmpty(txtC2_13),
                C2_14 = ReturnNullWhenEmpty(txtC2_14),
                C2_24 = ReturnNullWhenEmpty(txtC2_24),
                C2_34 = ReturnNullWhenEmpty(txtC2_34),
                C2_44 = ReturnNullWhenEmpty(txtC2_44),
                C2_54 = ReturnNullWhenEmpty(txtC2_54),
                C2_15 = ReturnNullWhenEmpty(txtC2_15),
                C2_16 = ReturnNullWhenEmpty(txtC2_16),
                C2_26 = ReturnNullWhenEmpty(txtC2_26),
                C2_36 = ReturnNullWhenEmpty(txtC2_36),
                C2_46 = ReturnNullWhenEmpty(txtC2_46),
                C2_56 = ReturnNullWhenEmpty(txtC2_56),
                C2_T6 = ReturnNullWhenEmpty(txtC2_T6),
                C2_10 = ReturnNullWhenEmpty(txtC2_10),
                C2_140 = ReturnNullWhenEmpty(txtC2_140),
            };
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune C3 view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_AngajatorSectiuneA(declaratieUnica_2_10 b)
        {
            // Despite the suffix A, this fills angajatorC3, replacing it with a fresh object built
            // from the C3 boxes.
            b.angajator.angajatorC3 = new AngajatorC3Type()
            {
                C3_11 = ReturnNullWhenEmpty(txtC3_11),
                C3_12 = ReturnNullWhenEmpty(txtC3_12),
                C3_13 = ReturnNullWhenEmpty(txtC3_13),
                C3_14 = ReturnNullWhenEmpty(txtC3_14),
                C3_21 = ReturnNullWhenEmpty(txtC3_21),
                C3_22 = ReturnNullWhenEmpty(txtC3_22),
                C3_23 = ReturnNullWhenEmpty(txtC3_23),
                C3_24 = ReturnNullWhenEmpty(txtC3_24),
                C3_31 = ReturnNullWhenEmpty(txtC3_31),
                C3_32 = ReturnNullWhenEmpty(txtC3_32),
                C3_33 = ReturnNullWhenEmpty(txtC3_33),
                C3_34 = ReturnNullWhenEmpty(txtC3_34),
                C3_41 = ReturnNullWhenEmpty(txtC3_41),
                C3_42 = ReturnNullWhenEmpty(txtC3_42),
                C3_43 = ReturnNullWhenEmpty(txtC3_43),
                C3_44 = ReturnNullWhenEmpty(txtC3_44),
                C3_total = ReturnNullWhenEmpty(txtC3_total),
                C3_suma = ReturnNullWhenEmpty(txtC3_suma),
            };
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune C4 view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_AngajatorSectiuneD(declaratieUnica_2_10 b)
        {
            // Despite the suffix D, this fills angajatorC4 from its base and ct boxes.
            b.angajator.angajatorC4 = new AngajatorC4Type()
            {
                C4_baza = ReturnNullWhenEmpty(txtC4_baza),
                C4_ct = ReturnNullWhenEmpty(txtC4_ct),
            };
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune D view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_AngajatorSectiuneE(declaratieUnica_2_10 b)
        {
            // D3 is numeric: a blank box gives 0, and other text is parsed with double.Parse under
            // the current culture. Non-numeric text throws FormatException; for example "abc"
            // fails, while "" yields 0.
            b.angajator.angajatorD = new AngajatorDType()
            {
                D2 = ReturnNullWhenEmpty(txtD2),
                D3 = string.IsNullOrEmpty(ReturnNullWhenEmpty(txtD3)) ?
                             0 : double.Parse(ReturnNullWhenEmpty(txtD3)),
            };
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune E view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_AngajatorSectiuneF(declaratieUnica_2_10 b)
        {
            // Fills section E by running its sub-section helpers in the order E1, E2, E3, E4.
            SetViewAnexa1Angajator_Angajator_SectiuneE_E1(b);
            SetViewAnexa1Angajator_Angajator_SectiuneE_E2(b);
            SetViewAnexa1Angajator_Angajator_SectiuneE_E3(b);
            SetViewAnexa1Angajator_Angajator_SectiuneE_E4(b);
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune E1 view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_Angajator_SectiuneE_E1(declaratieUnica_2_10 b)
        {
            // Replaces angajatorE1 with the base and income values, leaving blanks as null.
            b.angajator.angajatorE1 = new AngajatorE1Type()
            {
                E1_baza = ReturnNullWhenEmpty(txtE1_baza),
                E1_venit = ReturnNullWhenEmpty(txtE1_venit),
            };
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune E2 view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_Angajator_SectiuneE_E2(declaratieUnica_2_10 b)
        {
            // Replaces angajatorE2 with a fresh object, so every blank E2 box ends up as null.
            b.angajator.angajatorE2 = new AngajatorE2Type()
            {
                E2_11 = ReturnNullWhenEmpty(txtE2_11),
                E2_21 = ReturnNullWhenEmpty(txtE2_21),
                E2_31 = ReturnNullWhenEmpty(txtE2_31),
                E2_41 = ReturnNullWhenEmpty(txtE2_41),
                E2_51 = ReturnNullWhenEmpty(txtE2_51),
                E2_12 = ReturnNullWhenEmpty(txtE2_12),
                E2_22 = ReturnNullWhenEmpty(txtE2_22),
                E2_32 = ReturnNullWhenEmpty(txtE2_32),
                E2_42 = ReturnNullWhenEmpty(txtE2_42),
                E2_52 = ReturnNullWhenEmpty(txtE2_52),
                E2_14 = ReturnNullWhenEmpty(txtE2_14),
                E2_24 = ReturnNullWhenEmpty(txtE2_24),
                E2_34 = ReturnNullWhenEmpty(txtE2_34),
                E2_44 = ReturnNullWhenEmpty(txtE2_44),
                E2_54 = ReturnNullWhenEmpty(txtE2_54),
                E2_16 = ReturnNullWhenEmpty(txtE2_16),
                E2_26 = ReturnNullWhenEmpty(txtE2_26),
                E2_36 = ReturnNullWhenEmpty(txtE2_36),
                E2_46 = ReturnNullWhenEmpty(txtE2_46),
                E2_56 = ReturnNullWhenEmpty(txtE2_56),
                E2_66 = ReturnNullWhenEmpty(txtE2_66),
                E2_140 = ReturnNullWhenEmpty(txtE2_140),
            };
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune E3 view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_Angajator_SectiuneE_E3(declaratieUnica_2_10 b)
        {
            // Total and sum for E3 come from the controls s3xUzqwnD7R and ExRUzRTurYH rather than
            // from similarly named text boxes.
            b.angajator.angajatorE3 = new AngajatorE3Type()
            {
                E3_11 = ReturnNullWhenEmpty(txtE3_11),
                E3_12 = ReturnNullWhenEmpty(txtE3_12),
                E3_13 = ReturnNullWhenEmpty(txtE3_13),
                E3_14 = ReturnNullWhenEmpty(txtE3_14),
                E3_21 = ReturnNullWhenEmpty(txtE3_21),
                E3_22 = ReturnNullWhenEmpty(txtE3_22),
                E3_23 = ReturnNullWhenEmpty(txtE3_23),
                E3_24 = ReturnNullWhenEmpty(txtE3_24),
                E3_31 = ReturnNullWhenEmpty(txtE3_31),
                E3_32 = ReturnNullWhenEmpty(txtE3_32),
                E3_33 = ReturnNullWhenEmpty(txtE3_33),
                E3_34 = ReturnNullWhenEmpty(txtE3_34),
                E3_41 = ReturnNullWhenEmpty(txtE3_41),
                E3_42 = ReturnNullWhenEmpty(txtE3_42),
                E3_43 = ReturnNullWhenEmpty(txtE3_43),
                E3_44 = ReturnNullWhenEmpty(txtE3_44),
                E3_total = ReturnNullWhenEmpty(s3xUzqwnD7R),
                E3_suma = ReturnNullWhenEmpty(ExRUzRTurYH),
            };
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune E4 view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_Angajator_SectiuneE_E4(declaratieUnica_2_10 b)
        {
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune F view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_AngajatorSectiuneG(declaratieUnica_2_10 b)
        {
            // F1 is always rebuilt, so a blank sum box makes F1_suma null.
            b.angajator.angajatorF1 = new AngajatorF1Type()
            {
                F1_suma = ReturnNullWhenEmpty(txtF1_suma),
            };

            // The array has one slot per grid row, and slot i is filled from row i through
            // row.Index. Three rows give three entries; an empty grid gives an empty array, not
            // null.
            b.angajator.angajatorF2 = new AngajatorF2Type[dgvSediiSecundare.Rows.Count];
            if (dgvSediiSecundare.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in dgvSediiSecundare.Rows)
                {
                    // Each cell's Value must be non-null, since ToString is called on it directly.
                    b.angajator.angajatorF2[row.Index] = new AngajatorF2Type()
                    {
                        F2_id = row.Cells[0].Value.ToString(),
                        F2_cif = row.Cells[1].Value.ToString(),
                        F2_suma = row.Cells[2].Value.ToString(),
                    };
                }
            }
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune G view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_AngajatorSectiuneH(declaratieUnica_2_10 b)
        {
            // G is reset first, so it stays null when the grid is empty or its first cell is
            // blank, and no earlier value survives.
            b.angajator.angajatorG = null;

            if (dgvAjutorDeces.Rows.Count > 0)
            {
                // Only the first row is read. Whether its CNP cell holds a value decides if a G
                // object is created at all.
                if (dgvAjutorDeces.Rows[0].Cells[0].Value != null)
                {
                    b.angajator.angajatorG = new AngajatorGType();
                    b.angajator.angajatorG.cnp_d = dgvAjutorDeces.Rows[0].Cells[0].Value.ToString();
                    b.angajator.angajatorG.den_d = dgvAjutorDeces.Rows[0].Cells[1].Value.ToString();
                    b.angajator.angajatorG.nr_act_d = dgvAjutorDeces.Rows[0].Cells[2].Value.ToString();
                    // The act date is parsed from the cell text with DateTime.Parse and rewritten
                    // as a four-digit year, two-digit month and two-digit day joined by hyphens.
                    // Text that is not a date throws FormatException.
                    b.angajator.angajatorG.data_d = DateTime.Parse(dgvAjutorDeces.Rows[0].Cells[3].Value.ToString()).ToString("yyyy-MM-dd");

                    b.angajator.angajatorG.cnp_b = dgvAjutorDeces.Rows[0].Cells[4].Value.ToString();
                    b.angajator.angajatorG.den_b = dgvAjutorDeces.Rows[0].Cells[5].Value.ToString();
                    b.angajator.angajatorG.cuantum_d = dgvAjutorDeces.Rows[0].Cells[6].Value.ToString();
                }
            }
        }

        /// <summary>
        /// Returneaza null cand textul este gol
        /// </summary>
        private string ReturnNullWhenEmpty(UCTextBoxNumeric tbNumeric)
        {
            // A null or empty Text gives null, while any other text, including spaces only, is
            // returned unchanged; for example " " comes back as " ".
            if (!string.IsNullOrEmpty(tbNumeric.Text))
            {
                return tbNumeric.Text; 
            }
            return null;

        }

        /// <summary>
        /// Same rule as the overload above, for ordinary TextBox controls.
        /// </summary>
        private string ReturnNullWhenEmpty(TextBox tb)
        {
            if (!string.IsNullOrEmpty(tb.Text))
            {
                return tb.Text; 
            }

            return null;
        }

        #region Note

        /// <summary>
        /// Completare campuri dividende automate
        /// </summary>
        private void CompletareAnexa1_Angajator_DividendeAutomate()
        {
            // Fills the death-aid count and total from the G grid (dgvAjutorDeces), using the amount
            // in column 6.
            if (dgvAjutorDeces.Rows.Count > 0)
            {
                // Column 6 of every row is parsed with decimal.Parse under the current culture.
                // Rows of 100 and 250.5 give a count of "2" and a total of "350.5". An empty grid
                // leaves both boxes untouched, and a blank cell in column 6 throws before any box
                // is written.
                decimal sumaRetinuta = 0;
                foreach (DataGridViewRow row in dgvAjutorDeces.Rows)
                {
                    sumaRetinuta += decimal.Parse(row.Cells[6].Value.ToString());
                }

                txtNrAjutoareDeces.Text = dgvAjutorDeces.Rows.Count.ToString();
                txtTotalAjutoareDeces.Text = sumaRetinuta.ToString();
            }
        }

        #endregion

        #endregion

    }
}
