/*
 * Copies the employer section of a 112 declaration between this Windows Forms control and the
 * declaratieUnica_1_18 held by a Declaratie112Edusal_1_18 wrapper. SetFormData rebuilds the
 * columns of two editable grids and, when the declaration has an employer, hands it to another
 * SetFormData overload to fill the controls. ReadFormData goes the other way: it writes the header
 * fields onto b.angajator and then calls the section readers in a fixed sequence. TextBoxStr turns
 * blank boxes into null so that empty fields carry no value. ReadFormData expects b.angajator to
 * exist already.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v1_18.DataMapper;
using WinSal.Classes.Core.d_112.v1_18;
using WinSal.Classes.UI;
using WinSalUtils;

namespace WinSal.Controls.d_112.v1_18
{
    public partial class UC_112_Anexa1_1_Angajator_1_18 : UserControl
    {
        /// <summary>
        /// Rebuilds section F. F1 holds one sum. F2 becomes an array sized to the grid's row count,
        /// and each row fills the slot at its own Index, so the array keeps the grid's order.
        /// </summary>
        private void ReadFormDataF(declaratieUnica_1_18 b)
        {
            b.angajator.angajatorF1 = new AngajatorF1Type
            {
                F1_suma = TextBoxStr(F1_Suma_TextBox)
            };
            // With zero rows this assigns an empty array, not null.
            b.angajator.angajatorF2 = new AngajatorF2Type[F2_DataGridView.Rows.Count];
            if (F2_DataGridView.Rows.Count > 0)
            {
                foreach (DataGridViewRow dataRow in F2_DataGridView.Rows)
                {
                    // Cells are read by position: 0 is id, 1 is CIF and 2 is Suma, which is the
                    // column order SetFormData creates.
                    b.angajator.angajatorF2[dataRow.Index] = new AngajatorF2Type
                    {
                        F2_id = dataRow.Cells[0].Value.ToString(),
                        F2_cif = dataRow.Cells[1].Value.ToString(),
                        F2_suma = dataRow.Cells[2].Value.ToString()
                    };
                }
            }
        }

        /// <summary>
        /// Keeps statPlataId in _statPlataId for later use and prepares both grids before any data
        /// is loaded, so the columns exist when the employer overload fills them.
        /// </summary>
        public void SetFormData(Declaratie112Edusal_1_18 dUnicaEdusal, int statPlataId)
        {
            declaratieUnica_1_18 d = dUnicaEdusal.dUnica;
            _statPlataId = statPlataId;
            DataGridViewManager.ApplyGridStyle(VjOUHWdIIii);
            VjOUHWdIIii.ReadOnly = false;
            VjOUHWdIIii.EditMode = DataGridViewEditMode.EditOnEnter;
            // Clearing first means that calling SetFormData again rebuilds the four columns
            // instead of appending duplicates.
            VjOUHWdIIii.Columns.Clear();
            WinSalUtils.Util.AddColumn(VjOUHWdIIii, @"Cod impozit/ taxa", @"Cod Impozit/Taxa", 250, false, true);
            WinSalUtils.Util.AddColumn(VjOUHWdIIii, @"Numar document", @"Numar document", 250, true, true);
            WinSalUtils.Util.AddColumn(VjOUHWdIIii, @"Data document", @"Data document", 250, true, false);
            WinSalUtils.Util.AddColumn(VjOUHWdIIii, @"Data scadenta", @"Data scadenta", 250, true, false);

            DataGridViewManager.ApplyGridStyle(F2_DataGridView);
            F2_DataGridView.ReadOnly = false;
            F2_DataGridView.EditMode = DataGridViewEditMode.EditOnEnter;
            // These three columns must stay in this order, because ReadFormDataF reads cells 0, 1
            // and 2 by index.
            F2_DataGridView.Columns.Clear();
            WinSalUtils.Util.AddColumn(F2_DataGridView, @"id", @"ID", 30, true, true);
            WinSalUtils.Util.AddColumn(F2_DataGridView, @"CIF", @"CIF", 250, true, true);
            WinSalUtils.Util.AddColumn(F2_DataGridView, @"Suma", @"Suma", 250, true, false);
            // When there is no employer, both grids keep their columns but no rows, and the other
            // controls are left as they are.
            if (d.angajator != null)
            {
                SetFormData(d.angajator);
            }
        }

        /// <summary>
        /// Gathers the whole employer section from the controls, replacing the values already on
        /// b.angajator.
        /// </summary>
        public void ReadFormData(Declaratie112Edusal_1_18 declaratieUnica)
        {
            declaratieUnica_1_18 b = declaratieUnica.dUnica;
            b.angajator.adrSoc = TextBoxStr(AdrSoc_TextBox);
            b.angajator.telSoc = TextBoxStr(TelSoc_TextBox);
            b.angajator.rgCom = TextBoxStr(RgCom_TextBox);
            b.angajator.faxSoc = TextBoxStr(FaxSoc_TextBox);
            b.angajator.mailSoc = TextBoxStr(MailSoc_TextBox);
            // tRisc and its Specified flag are set only when the box has text. double.Parse uses
            // the current culture, so the decimal separator follows system settings, and text that
            // is not a number throws FormatException.
            if (!string.IsNullOrEmpty(TRisc_TextBox.Text))
            {
                b.angajator.tRiscSpecified = true;
                b.angajator.tRisc = double.Parse(TRisc_TextBox.Text.Trim());
            }
            // SelectedIndex > -1 means an item is chosen. The selected value's string must parse
            // as a Str_casaAngListSType member, otherwise Enum.Parse throws.
            if (CasaAng_UCDropDownList.SelectedIndex > -1)
            {
                b.angajator.casaAng = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), CasaAng_UCDropDownList.SelectedValue.ToString());
            }
            // Checked true gives Int16 1, so dat is "1". Unchecked gives "0".
            b.angajator.dat = Convert.ToInt16(RectDate_Checkbox.Checked).ToString();
            // The section readers run one after another on the same object. Each one assigns its
            // own sub-objects.
            GetBFormData(b);
            GetFormData(b);
            ReadFormDataD(b);
            ReadFormDataE(b);
            ReadFormDataF(b);
        }

        /// <summary>
        /// Runs E1 through E4, and each replaces its section object with a fresh one.
        /// </summary>
        private void ReadFormDataE(declaratieUnica_1_18 b)
        {
            ReadFormDataE1(b);
            ReadFormDataE2(b);
            ReadFormDataE3(b);
            ReadFormDataE4(b);
        }

        /// <summary>
        /// The three E1 fields each take their box's text, or null when the box is blank.
        /// </summary>
        private void ReadFormDataE1(declaratieUnica_1_18 b)
        {
            b.angajator.angajatorE1 = new AngajatorE1Type
            {
                E1_baza = TextBoxStr(E1_Baza_TextBox),
                E1_ct = TextBoxStr(E1_CT_TextBox),
                E1_venit = TextBoxStr(E1_Venit_TextBox)
            };
        }

        /// <summary>
        /// Each E2 property mirrors the text box with the matching suffix. Blank boxes give null.
        /// </summary>
        private void ReadFormDataE2(declaratieUnica_1_18 b)
        {
            b.angajator.angajatorE2 = new AngajatorE2Type
            {
                E2_11 = TextBoxStr(E2_11_TextBox),
                E2_21 = TextBoxStr(E2_21_TextBox),
                E2_31 = TextBoxStr(E2_31_TextBox),
                E2_41 = TextBoxStr(E2_41_TextBox),
                E2_51 = TextBoxStr(E2_51_TextBox),

                E2_12 = TextBoxStr(E2_12_TextBox),
                E2_22 = TextBoxStr(E2_22_TextBox),
                E2_32 = TextBoxStr(E2_32_TextBox),
                E2_42 = TextBoxStr(E2_42_TextBox),
                E2_52 = TextBoxStr(E2_52_TextBox),

                E2_14 = TextBoxStr(E2_14_TextBox),
                E2_24 = TextBoxStr(E2_24_TextBox),
                E2_34 = TextBoxStr(E2_34_TextBox),
                E2_44 = TextBoxStr(E2_44_TextBox),
                E2_54 = TextBoxStr(E2_54_TextBox),

                E2_16 = TextBoxStr(E2_16_TextBox),
                E2_26 = TextBoxStr(E2_26_TextBox),
                E2_36 = TextBoxStr(E2_36_TextBox),
                E2_46 = TextBoxStr(E2_46_TextBox),
                E2_56 = TextBoxStr(E2_56_TextBox),

                E2_66 = TextBoxStr(E2_66_TextBox),

                E2_7 = TextBoxStr(E2_7_TextBox),

                E2_8 = TextBoxStr(E2_8_TextBox),
                E2_9 = TextBoxStr(E2_9_TextBox),
                E2_10 = TextBoxStr(E2_10_TextBox),

                E2_110 = TextBoxStr(E2_110_TextBox),
                E2_120 = TextBoxStr(E2_120_TextBox),
                E2_130 = TextBoxStr(E2_130_TextBox)
            };
        }

        /// <summary>
        /// Fills the four-by-four E3 grid of values plus the total and the sum, with null for each
        /// blank box.
        /// </summary>
        private void ReadFormDataE3(declaratieUnica_1_18 b)
        {
            b.angajator.angajatorE3 = new AngajatorE3Type
            {
                E3_11 = TextBoxStr(E3_11_TextBox),
                E3_12 = TextBoxStr(E3_12_TextBox),
                E3_13 = TextBoxStr(E3_13_TextBox),
                E3_14 = TextBoxStr(E3_14_TextBox),

                E3_21 = TextBoxStr(E3_21_TextBox),
                E3_22 = TextBoxStr(E3_22_TextBox),
                E3_23 = TextBoxStr(E3_23_TextBox),
                E3_24 = TextBoxStr(E3_24_TextBox),

                E3_31 = TextBoxStr(E3_31_TextBox),
                E3_32 = TextBoxStr(E3_32_TextBox),
                E3_33 = TextBoxStr(E3_33_TextBox),
                E3_34 = TextBoxStr(E3_34_TextBox),

                E3_41 = TextBoxStr(E3_41_TextBox),
                E3_42 = TextBoxStr(E3_42_TextBox),
                E3_43 = TextBoxStr(E3_43_TextBox),
                E3_44 = TextBoxStr(E3_44_TextBox),

                E3_total = TextBoxStr(E3_Total_TextBox),
                E3_suma = TextBoxStr(E3_Suma_TextBox)
            };
        }

        /// <summary>
        /// Captures the E4 count and amount as text, or null when blank.
        /// </summary>
        private void ReadFormDataE4(declaratieUnica_1_18 b)
        {
            b.angajator.angajatorE4 = new AngajatorE4Type
            {
                E4_aj_nr = TextBoxStr(E4_Aj_Nr_TextBox),
                E4_aj_suma = TextBoxStr(E4_Aj_Suma_TextBox)
            };
        }

        /// <summary>
        /// Here the Text values are assigned directly, so a blank box gives an empty string, while
        /// C7 gives null.
        /// </summary>
        private void ReadFormDataC6(declaratieUnica_1_18 x)
        {
            x.angajator.angajatorC6 = new AngajatorC6Type
            {
                C6_baza = C6_Baza_TextBox.Text,
                C6_ct = C6_CT_TextBox.Text
            };
        }

        /// <summary>
        /// Uses TextBoxStr, so a blank box yields null.
        /// </summary>
        private void ReadFormDataC7(declaratieUnica_1_18 x)
        {
            x.angajator.angajatorC7 = new AngajatorC7Type
            {
                C7_baza = TextBoxStr(C7_Baza_TextBox),
                C7_ct = TextBoxStr(C7_CT_TextBox)
            };
        }

        /// <summary>
        /// D3 is numeric. A blank box gives 0, and otherwise the text is parsed, so "12.5" gives
        /// 12.5 under a culture that uses a dot separator.
        /// </summary>
        private void ReadFormDataD(declaratieUnica_1_18 x)
        {
            x.angajator.angajatorD = new AngajatorDType
            {
                D1 = TextBoxStr(D1_TextBox),
                D2 = TextBoxStr(D2_TextBox),
                D3 = string.IsNullOrEmpty(TextBoxStr(D3_TextBox)) ? 0 : double.Parse(TextBoxStr(D3_TextBox)),
                D4 = TextBoxStr(D4_TextBox)
            };
        }

        /// <summary>
        /// Returns the text unchanged, untrimmed, when it is non-empty, so "  " is kept as is.
        /// Otherwise it returns null.
        /// </summary>
        private string TextBoxStr(UCTextBoxNumeric d)
        {
            return !string.IsNullOrEmpty(d.Text) ? d.Text : null;
        }

        /// <summary>
        /// Does the same as the numeric overload, for plain TextBox controls.
        /// </summary>
        private string TextBoxStr(TextBox d)
        {
            return !string.IsNullOrEmpty(d.Text) ? d.Text : null;
        }
    }
}
