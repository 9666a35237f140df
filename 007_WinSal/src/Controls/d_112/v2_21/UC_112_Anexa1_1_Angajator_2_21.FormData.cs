/*
 * Sets up the data grids of the employer annex and copies the employer's form fields into a
 * `Declaratie112Edusal_2_21` declaration object. `SetFormData` keeps the declaration and the
 * payroll id on the control and rebuilds the columns of three grids. It then fills the form from
 * the employer object through another overload, but only when that object exists. `ReadFormData`
 * works the other way: it writes the text boxes, the CAS selection and the CAM check box onto
 * `dUnica.angajator`, then calls the section builders that read the grids and numeric boxes. The
 * `GetValueOrNull` helpers turn an empty field into null, so blank inputs become null properties
 * rather than empty strings.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using WinSalUtils;
using WinSal.Classes.UI;
using WinSal.Classes.Core.d_112.v2_21;
using WinSal.Classes.Core.d_112.v2_21.DataMapper;
using WinSal.Controls;
using WinSal.Controls.d_112.v2_21;

namespace WinSal.Controls.d_112.v2_21
{
    public partial class UC_112_Anexa1_1_Angajator_2_21 : UserControl
    {
        #region set data on form
        public void SetFormData(Declaratie112Edusal_2_21 dUnicaBrametec, int statPlataId)
        {
            // The local keeps the inner `dUnica` part, which is read at the end of this method to
            // check whether an employer object is present.
            var declaratieUnica = dUnicaBrametec.dUnica;
            // The declaration and payroll id stay on the control after this call, in the fields
            // `declaratie` and `statPlataId`.
            declaratie = dUnicaBrametec;
            this.statPlataId = statPlataId;

            // Clearing the columns before adding them keeps repeated calls from stacking duplicate
            // columns; the same steps are repeated for each of the three grids.
            DataGridViewManager.ApplyGridStyle(xewAnGx5oKG);
            xewAnGx5oKG.ReadOnly = false;
            xewAnGx5oKG.EditMode = DataGridViewEditMode.EditOnEnter;
            xewAnGx5oKG.Columns.Clear();
            Util.AddColumn(xewAnGx5oKG, "idSdr", "Serie şi Număr", 250, false, true);
            Util.AddColumn(xewAnGx5oKG, "salRetrasB", "Salariat Retras", 250, true, true);
            Util.AddColumn(xewAnGx5oKG, "indM", "Indemnizaţie sociale Med", 250, true, false);
            Util.AddColumn(xewAnGx5oKG, "contrb", "Contribuţia individuală CAS", 250, true, false);

            DataGridViewManager.ApplyGridStyle(dgv_angajatorF2);
            dgv_angajatorF2.ReadOnly = false;
            dgv_angajatorF2.EditMode = DataGridViewEditMode.EditOnEnter;
            dgv_angajatorF2.Columns.Clear();
            // `PopulateAngajatorF` reads `Nr. Crt.`, `Cif` and `Suma` as cells 0, 1 and 2, so
            // these three columns must stay in this order.
            Util.AddColumn(dgv_angajatorF2, "id", "Nr. Crt.", 30, true, true);
            Util.AddColumn(dgv_angajatorF2, "Cif", "Cif", 250, true, true);
            Util.AddColumn(dgv_angajatorF2, "Suma", "Suma", 250, true, false);

            DataGridViewManager.ApplyGridStyle(dgv_angajatorG);
            dgv_angajatorG.ReadOnly = false;
            dgv_angajatorG.EditMode = DataGridViewEditMode.EditOnEnter;
            dgv_angajatorG.Columns.Clear();
            // The order of these seven columns is what PopulateAngajatorG reads as cells 0 to 6.
            Util.AddColumn(dgv_angajatorG, "cnp_b18RTLMJZVGIWKZXH8", "CNP/C.F.", 250, true, true);
            Util.AddColumn(dgv_angajatorG, "Kta4lmnbsChakPFSkX", "Nume sau denumire", 250, true, true);
            Util.AddColumn(dgv_angajatorG, "nr_act_d", "Ser# & Nr", 30, true, true);
            Util.AddColumn(dgv_angajatorG, "data_d", "Data", 250, true, true);
            Util.AddColumn(dgv_angajatorG, "XYLxGBCBBkQVirVQlA", "CNP/C.F.", 250, true, true);
            Util.AddColumn(dgv_angajatorG, "otrZY6W0CLsJWuhxbQ", "Nume sau denumire", 250, true, true);
            Util.AddColumn(dgv_angajatorG, "cuantum_d", "Cuantum", 250, true, true);

            // With no employer object the grids are left empty and no field is filled; otherwise
            // the overload taking the employer object loads the values.
            if (declaratieUnica.angajator != null)
                SetFormData(declaratieUnica.angajator);
        }

        #endregion

        #region read data from form
        /// <summary>
        /// Needs `dUnica.angajator` to exist already, since every assignment below dereferences it
        /// without a null check.
        /// </summary>
        public void ReadFormData(Declaratie112Edusal_2_21 declaratieUnica)
        {
            // A blank text box is written as null, not as an empty string.
            declaratieUnica.dUnica.angajator.adrSoc = GetValueOrNull(tbAdresaSocietate);
            declaratieUnica.dUnica.angajator.telSoc = GetValueOrNull(tbTelSocietate);
            declaratieUnica.dUnica.angajator.rgCom = GetValueOrNull(tbRegCom);
            declaratieUnica.dUnica.angajator.faxSoc = GetValueOrNull(tbFaxSocietate);
            declaratieUnica.dUnica.angajator.mailSoc = GetValueOrNull(tbMailSocietate);

            // With nothing selected, `casaAng` keeps whatever value it had. `Enum.Parse` throws if
            // the selected value's text is not a member name of `Str_casaAngListSType`.
            if (cbCAS.SelectedIndex > -1)
                declaratieUnica.dUnica.angajator.casaAng = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), cbCAS.SelectedValue.ToString());

            // `Convert.ToInt16` of a bool gives 1 or 0, so a checked box stores "1" and an
            // unchecked one stores "0".
            declaratieUnica.dUnica.angajator.datCAM = Convert.ToInt16(cbContributieCAM.Checked).ToString();
            declaratieUnica.dUnica.angajator.bifa_CAM = "bifa_CAM";

            // Each section method below replaces its part of the employer object, so a value left
            // from an earlier read is overwritten rather than merged.
            XMLanexa1_1ABAngajator(declaratieUnica.dUnica);
            XMLanexa1_1C1Angajator(declaratieUnica.dUnica);
            PopulateAngajatorD(declaratieUnica.dUnica);
            PopulateAngajatorE(declaratieUnica.dUnica);
            PopulateAngajatorF(declaratieUnica.dUnica);
            PopulateAngajatorG(declaratieUnica.dUnica);
        }
        #endregion

        /// <summary>
        /// Metoda - populeaza informatiile Angajator C.2
        /// </summary>
        /// <param name="_dUnica">Obiect de tip declaratieUnica</param>
        void PopulateAngajatorC2(declaratieUnica_2_21 _dUnica)
        {
            // A new object is built on every call. Any of the 25 fields left blank on the form
            // becomes a null property.
            _dUnica.angajator.angajatorC2 = new AngajatorC2Type
            {
                C2_11 = GetValueOrNull(tbNrBenef211),
                C2_21 = GetValueOrNull(tbNrBenef221),
                C2_31 = GetValueOrNull(tbNrBenef231),
                C2_41 = GetValueOrNull(tbNrBenef241),
                C2_51 = GetValueOrNull(tbNrBenef251),
                C2_12 = GetValueOrNull(tbNrCrt211),
                C2_22 = GetValueOrNull(tbNrCrt221),
                C2_32 = GetValueOrNull(tbNrCrt231),
                C2_42 = GetValueOrNull(tbNrCrt241),
                C2_52 = GetValueOrNull(tbNrCrt251),
                C2_13 = GetValueOrNull(tbNrCrt212),
                C2_14 = GetValueOrNull(tbNrCrt213),
                C2_24 = GetValueOrNull(tbNrCrt222),
                C2_34 = GetValueOrNull(tbNrCrt232),
                C2_44 = GetValueOrNull(tbNrCrt242),
                C2_54 = GetValueOrNull(tbNrCrt252),
                C2_15 = GetValueOrNull(tbCAS211),
                C2_16 = GetValueOrNull(tbCASS211),
                C2_26 = GetValueOrNull(tbNrCrt223),
                C2_36 = GetValueOrNull(tbNrCrt233),
                C2_46 = GetValueOrNull(tbNrCrt243),
                C2_56 = GetValueOrNull(tbNrCrt253),
                C2_T6 = GetValueOrNull(tbNrDecedat26),
                C2_10 = GetValueOrNull(tbC2_10),
                C2_140 = GetValueOrNull(tbC2_140)
            };
        }

        /// <summary>
        /// Metoda - populeaza informatiile Angajator C.3
        /// </summary>
        /// <param name="_dUnica">Obiect de tip declaratieUnica</param>
        void PopulateAngajatorC3(declaratieUnica_2_21 _dUnica)
        {
            // Like C.2, the whole object is replaced; the two last fields carry the totals typed
            // on the form, not values computed here.
            _dUnica.angajator.angajatorC3 = new AngajatorC3Type
            {
                C3_11 = GetValueOrNull(tbCASMotivRS31),
                C3_12 = GetValueOrNull(tbCASMotivRS32),
                C3_13 = GetValueOrNull(tbCASMotivRS33),
                C3_14 = GetValueOrNull(tbCASMotivRS34),
                C3_21 = GetValueOrNull(tbCASMotivRS41),
                C3_22 = GetValueOrNull(tbCASMotivRS42),
                C3_23 = GetValueOrNull(tbCASMotivRS43),
                C3_24 = GetValueOrNull(tbCASMotivRS44),
                C3_31 = GetValueOrNull(tbCASMotivRS51),
                C3_32 = GetValueOrNull(tbCASMotivRS52),
                C3_33 = GetValueOrNull(tbCASMotivRS53),
                C3_34 = GetValueOrNull(tbCASMotivRS54),
                C3_41 = GetValueOrNull(tbCASMotivRS61),
                C3_42 = GetValueOrNull(tbCASMotivRS62),
                C3_43 = GetValueOrNull(tbCASMotivRS63),
                C3_44 = GetValueOrNull(tbCASMotivRS64),
                C3_total = GetValueOrNull(tbTotal3A),
                C3_suma = GetValueOrNull(tbSuma3B)
            };
        }

        /// <summary>
        /// Metoda - populeaza informatiile Angajator C.4
        /// </summary>
        /// <param name="_dUnica">Obiect de tip declaratieUnica</param>
        void PopulateAngajatorC4(declaratieUnica_2_21 _dUnica)
        {
            // Both values are read through `GetValueOrNull`, so an empty base or an empty
            // coefficient becomes null.
            _dUnica.angajator.angajatorC4 = new AngajatorC4Type
            {
                C4_baza = GetValueOrNull(tbBazaReducere),
                C4_ct = GetValueOrNull(rbCtReducere)
            };
        }

        /// <summary>
        /// Metoda - populeaza informatiile Angajator D
        /// </summary>
        /// <param name="_dUnica">Obiect de tip declaratieUnica</param>
        void PopulateAngajatorD(declaratieUnica_2_21 _dUnica)
        {
            // `D3` is numeric, unlike the string `D2`. A blank field gives 0, and text such as
            // "250" parses to 250.0 under the current culture; text that is not numeric makes
            // `double.Parse` throw.
            _dUnica.angajator.angajatorD = new AngajatorDType
            {
                D2 = GetValueOrNull(tbCASConcedii),
                D3 = string.IsNullOrEmpty(GetValueOrNull(dtDateRef)) ? 0 : double.Parse(GetValueOrNull(dtDateRef))
            };

        }

        /// <summary>
        /// Metoda - populeaza informatiile Angajator E
        /// </summary>
        /// <param name="_dUnica">Obiect de tip declaratieUnica</param>
        void PopulateAngajatorE(declaratieUnica_2_21 _dUnica)
        {
            // The four subsections are filled in order E.1 to E.4, each writing its own property
            // of the employer object.
            PopulateAngajatorE1(_dUnica);
            PopulateAngajatorE2(_dUnica);
            PopulateAngajatorE3(_dUnica);
            PopulateAngajatorE4(_dUnica);
        }
        /// <summary>
        /// Metoda - populeaza informatiile Angajator E.1 - TVA
        /// </summary>
        /// <param name="_dUnica">Obiect de tip declaratieUnica</param>
        void PopulateAngajatorE1(declaratieUnica_2_21 _dUnica)
        {
            // The taxable base and gross income are copied as text; blanks become null.
            _dUnica.angajator.angajatorE1 = new AngajatorE1Type
            {
                E1_baza = GetValueOrNull(tbBazaImpozabila),
                E1_venit = GetValueOrNull(tbVenitBrut)
            };
        }

        /// <summary>
        /// Metoda - populeaza informatiile Angajator E.2 - Sume pentru subordonatii din institutiile publice - MMPS
        /// </summary>
        /// <param name="_dUnica">Obiect de tip declaratieUnica</param>
        void PopulateAngajatorE2(declaratieUnica_2_21 _dUnica)
        {
            // Fields left blank on the form become null properties of the new E.2 object.
            _dUnica.angajator.angajatorE2 = new AngajatorE2Type
            {
                E2_11 = GetValueOrNull(tbE2_11),
                E2_21 = GetValueOrNull(tbE2_21),
                E2_31 = GetValueOrNull(tbE2_31),
                E2_41 = GetValueOrNull(tbE2_41),
                E2_51 = GetValueOrNull(tbE2_51),
                E2_12 = GetValueOrNull(tbE2_12),
                E2_22 = GetValueOrNull(tbE2_22),
                E2_32 = GetValueOrNull(tbE2_32),
                E2_42 = GetValueOrNull(tbE2_42),
                E2_52 = GetValueOrNull(tbE2_52),
                E2_14 = GetValueOrNull(tbE2_14),
                E2_24 = GetValueOrNull(tbE2_24),
                E2_34 = GetValueOrNull(tbE2_34),
                E2_44 = GetValueOrNull(tbE2_44),
                E2_54 = GetValueOrNull(tbE2_54),
                E2_16 = GetValueOrNull(tbE2_16),
                E2_26 = GetValueOrNull(tbE2_26),
                E2_36 = GetValueOrNull(tbE2_36),
                E2_46 = GetValueOrNull(tbE2_46),
                E2_56 = GetValueOrNull(tbE2_56),
                E2_66 = GetValueOrNull(tbE2_66),
                E2_140 = GetValueOrNull(tbE2_140)
            };
        }

        /// <summary>
        /// Metoda - populeaza informatiile Angajator E.3 - Sume pentru subordonatii din institutii medicale private cu finantare publica integrala - MS
        /// </summary>
        /// <param name="_dUnica">Obiect de tip declaratieUnica</param>
        void PopulateAngajatorE3(declaratieUnica_2_21 _dUnica)
        {
            // As in C.3, the total and amount fields are read from the form as typed, not summed
            // from the cells above.
            _dUnica.angajator.angajatorE3 = new AngajatorE3Type
            {
                E3_11 = GetValueOrNull(tbImpozAngajat311),
                E3_12 = GetValueOrNull(tbImpozAngajat312),
                E3_13 = GetValueOrNull(tbImpozAngajat313),
                E3_14 = GetValueOrNull(tbImpozAngajat314),
                E3_21 = GetValueOrNull(tbImpozAngajat321),
                E3_22 = GetValueOrNull(tbImpozAngajat322),
                E3_23 = GetValueOrNull(tbImpozAngajat323),
                E3_24 = GetValueOrNull(tbImpozAngajat324),
                E3_31 = GetValueOrNull(tbImpozAngajat331),
                E3_32 = GetValueOrNull(tbImpozAngajat332),
                E3_33 = GetValueOrNull(tbImpozAngajat333),
                E3_34 = GetValueOrNull(tbImpozAngajat334),
                E3_41 = GetValueOrNull(tbImpozAngajat341),
                E3_42 = GetValueOrNull(tbImpozAngajat342),
                E3_43 = GetValueOrNull(tbImpozAngajat343),
                E3_44 = GetValueOrNull(tbImpozAngajat344),
                E3_total = GetValueOrNull(tbE3_total),
                E3_suma = GetValueOrNull(tbE3_suma)
            };
        }

        /// <summary>
        /// Metoda - populeaza informatiile Angajator E.4 - Sume pentru salariatii nerezidenti -  MMPS.
        /// </summary>
        /// <param name="_dUnica">Obiect de tip declaratieUnica</param>
        void PopulateAngajatorE4(declaratieUnica_2_21 _dUnica)
        {
        }

        #region Sume reprezentand diferenta de contributie
        /// <summary>
        /// Metoda - populeaza informatiile Angajator F.1 si F.2
        /// </summary>
        /// <param name="_dUnica">Obiect de tip declaratieUnica</param>
        void PopulateAngajatorF(declaratieUnica_2_21 _dUnica)
        {
            // F.1 is always replaced, even when all three boxes are blank, in which case all its
            // fields are null.
            _dUnica.angajator.angajatorF1 = new AngajatorF1Type
            {
                F1_suma = GetValueOrNull(tbSumaF1),
                F1_suma_ded = GetValueOrNull(tbSumaPersDep),
                F1_deplata = GetValueOrNull(tbSumaDePlata)
            };

            // The array has one slot per grid row, and each row is stored at its own `Index`. With
            // no rows the result is an empty array, not null.
            _dUnica.angajator.angajatorF2 = new AngajatorF2Type[dgv_angajatorF2.Rows.Count];
            if (dgv_angajatorF2.Rows.Count > 0)
            {
                foreach (var row in dgv_angajatorF2.Rows.Cast<DataGridViewRow>())
                {
                    // An empty cell is stored as null.
                    _dUnica.angajator.angajatorF2[row.Index] = new AngajatorF2Type
                    {
                        F2_id = row.Cells[0].Value?.ToString(),
                        F2_cif = row.Cells[1].Value?.ToString(),
                        F2_suma = row.Cells[2].Value?.ToString()
                    };
                }
            }
        }

        #endregion

        #region Angajator - Date despre unele concedii de ingrijire copil

        /// <summary>
        /// Metoda - populeaza informatiile Angajator G
        /// </summary>
        /// <param name="_dUnica">Obiect de tip declaratieUnica</param>
        void PopulateAngajatorG(declaratieUnica_2_21 _dUnica)
        {
            // Resetting to null first means an empty grid clears any earlier section G instead of
            // leaving it in place.
            _dUnica.angajator.angajatorG = null;

            // Only the first row is read, and only when its first cell (CNP/C.F.) has a value;
            // further rows are not copied into the declaration.
            if (dgv_angajatorG.Rows.Count > 0 && dgv_angajatorG.Rows[0].Cells[0].Value != null)
            {
                _dUnica.angajator.angajatorG = new AngajatorGType();

                // The gate above ensures cell 0 is not null here, so no null-conditional is
                // needed; cells 1 to 6 may still be empty and become null.
                _dUnica.angajator.angajatorG.cnp_d = dgv_angajatorG.Rows[0].Cells[0].Value.ToString();
                _dUnica.angajator.angajatorG.den_d = dgv_angajatorG.Rows[0].Cells[1].Value?.ToString();
                _dUnica.angajator.angajatorG.nr_act_d = dgv_angajatorG.Rows[0].Cells[2].Value?.ToString();
                // The date is parsed with the current culture and rewritten as year-month-day. For
                // example, a cell parsed as 15 March 2021 is stored as "2021-03-15". Text that
                // does not parse as a date throws.
                _dUnica.angajator.angajatorG.data_d = dgv_angajatorG.Rows[0].Cells[3].Value == null ? null : DateTime.Parse(dgv_angajatorG.Rows[0].Cells[3].Value.ToString()).ToString("yyyy-MM-dd");
                _dUnica.angajator.angajatorG.cnp_b = dgv_angajatorG.Rows[0].Cells[4].Value?.ToString();
                _dUnica.angajator.angajatorG.den_b = dgv_angajatorG.Rows[0].Cells[5].Value?.ToString();
                _dUnica.angajator.angajatorG.cuantum_d = dgv_angajatorG.Rows[0].Cells[6].Value?.ToString();
            }
        }
        #endregion

        #region helper Method
        /// <summary>
        /// Helper method - returneaza null daca parametru este gol
        /// </summary>
        /// <param name="b">Controlul din care se citeste valoarea</param>
        string GetValueOrNull(UCTextBoxNumeric b)
        {
            // Only an empty or null `Text` gives null. Whitespace such as "  " is returned
            // unchanged.
            return !string.IsNullOrEmpty(b.Text) ? b.Text : null;
        }

        /// <summary>
        /// Helper method - returneaza null daca parametru este gol
        /// </summary>
        /// <param name="b">Controlul din care se citeste valoarea</param>
        string GetValueOrNull(TextBox b)
        {
            // Same rule for a plain `TextBox`: empty text gives null, any other text is returned
            // as is.
            return !string.IsNullOrEmpty(b.Text) ? b.Text : null;
        }

        /// <summary>
        /// Counts the rows of the G grid and sums their amount column into two text boxes. With no
        /// rows, both boxes keep their previous text.
        /// </summary>
        void ComputeTotalsG()
        {
            if (dgv_angajatorG.Rows.Count > 0)
            {
                decimal suma = 0;
                foreach (var row in dgv_angajatorG.Rows.Cast<DataGridViewRow>())
                {
                    // Column 6 of every row is summed as decimal. For example, amounts 150.50 and
                    // 200 give 350.50. An empty cell is skipped; a non-numeric cell makes the parse throw.
                    if (row.Cells[6].Value != null)
                        suma = suma + decimal.Parse(row.Cells[6].Value.ToString());
                }

                // The count includes every row, including rows whose amount cell is empty and so
                // added nothing to the sum.
                tbAjutorDecesNumar.Text = dgv_angajatorG.Rows.Count.ToString();
                // The sum is formatted with the current culture, so the decimal separator follows
                // the system settings.
                tbAjutorDecesCuantum.Text = suma.ToString();
            }

        }

        #endregion

    }
}
