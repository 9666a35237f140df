/*
 * Copies the employer part of a 112 declaration between the declaration model and this control.
 * SetFormData keeps the declaration and the payroll id in fields and rebuilds the columns of three
 * grids. If the declaration has an employer section, it then passes that section to the
 * SetFormData overload that fills the controls. ReadFormData goes the other way: it writes the
 * header text boxes into the employer object, then runs the section readers in order. The D,
 * E1–E3, F and G readers each build a new section object from the controls. GetValueOrNull turns a
 * blank field into null, and ComputeAngajatorGTotals fills the death-aid count and total from the
 * grid.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using WinSal;
using WinSal.Classes.Core;
using WinSalUtils;

using WinSal.Classes.Core.d_112.v2_14;
using WinSal.Classes.Core.d_112.v2_14.DataMapper;

namespace WinSal.Controls.d_112.v2_14
{
    public partial class UC_112_Anexa1_1_Angajator_2_14 : UserControl
    {
        #region prelucrari print

        public void SetFormData(Declaratie112Edusal_2_14 dUnicaEdusal, Int32 statPlataId)
        {
            // Dereferencing here means a null dUnicaEdusal throws before any field is changed.
            declaratieUnica_2_14 dUnica = dUnicaEdusal.dUnica;

            declaratie = dUnicaEdusal;
            idStatPlata = statPlataId;

            #region style grid
            WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(VDVAfYUKfWf);
            VDVAfYUKfWf.ReadOnly = false;
            VDVAfYUKfWf.EditMode = DataGridViewEditMode.EditOnEnter;
            // Clearing first keeps a second call to SetFormData from adding a second set of the
            // same columns.
            VDVAfYUKfWf.Columns.Clear();
            Util.AddColumn(VDVAfYUKfWf, "FrvA7CEK4TP", "CNP", 250, false, true);
            Util.AddColumn(VDVAfYUKfWf, "G7WA7At4GsQ", "DENUMIRE", 250, true, true);
            Util.AddColumn(VDVAfYUKfWf, "GXVA7xItmuL", "NR OP", 250, true, false);
            Util.AddColumn(VDVAfYUKfWf, "HWPA7s4ShEC", "DATA OP", 250, true, false);

            WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(dgvSediiSecundare);
            dgvSediiSecundare.ReadOnly = false;
            dgvSediiSecundare.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvSediiSecundare.Columns.Clear();
            // ReadAngajatorF reads these columns by position (0 = ID, 1 = CIF, 2 = SUMA), so their
            // order must stay the same as in that reader.
            Util.AddColumn(dgvSediiSecundare, "ISQAfFBOe5z", "ID", 30, true, true);
            Util.AddColumn(dgvSediiSecundare, "ISeAfvSbL5F", "CIF", 250, true, true);
            Util.AddColumn(dgvSediiSecundare, "ItxAfPBSEnS", "SUMA", 250, true, false);

            WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(dgvAjutorDeces);
            dgvAjutorDeces.ReadOnly = false;
            dgvAjutorDeces.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvAjutorDeces.Columns.Clear();
            // ReadAngajatorG and ComputeAngajatorGTotals read these seven columns by position,
            // with cell 6 as Cuantum, so their order must not change on its own.
            Util.AddColumn(dgvAjutorDeces, "JFyAfatrHXr", "ID", 30, true, true);
            Util.AddColumn(dgvAjutorDeces, "JGSAfxxZMbT", "CNP", 250, true, true);
            Util.AddColumn(dgvAjutorDeces, "JG2AfMdoctt", "Nr", 250, true, true);
            Util.AddColumn(dgvAjutorDeces, "JHnAftwHls4", "Data", 250, true, true);
            Util.AddColumn(dgvAjutorDeces, "JHyAfTDJbQJ", "CNP Cred.", 250, true, true);
            Util.AddColumn(dgvAjutorDeces, "JIXAfKKD6Oi", "CNP", 250, true, true);
            Util.AddColumn(dgvAjutorDeces, "JW7AfBa6nZP", "Cuantum", 250, true, true);
            #endregion

            // With no employer section, the controls keep whatever values they already show.
            if (dUnica.angajator != null)
                SetFormData(dUnica.angajator);
        }
        #endregion


        #region event handler
        /// <summary>
        /// This requires dUnica.angajator to be non-null, because the first assignment dereferences
        /// it. The header fields are written first, then the sections run in a fixed order from B
        /// to G.
        /// </summary>
        public void ReadFormData(Declaratie112Edusal_2_14 declaratieUnica)
        {
            // Aici se face doar citirea datelor, nu si totalizarea datelor

            declaratieUnica.dUnica.angajator.adrSoc = GetValueOrNull(txtAdresa);

            declaratieUnica.dUnica.angajator.telSoc = GetValueOrNull(txtTelefon);

            declaratieUnica.dUnica.angajator.rgCom = GetValueOrNull(txtRegCom);

            declaratieUnica.dUnica.angajator.faxSoc = GetValueOrNull(txtFax);

            declaratieUnica.dUnica.angajator.mailSoc = GetValueOrNull(txtEmail);

            // If no item is selected, casaAng keeps its previous value. Enum.Parse throws
            // ArgumentException when the selected value's text names no member of
            // Str_casaAngListSType.
            if (cboCasaAngajator.SelectedIndex > -1)
                declaratieUnica.dUnica.angajator.casaAng =
                    (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), cboCasaAngajator.SelectedValue.ToString());

            // Convert.ToInt16 on a bool gives 1 or 0, so datCAM is always the string "1" or "0".
            declaratieUnica.dUnica.angajator.datCAM = System.Convert.ToInt16(chkDatCAM.Checked).ToString();

            SetDeclaratieB(declaratieUnica.dUnica);
            SetDeclaratieC(declaratieUnica.dUnica);
            ReadAngajatorD(declaratieUnica.dUnica);		// citire AngajatorD
            ReadAngajatorE(declaratieUnica.dUnica);
            ReadAngajatorF(declaratieUnica.dUnica);
            ReadAngajatorG(declaratieUnica.dUnica);
        }

        /// <summary>
        /// Builds a new C2 object, so any earlier C2 values are dropped. A blank box becomes a null
        /// property, not an empty string.
        /// </summary>
        private void ReadAngajatorC2(declaratieUnica_2_14 b)
        {
            b.angajator.angajatorC2 = new AngajatorC2Type
            {
                C2_11 = GetValueOrNull(txtC2_11),
                C2_21 = GetValueOrNull(txtC2_21),
                C2_31 = GetValueOrNull(txtC2_31),
                C2_41 = GetValueOrNull(txtC2_41),
                C2_51 = GetValueOrNull(txtC2_51),

                C2_12 = GetValueOrNull(txtC2_12),
                C2_22 = GetValueOrNull(txtC2_22),
                C2_32 = GetValueOrNull(txtC2_32),
                C2_42 = GetValueOrNull(txtC2_42),
                C2_52 = GetValueOrNull(txtC2_52),

                C2_13 = GetValueOrNull(txtC2_13),
                C2_14 = GetValueOrNull(txtC2_14),
                C2_24 = GetValueOrNull(txtC2_24),
                C2_34 = GetValueOrNull(txtC2_34),
                C2_44 = GetValueOrNull(txtC2_44),
                C2_54 = GetValueOrNull(txtC2_54),

                C2_15 = GetValueOrNull(txtC2_15),
                C2_16 = GetValueOrNull(txtC2_16),
                C2_26 = GetValueOrNull(txtC2_26),
                C2_36 = GetValueOrNull(txtC2_36),
                C2_46 = GetValueOrNull(txtC2_46),
                C2_56 = GetValueOrNull(txtC2_56),

                C2_T6 = GetValueOrNull(txtC2_T6),
                C2_10 = GetValueOrNull(txtC2_10),
                C2_140 = GetValueOrNull(txtC2_140)
            };
        }

        /// <summary>
        /// The total and sum are taken as typed in their boxes; this method does not compute them
        /// from the sixteen cells.
        /// </summary>
        private void ReadAngajatorC3(declaratieUnica_2_14 b)
        {
            b.angajator.angajatorC3 = new AngajatorC3Type
            {
                // rand 11 - 14
                C3_11 = GetValueOrNull(txtC3_11),
                C3_12 = GetValueOrNull(txtC3_12),
                C3_13 = GetValueOrNull(txtC3_13),
                C3_14 = GetValueOrNull(txtC3_14),
                // rand 21 - 24
                C3_21 = GetValueOrNull(txtC3_21),
                C3_22 = GetValueOrNull(txtC3_22),
                C3_23 = GetValueOrNull(txtC3_23),
                C3_24 = GetValueOrNull(txtC3_24),
                // rand 31 - 34
                C3_31 = GetValueOrNull(txtC3_31),
                C3_32 = GetValueOrNull(txtC3_32),
                C3_33 = GetValueOrNull(txtC3_33),
                C3_34 = GetValueOrNull(txtC3_34),
                // rand 41 - 44
                C3_41 = GetValueOrNull(txtC3_41),
                C3_42 = GetValueOrNull(txtC3_42),
                C3_43 = GetValueOrNull(txtC3_43),
                C3_44 = GetValueOrNull(txtC3_44),

                // rand totaluri
                C3_total = GetValueOrNull(txtC3_Total),
                C3_suma = GetValueOrNull(txtC3_Suma)
            };
        }

        /// <summary>
        /// Builds a new C4 section from the base and contribution boxes, with blanks as null.
        /// </summary>
        private void ReadAngajatorC4(declaratieUnica_2_14 b)
        {
            b.angajator.angajatorC4 = new AngajatorC4Type
            {
                C4_baza = GetValueOrNull(txtC4_Baza),
                C4_ct = GetValueOrNull(txtC4_Ct)
            };
        }

        /// <summary>
        /// D2 stays text, but D3 becomes a double: a blank box gives 0. Otherwise Double.Parse uses
        /// the current culture, so under a culture with a comma decimal separator "12,5" reads as
        /// 12.5. Text that is not a number throws FormatException.
        /// </summary>
        private void ReadAngajatorD(declaratieUnica_2_14 b)
        {
            b.angajator.angajatorD = new AngajatorDType
            {
                D2 = GetValueOrNull(txtD2),

                D3 = string.IsNullOrEmpty(GetValueOrNull(txtD3)) ? 0d : Double.Parse(GetValueOrNull(txtD3))
            };
        }

        /// <summary>
        /// Each E reader writes only its own subsection, so the order of these calls does not
        /// change the result.
        /// </summary>
        private void ReadAngajatorE(declaratieUnica_2_14 b)
        {
            ReadAngajatorE1(b);
            ReadAngajatorE2(b);
            ReadAngajatorE3(b);
            ReadAngajatorE4(b);
        }

        /// <summary>
        /// Builds a new E1 object from the base and income boxes, with blanks as null.
        /// </summary>
        private void ReadAngajatorE1(declaratieUnica_2_14 b)
        {
            b.angajator.angajatorE1 = new AngajatorE1Type
            {
                E1_baza = GetValueOrNull(txtE1_Baza),
                E1_venit = GetValueOrNull(txtE1_Venit)
            };
        }

        /// <summary>
        /// Builds a new E2 object from the text boxes, with blank boxes as null.
        /// </summary>
        private void ReadAngajatorE2(declaratieUnica_2_14 b)
        {
            b.angajator.angajatorE2 = new AngajatorE2Type
            {
                E2_11 = GetValueOrNull(txtE2_11),
                E2_21 = GetValueOrNull(txtE2_21),
                E2_31 = GetValueOrNull(txtE2_31),
                E2_41 = GetValueOrNull(txtE2_41),
                E2_51 = GetValueOrNull(txtE2_51),

                E2_12 = GetValueOrNull(txtE2_12),
                E2_22 = GetValueOrNull(txtE2_22),
                E2_32 = GetValueOrNull(txtE2_32),
                E2_42 = GetValueOrNull(txtE2_42),
                E2_52 = GetValueOrNull(txtE2_52),

                E2_14 = GetValueOrNull(txtE2_14),
                E2_24 = GetValueOrNull(txtE2_24),
                E2_34 = GetValueOrNull(txtE2_34),
                E2_44 = GetValueOrNull(txtE2_44),
                E2_54 = GetValueOrNull(txtE2_54),

                E2_16 = GetValueOrNull(txtE2_16),
                E2_26 = GetValueOrNull(txtE2_26),
                E2_36 = GetValueOrNull(txtE2_36),
                E2_46 = GetValueOrNull(txtE2_46),
                E2_56 = GetValueOrNull(txtE2_56),

                E2_66 = GetValueOrNull(txtE2_66),

                E2_140 = GetValueOrNull(txtE2_140)
            };

        }

        /// <summary>
        /// As in C3, the total and sum come from the boxes as typed and are not summed here.
        /// </summary>
        private void ReadAngajatorE3(declaratieUnica_2_14 b)
        {
            b.angajator.angajatorE3 = new AngajatorE3Type
            {
                //linia 11-14
                E3_11 = GetValueOrNull(txtE3_11),
                E3_12 = GetValueOrNull(txtE3_12),
                E3_13 = GetValueOrNull(txtE3_13),
                E3_14 = GetValueOrNull(txtE3_14),
                //linia 21-24
                E3_21 = GetValueOrNull(txtE3_21),
                E3_22 = GetValueOrNull(txtE3_22),
                E3_23 = GetValueOrNull(txtE3_23),
                E3_24 = GetValueOrNull(txtE3_24),
                //linia 31-34
                E3_31 = GetValueOrNull(txtE3_31),
                E3_32 = GetValueOrNull(txtE3_32),
                E3_33 = GetValueOrNull(txtE3_33),
                E3_34 = GetValueOrNull(txtE3_34),
                //linia 41-44
                E3_41 = GetValueOrNull(txtE3_41),
                E3_42 = GetValueOrNull(txtE3_42),
                E3_43 = GetValueOrNull(txtE3_43),
                E3_44 = GetValueOrNull(txtE3_44),
                // linia total
                E3_total = GetValueOrNull(txtE3_totalCitit),
                E3_suma = GetValueOrNull(txtE3_sumaCitita)
            };
        }

        private void ReadAngajatorE4(declaratieUnica_2_14 b)
        {
        }

        /// <summary>
        /// F1 is built from three boxes. F2 becomes an array with one entry per grid row.
        /// </summary>
        private void ReadAngajatorF(declaratieUnica_2_14 b)
        {
            b.angajator.angajatorF1 = new AngajatorF1Type
            {
                F1_suma = GetValueOrNull(txtF1_Suma),
                F1_suma_ded = GetValueOrNull(txtF1_SumaDed),
                F1_deplata = GetValueOrNull(txtF1_DePlata)
            };

            // With zero rows the array is empty, not null. Each row is stored at its own Index, so
            // position i always holds grid row i.
            b.angajator.angajatorF2 = new AngajatorF2Type[dgvSediiSecundare.Rows.Count];
            if (dgvSediiSecundare.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in dgvSediiSecundare.Rows)
                {
                    // An empty cell is stored as null.
                    b.angajator.angajatorF2[row.Index] = new AngajatorF2Type
                    {
                        F2_id = row.Cells[0].Value?.ToString(),
                        F2_cif = row.Cells[1].Value?.ToString(),
                        F2_suma = row.Cells[2].Value?.ToString()
                    };
                }
            }
        }


        private void ReadAngajatorG(declaratieUnica_2_14 b)
        {
            // Initializare nula pentru AngajatorG
            b.angajator.angajatorG = null;

            // Section G is written only when the first row's first cell has a value. Only row 0 is
            // read, so any further rows never reach the model. An empty cell among cells 1–6 is
            // stored as null.
            if (dgvAjutorDeces.Rows.Count > 0 && dgvAjutorDeces.Rows[0].Cells[0].Value != null)
            {
                b.angajator.angajatorG = new AngajatorGType();
                // Cell 0 was checked for null in the condition, so it can be read without the
                // null-conditional.
                b.angajator.angajatorG.cnp_d = dgvAjutorDeces.Rows[0].Cells[0].Value.ToString();
                b.angajator.angajatorG.den_d = dgvAjutorDeces.Rows[0].Cells[1].Value?.ToString();
                b.angajator.angajatorG.nr_act_d = dgvAjutorDeces.Rows[0].Cells[2].Value?.ToString();
                // The cell text is parsed with DateTime.Parse under the current culture and
                // written back as ddMMyyyy: the day and month are padded to two digits and
                // followed by the four-digit year, so day 7 of month 9 starts with 0709. Text that
                // cannot be parsed throws FormatException.
                b.angajator.angajatorG.data_d = dgvAjutorDeces.Rows[0].Cells[3].Value == null ? null : DateTime.Parse(dgvAjutorDeces.Rows[0].Cells[3].Value.ToString()).ToString("ddMMyyyy");
                b.angajator.angajatorG.cnp_b = dgvAjutorDeces.Rows[0].Cells[4].Value?.ToString();
                b.angajator.angajatorG.den_b = dgvAjutorDeces.Rows[0].Cells[5].Value?.ToString();
                b.angajator.angajatorG.cuantum_d = dgvAjutorDeces.Rows[0].Cells[6].Value?.ToString();
            }
        }


        /// <summary>
        /// Returns the text as it is, or null when it is null or empty. Whitespace-only text is not
        /// blank by this test and is returned unchanged.
        /// </summary>
        private string GetValueOrNull(UCTextBoxNumeric b)
        {
            if (!string.IsNullOrEmpty(b.Text))
                return b.Text;
            else
                return null;
        }

        /// <summary>
        /// Uses the same rule for plain TextBox controls, so both kinds of field give null when
        /// blank.
        /// </summary>
        private string GetValueOrNull(TextBox b)
        {
            if (!string.IsNullOrEmpty(b.Text))
                return b.Text;
            else
                return null;
        }

        /// <summary>
        /// Fills the count and total boxes from the death-aid grid. With no rows, both boxes keep
        /// their old text.
        /// </summary>
        private void ComputeAngajatorGTotals()
        {
            if (dgvAjutorDeces.Rows.Count > 0)
            {
                // Starting at 0 means the total is never null. With amounts 500, blank and 250 it
                // prints 750.
                Decimal? total = 0;
                foreach (DataGridViewRow row in dgvAjutorDeces.Rows)
                    if (row.Cells[6].Value != null)
                        total += Decimal.Parse(row.Cells[6].Value.ToString());
                // The count includes rows with no amount, so the three rows in that example give
                // 3.
                txtNrAjutoareDeces.Text = dgvAjutorDeces.Rows.Count.ToString();
                txtTotalAjutoareDeces.Text = total.ToString();
            }
        }
        #endregion
    }
}
