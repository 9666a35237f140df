/*
 * Checks the employer annex inputs of this user control and reports each problem through SetError
 * against the control at fault. The result is true only when errorProvider1.Tag is still empty
 * after every check. FormIsValid first resets the provider, then runs four kinds of checks in
 * sequence: required text, required non-negative integers, sign rules that switch on
 * radBtn2.Checked, and count pairs where one box must not exceed another. Checks never stop at the
 * first problem, so one call can mark many controls, and some controls more than once. Numeric
 * checks read Text through Int32.Parse, so they assume integer text.
 */
using System;
using System.Windows.Forms;
using Compute;
using EduSal.DataAccessLayer;
using WinSal.Forms;

namespace WinSal.Controls.d_112.v1_18
{
    public partial class UC_112_Anexa1_1_Angajator_1_18 : UserControl
    {
        /// <summary>
        /// Runs every check on every call instead of returning at the first failure, so a single
        /// call can mark all failing controls. The bool it returns is read from errorProvider1.Tag,
        /// not from the marks themselves.
        /// </summary>
        public bool FormIsValid()
        {
            // Both resets must come first. Without Clear, marks from an earlier call would stay on
            // the controls. Without setting Tag to String.Empty, whatever Tag held before would
            // decide the result at the return, because that test reads only Tag.
            errorProvider1.Clear();
            errorProvider1.Tag = String.Empty;

            // Required text check: IsNullOrEmpty is applied to the raw Text without Trim, so an
            // empty box is flagged but a box holding only spaces passes.
            if (String.IsNullOrEmpty(textBoxGrupareDoi.Text))
            {
                // FieldCannotBeBlank is the message used by every required-text check in this
                // method, including those inside the gated blocks further down.
                SetError(textBoxGrupareDoi, WinSal.Resources.Mesaje.FieldCannotBeBlank);
            }

            if (String.IsNullOrEmpty(textFondSalarialBrutDB_anexa2.Text))
            {
                SetError(textFondSalarialBrutDB_anexa2, WinSal.Resources.Mesaje.FieldCannotBeBlank);
            }
            // The main employer's identification and insured-count boxes are required on every
            // call. They are never parsed, so any non-empty text, numeric or not, passes these
            // four checks.
            if (String.IsNullOrEmpty(textBoxCNPAngajatorPrincipal.Text))
            {
                SetError(textBoxCNPAngajatorPrincipal, WinSal.Resources.Mesaje.FieldCannotBeBlank);
            }

            if (String.IsNullOrEmpty(textBoxNrasigsanatateAngajatorPrincipal.Text))
            {
                SetError(textBoxNrasigsanatateAngajatorPrincipal, WinSal.Resources.Mesaje.FieldCannotBeBlank);
            }

            if (String.IsNullOrEmpty(textBoxNrajutsomajAngajatorPrincipal.Text))
            {
                SetError(textBoxNrajutsomajAngajatorPrincipal, WinSal.Resources.Mesaje.FieldCannotBeBlank);
            }
            if (String.IsNullOrEmpty(textBoxNrAsiguratiAngajatorPrincipal.Text))
            {
                SetError(textBoxNrAsiguratiAngajatorPrincipal, WinSal.Resources.Mesaje.FieldCannotBeBlank);
            }

            // The own-employee details are demanded only when this count holds a positive integer.
            // An empty, whitespace-only or "0" count skips the whole block, while "3" makes the
            // three boxes below required. The emptiness test uses Trim but the parse reads
            // untrimmed Text; Int32.Parse with its default style accepts surrounding spaces, so "
            // 3 " parses to 3. Text that is not an integer makes Int32.Parse throw, and the
            // exception leaves FormIsValid without a result.
            if (!String.IsNullOrEmpty(textBoxNumarAngajatiProprii_anexa2.Text.Trim()) && Int32.Parse(textBoxNumarAngajatiProprii_anexa2.Text) > 0)
            {

                if (String.IsNullOrEmpty(textBoxNumarAngajatiProprii_anexa2.Text))
                {
                    SetError(textBoxNumarAngajatiProprii_anexa2, WinSal.Resources.Mesaje.FieldCannotBeBlank);
                }
                // Inside the block these three boxes use the same blank-text rule as the employer
                // fields, again without Trim.
                if (String.IsNullOrEmpty(textBoxCNPAngajatProprii_anexa2.Text))
                {
                    SetError(textBoxCNPAngajatProprii_anexa2, WinSal.Resources.Mesaje.FieldCannotBeBlank);
                }

                if (String.IsNullOrEmpty(textBoxNrasigurareSanatateAngajatProprii_anexa2.Text))
                {
                    SetError(textBoxNrasigurareSanatateAngajatProprii_anexa2, WinSal.Resources.Mesaje.FieldCannotBeBlank);
                }
                if (String.IsNullOrEmpty(textBoxNrAngajatajutSomajAngajatProprii_anexa2.Text))
                {
                    SetError(textBoxNrAngajatajutSomajAngajatProprii_anexa2, WinSal.Resources.Mesaje.FieldCannotBeBlank);
                }
            }
            // Same gating as the employee block: a positive value in textBoxNrcedet_anexa2 makes
            // the Text of the two dtp controls required. With "0" or an empty box, their Text is
            // never looked at.
            if (!String.IsNullOrEmpty(textBoxNrcedet_anexa2.Text.Trim()) && Int32.Parse(textBoxNrcedet_anexa2.Text) > 0)
            {
                if (String.IsNullOrEmpty(textBoxNrcedet_anexa2.Text))
                {
                    SetError(textBoxNrcedet_anexa2, WinSal.Resources.Mesaje.FieldCannotBeBlank);
                }
                // Only emptiness of each control's Text is tested here; the two values are not
                // compared with each other or parsed as dates.
                if (String.IsNullOrEmpty(dtpCertif_DataEmiterii_anexa2.Text))
                {
                    SetError(dtpCertif_DataEmiterii_anexa2, WinSal.Resources.Mesaje.FieldCannotBeBlank);
                }
                if (String.IsNullOrEmpty(dtpCertif_DataExpirarii_anexa2.Text))
                {
                    SetError(dtpCertif_DataExpirarii_anexa2, WinSal.Resources.Mesaje.FieldCannotBeBlank);
                }
            }


            // Mandatory non-negative counts: the || lets an empty or whitespace-only box fail
            // before Parse runs, so Parse is reached only with non-empty text. Traced: "" and "  "
            // are flagged, "0" and "12" pass, "-1" is flagged. Unlike the gated blocks, these
            // eight boxes are checked on every call, whatever radBtn2 says.
            if (String.IsNullOrEmpty(txtBox_anexa2N_grupa1.Text.Trim()) || Int32.Parse(txtBox_anexa2N_grupa1.Text.Trim()) < 0)
            {
                SetError(txtBox_anexa2N_grupa1, WinSal.Resources.Mesaje.FieldValueMustBeGreaterThanOrEqualToZero);
            }

            if (String.IsNullOrEmpty(txtBox_anexa2N_grupa3.Text.Trim()) || Int32.Parse(txtBox_anexa2N_grupa3.Text.Trim()) < 0)
            {
                SetError(txtBox_anexa2N_grupa3, WinSal.Resources.Mesaje.FieldValueMustBeGreaterThanOrEqualToZero);
            }
            if (String.IsNullOrEmpty(txtBox_anexa2N_totalangajcuntate.Text.Trim()) || Int32.Parse(txtBox_anexa2N_totalangajcuntate.Text.Trim()) < 0)
            {
                SetError(txtBox_anexa2N_totalangajcuntate, WinSal.Resources.Mesaje.FieldValueMustBeGreaterThanOrEqualToZero);
            }
            if (String.IsNullOrEmpty(txtBox_anexa2N_totalangajsomaj.Text.Trim()) || Int32.Parse(txtBox_anexa2N_totalangajsomaj.Text.Trim()) < 0)
            {
                SetError(txtBox_anexa2N_totalangajsomaj, WinSal.Resources.Mesaje.FieldValueMustBeGreaterThanOrEqualToZero);
            }
            if (String.IsNullOrEmpty(txtBox_anexa2N_totalangajincmed.Text.Trim()) || Int32.Parse(txtBox_anexa2N_totalangajincmed.Text.Trim()) < 0)
            {
                SetError(txtBox_anexa2N_totalangajincmed, WinSal.Resources.Mesaje.FieldValueMustBeGreaterThanOrEqualToZero);
            }
            if (String.IsNullOrEmpty(txtBox_anexa2N_angajasigsanatate.Text.Trim()) || Int32.Parse(txtBox_anexa2N_angajasigsanatate.Text.Trim()) < 0)
            {
                SetError(txtBox_anexa2N_angajasigsanatate, WinSal.Resources.Mesaje.FieldValueMustBeGreaterThanOrEqualToZero);
            }
            // The fund boxes are parsed as Int32 like the counts. An amount with a decimal
            // separator, or one above 2147483647, makes Parse throw instead of producing an error
            // mark.
            if (String.IsNullOrEmpty(txtBox_anexa2N_fondsalarinegru.Text.Trim()) || Int32.Parse(txtBox_anexa2N_fondsalarinegru.Text.Trim()) < 0)
            {
                SetError(txtBox_anexa2N_fondsalarinegru, WinSal.Resources.Mesaje.FieldValueMustBeGreaterThanOrEqualToZero);
            }
            if (String.IsNullOrEmpty(txtBox_anexa2N_fondsalaribrut.Text.Trim()) || Int32.Parse(txtBox_anexa2N_fondsalaribrut.Text.Trim()) < 0)
            {
                SetError(txtBox_anexa2N_fondsalaribrut, WinSal.Resources.Mesaje.FieldValueMustBeGreaterThanOrEqualToZero);
            }
            // From here the sign rules depend on radBtn2.Checked. This first group of seven boxes
            // has only the checked rule: when radBtn2 is checked a negative value is flagged, so
            // "-5" is marked and "5" or "0" is not. With radBtn2 unchecked these seven boxes are
            // not checked at all, whatever their value. An empty box is skipped in both states
            // because the leading IsNullOrEmpty short-circuits the Parse.
            if (!String.IsNullOrEmpty(txtBox_anexa2_N_Grupa_A.Text.Trim()) && Int32.Parse(txtBox_anexa2_N_Grupa_A.Text.Trim()) < 0 &&
               this.radBtn2.Checked == true)

            {
                SetError(txtBox_anexa2_N_Grupa_A, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            if (!String.IsNullOrEmpty(txtBox_anexa2D_TotalS1_Total1_Columna7.Text.Trim()) && Int32.Parse(txtBox_anexa2D_TotalS1_Total1_Columna7.Text.Trim()) < 0 &&
               this.radBtn2.Checked == true)

            {
                SetError(txtBox_anexa2D_TotalS1_Total1_Columna7, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            if (!String.IsNullOrEmpty(txtBox_anexa2N_TotalS1_col1.Text.Trim()) && Int32.Parse(txtBox_anexa2N_TotalS1_col1.Text.Trim()) < 0 &&
       this.radBtn2.Checked == true)

            {
                SetError(txtBox_anexa2N_TotalS1_col1, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }
            if (!String.IsNullOrEmpty(txtBox_anexa2N_TotalS1_Total1_Columna6.Text.Trim()) && Int32.Parse(txtBox_anexa2N_TotalS1_Total1_Columna6.Text.Trim()) < 0 &&
      this.radBtn2.Checked == true)

            {
                SetError(txtBox_anexa2N_TotalS1_Total1_Columna6, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }
            if (!String.IsNullOrEmpty(txtBox_anexa2N_TotalS1_col2.Text.Trim()) && Int32.Parse(txtBox_anexa2N_TotalS1_col2.Text.Trim()) < 0 &&
      this.radBtn2.Checked == true)

            {
                SetError(txtBox_anexa2N_TotalS1_col2, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }
            if (!String.IsNullOrEmpty(txtBox_anexa2N_TotalS1_col3.Text.Trim()) && Int32.Parse(txtBox_anexa2N_TotalS1_col3.Text.Trim()) < 0 &&
      this.radBtn2.Checked == true)

            {
                SetError(txtBox_anexa2N_TotalS1_col3, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }
            if (!String.IsNullOrEmpty(txtBox_anexa2N_TotalS1_col4.Text.Trim()) && Int32.Parse(txtBox_anexa2N_TotalS1_col4.Text.Trim()) < 0 &&
      this.radBtn2.Checked == true)

            {
                SetError(txtBox_anexa2N_TotalS1_col4, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }
            // Paired rule used for most of the remaining boxes. With radBtn2 unchecked any
            // positive value is flagged with the zero-required message; with it checked any
            // negative value is flagged. Traced for this box: "4" unchecked is marked, "4" checked
            // passes, "-4" checked is marked, "-4" unchecked passes, and "0" passes in both
            // states. Since radBtn2.Checked is a single bool, at most one half of a pair can mark
            // the control.
            if (!String.IsNullOrEmpty(txtBox_anexa2N_Independent_A1.Text.Trim()) && Int32.Parse(txtBox_anexa2N_Independent_A1.Text.Trim()) > 0 &&
              this.radBtn2.Checked == false)

            {
                // The two halves of each pair use different messages, so the message shown tells
                // which radBtn2 state rejected the value.
                SetError(txtBox_anexa2N_Independent_A1, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(txtBox_anexa2N_Independent_A1.Text.Trim()) && Int32.Parse(txtBox_anexa2N_Independent_A1.Text.Trim()) < 0 &&
            this.radBtn2.Checked == true)

            {
                SetError(txtBox_anexa2N_Independent_A1, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }


            // Totals follow the same pair: the box is accepted at zero or below when radBtn2 is
            // unchecked, and at zero or above when it is checked.
            if (!String.IsNullOrEmpty(txtBox_anexa2N_Total1.Text.Trim()) && Int32.Parse(txtBox_anexa2N_Total1.Text.Trim()) > 0 &&
           this.radBtn2.Checked == false)

            {
                SetError(txtBox_anexa2N_Total1, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            // The checked half tests only < 0, so a positive total such as "7" passes here, while
            // the unchecked half above rejects it.
            if (!String.IsNullOrEmpty(txtBox_anexa2N_Total1.Text.Trim()) && Int32.Parse(txtBox_anexa2N_Total1.Text.Trim()) < 0 &&
           this.radBtn2.Checked == true)

            {
                SetError(txtBox_anexa2N_Total1, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }
            if (!String.IsNullOrEmpty(txtBox_anexa2N_Total2.Text.Trim()) && Int32.Parse(txtBox_anexa2N_Total2.Text.Trim()) > 0 &&
            this.radBtn2.Checked == false)

            {
                SetError(txtBox_anexa2N_Total2, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(txtBox_anexa2N_Total2.Text.Trim()) && Int32.Parse(txtBox_anexa2N_Total2.Text.Trim()) < 0 &&
            this.radBtn2.Checked == true)

            {
                SetError(txtBox_anexa2N_Total2, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }
            if (!String.IsNullOrEmpty(textBox_anexa2N_Total3.Text.Trim()) && Int32.Parse(textBox_anexa2N_Total3.Text.Trim()) > 0 &&
            this.radBtn2.Checked == false)

            {
                SetError(textBox_anexa2N_Total3, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textBox_anexa2N_Total3.Text.Trim()) && Int32.Parse(textBox_anexa2N_Total3.Text.Trim()) < 0 &&
            this.radBtn2.Checked == true)

            {
                SetError(textBox_anexa2N_Total3, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }
            // The same pair repeats for each box down to textBox_anexa2N_FA1. Each box is read
            // twice, and Parse runs only when the box is non-empty.
            if (!String.IsNullOrEmpty(txtBox_anexa2N_CCI.Text.Trim()) && Int32.Parse(txtBox_anexa2N_CCI.Text.Trim()) > 0 &&
            this.radBtn2.Checked == false)

            {
                SetError(txtBox_anexa2N_CCI, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(txtBox_anexa2N_CCI.Text.Trim()) && Int32.Parse(txtBox_anexa2N_CCI.Text.Trim()) < 0 &&
            this.radBtn2.Checked == true)

            {
                SetError(txtBox_anexa2N_CCI, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }
            if (!String.IsNullOrEmpty(txtBox_anexa2N_ScoalaA1.Text.Trim()) && Int32.Parse(txtBox_anexa2N_ScoalaA1.Text.Trim()) > 0 &&
            this.radBtn2.Checked == false)

            {
                SetError(txtBox_anexa2N_ScoalaA1, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(txtBox_anexa2N_ScoalaA1.Text.Trim()) && Int32.Parse(txtBox_anexa2N_ScoalaA1.Text.Trim()) < 0 &&
            this.radBtn2.Checked == true)

            {
                SetError(txtBox_anexa2N_ScoalaA1, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }
            if (!String.IsNullOrEmpty(txtBox_anexa2N_CA1.Text.Trim()) && Int32.Parse(txtBox_anexa2N_CA1.Text.Trim()) > 0 &&
            this.radBtn2.Checked == false)

            {
                SetError(txtBox_anexa2N_CA1, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(txtBox_anexa2N_CA1.Text.Trim()) && Int32.Parse(txtBox_anexa2N_CA1.Text.Trim()) < 0 &&
            this.radBtn2.Checked == true)

            {
                SetError(txtBox_anexa2N_CA1, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }
            if (!String.IsNullOrEmpty(textBox_anexa2N_AGA1.Text.Trim()) && Int32.Parse(textBox_anexa2N_AGA1.Text.Trim()) > 0 &&
            this.radBtn2.Checked == false)

            {
                SetError(textBox_anexa2N_AGA1, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textBox_anexa2N_AGA1.Text.Trim()) && Int32.Parse(textBox_anexa2N_AGA1.Text.Trim()) < 0 &&
            this.radBtn2.Checked == true)

            {
                SetError(textBox_anexa2N_AGA1, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }
            if (!String.IsNullOrEmpty(textBox_anexa2N_TA1.Text.Trim()) && Int32.Parse(textBox_anexa2N_TA1.Text.Trim()) > 0 &&
            this.radBtn2.Checked == false)

            {
                SetError(textBox_anexa2N_TA1, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textBox_anexa2N_TA1.Text.Trim()) && Int32.Parse(textBox_anexa2N_TA1.Text.Trim()) < 0 &&
            this.radBtn2.Checked == true)

            {
                SetError(textBox_anexa2N_TA1, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }
            // textBox_anexa2N_FA1 ends the run of paired checks on these boxes; the next check
            // works on a box of the A group.
            if (!String.IsNullOrEmpty(textBox_anexa2N_FA1.Text.Trim()) && Int32.Parse(textBox_anexa2N_FA1.Text.Trim()) > 0 &&
            this.radBtn2.Checked == false)

            {
                SetError(textBox_anexa2N_FA1, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textBox_anexa2N_FA1.Text.Trim()) && Int32.Parse(textBox_anexa2N_FA1.Text.Trim()) < 0 &&
            this.radBtn2.Checked == true)

            {
                SetError(textBox_anexa2N_FA1, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            // This box has no radBtn2 condition: a negative value is flagged in either state, and
            // empty or zero passes.
            if (!String.IsNullOrEmpty(txtBox_anexa2_A_Grupa_A.Text.Trim()) && Int32.Parse(txtBox_anexa2_A_Grupa_A.Text.Trim()) < 0)
            {
                SetError(txtBox_anexa2_A_Grupa_A, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }



            // Cross-field check on a pair of counts. The second box is flagged only when both
            // boxes hold positive integers and the first is smaller. Traced: 5 and 8 marks
            // textBoxNastabdestab_anexa1. The pairs 8 and 5, 8 and 8, or 0 and 8 do not, because
            // equal values pass and a zero or empty first box skips the comparison. The error goes
            // on the larger box, not on the first.
            if (!String.IsNullOrEmpty(textBoxNastablb_anexa1.Text.Trim()) && Int32.Parse(textBoxNastablb_anexa1.Text) > 0 && 
                !String.IsNullOrEmpty(textBoxNastabdestab_anexa1.Text.Trim()) &&
                Int32.Parse(textBoxNastabdestab_anexa1.Text) > 0 &&
                Int32.Parse(textBoxNastablb_anexa1.Text) < Int32.Parse(textBoxNastabdestab_anexa1.Text))
            {
              SetError(textBoxNastabdestab_anexa1, WinSal.Resources.Mesaje.NumberOfEmployeesCannotBeGreaterThanTotalNumberOfEmployees);
            }

            // Annex 6 pair, same comparison: textBoxAngajDestabAuCarast_anexa6 is marked when it
            // exceeds textBoxAngajCuCarastab_anexa6 and both are positive.
            if (!String.IsNullOrEmpty(textBoxAngajCuCarastab_anexa6.Text.Trim()) && Int32.Parse(textBoxAngajCuCarastab_anexa6.Text) > 0 &&
                !String.IsNullOrEmpty(textBoxAngajDestabAuCarast_anexa6.Text.Trim()) &&
                Int32.Parse(textBoxAngajDestabAuCarast_anexa6.Text) > 0 &&
                Int32.Parse(textBoxAngajCuCarastab_anexa6.Text) < Int32.Parse(textBoxAngajDestabAuCarast_anexa6.Text))
            {
                SetError(textBoxAngajDestabAuCarast_anexa6, WinSal.Resources.Mesaje.NumberOfEmployeesCannotBeGreaterThanTotalNumberOfEmployees);
            }

            // Annex 9 pair: with 2 and 6, textBoxAngajarmasaut_anexa9 is marked because it exceeds
            // textBoxAngajCuCarastab_anexa9.
            if (!String.IsNullOrEmpty(textBoxAngajCuCarastab_anexa9.Text.Trim()) && Int32.Parse(textBoxAngajCuCarastab_anexa9.Text) > 0 &&
                !String.IsNullOrEmpty(textBoxAngajarmasaut_anexa9.Text.Trim()) &&
                Int32.Parse(textBoxAngajarmasaut_anexa9.Text) > 0 &&
                Int32.Parse(textBoxAngajCuCarastab_anexa9.Text) < Int32.Parse(textBoxAngajarmasaut_anexa9.Text))
            {
                SetError(textBoxAngajarmasaut_anexa9, WinSal.Resources.Mesaje.NumberOfEmployeesCannotBeGreaterThanTotalNumberOfEmployees);
            }

            // Annex 1 pair uses textBoxAngajCuCarastab_anexa1 as the upper bound for
            // textBoxAngajjantraditsp_anexa1. Equal values such as 4 and 4 pass.
            if (!String.IsNullOrEmpty(textBoxAngajCuCarastab_anexa1.Text.Trim()) && Int32.Parse(textBoxAngajCuCarastab_anexa1.Text) > 0 &&
                !String.IsNullOrEmpty(textBoxAngajjantraditsp_anexa1.Text.Trim()) &&
                Int32.Parse(textBoxAngajjantraditsp_anexa1.Text) > 0 &&
                Int32.Parse(textBoxAngajCuCarastab_anexa1.Text) < Int32.Parse(textBoxAngajjantraditsp_anexa1.Text))
            {
                SetError(textBoxAngajjantraditsp_anexa1, WinSal.Resources.Mesaje.NumberOfEmployeesCannotBeGreaterThanTotalNumberOfEmployees);
            }

            // Back to the sign pair for the A3 totals: positive values are flagged when radBtn2 is
            // unchecked, and negative values when it is checked.
            if (!String.IsNullOrEmpty(textbox_anexa2_A3Total_grupa1.Text.Trim()) && Int32.Parse(textbox_anexa2_A3Total_grupa1.Text.Trim()) > 0 &&
                this.radBtn2.Checked == false)
            {
                SetError(textbox_anexa2_A3Total_grupa1, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textbox_anexa2_A3Total_grupa1.Text.Trim()) && Int32.Parse(textbox_anexa2_A3Total_grupa1.Text.Trim()) < 0 &&
                this.radBtn2.Checked == true)
            {
                SetError(textbox_anexa2_A3Total_grupa1, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            // Unlike its neighbours, this box uses != 0 when radBtn2 is unchecked, so a negative
            // value is flagged as well. Traced: "-3" unchecked is marked here, while the same
            // value in textbox_anexa2_A3Total_grupa1 passes. This box also uses its own pair of
            // messages for the two states.
            if (!String.IsNullOrEmpty(textbox_anexa2_A3Total_grupa2.Text.Trim()) && Int32.Parse(textbox_anexa2_A3Total_grupa2.Text.Trim()) != 0 &&
               this.radBtn2.Checked == false)
            {
                SetError(textbox_anexa2_A3Total_grupa2, WinSal.Resources.Mesaje.FieldValueMustBeZeroForInitialDeclaration);
            }
            // With radBtn2 checked the test is < 0, as for the other boxes, so in that state this
            // box accepts the same values as its neighbours.
            if (!String.IsNullOrEmpty(textbox_anexa2_A3Total_grupa2.Text.Trim()) && Int32.Parse(textbox_anexa2_A3Total_grupa2.Text.Trim()) < 0 &&
               this.radBtn2.Checked == true)
            {
                SetError(textbox_anexa2_A3Total_grupa2, WinSal.Resources.Mesaje.FieldValueCannotBeNegativeForRectifyingDeclaration);
            }

            // textBoxNastablb_anexa1, already read by the cross-field comparison, also gets the
            // sign pair. With radBtn2 unchecked, any positive value here is marked regardless of
            // how the comparison turned out.
            if (!String.IsNullOrEmpty(textBoxNastablb_anexa1.Text.Trim()) && Int32.Parse(textBoxNastablb_anexa1.Text.Trim()) > 0 &&
               this.radBtn2.Checked == false)
            {
                SetError(textBoxNastablb_anexa1, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textBoxNastablb_anexa1.Text.Trim()) && Int32.Parse(textBoxNastablb_anexa1.Text.Trim()) < 0 &&
               this.radBtn2.Checked == true)
            {
                SetError(textBoxNastablb_anexa1, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            // With radBtn2 unchecked and values such as 5 and 8, this control receives two
            // SetError calls in one run: the comparison message first and the zero-required
            // message here second. What remains shown then depends on how SetError handles a
            // second message for the same control.
            if (!String.IsNullOrEmpty(textBoxNastabdestab_anexa1.Text.Trim()) && Int32.Parse(textBoxNastabdestab_anexa1.Text.Trim()) > 0 &&
               this.radBtn2.Checked == false)
            {
                SetError(textBoxNastabdestab_anexa1, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textBoxNastabdestab_anexa1.Text.Trim()) && Int32.Parse(textBoxNastabdestab_anexa1.Text.Trim()) < 0 &&
               this.radBtn2.Checked == true)
            {
                SetError(textBoxNastabdestab_anexa1, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            // The sign pair continues for the grupa3 total and the grupa4 box; each is checked on
            // its own, with no comparison to other boxes.
            if (!String.IsNullOrEmpty(textbox_anexa2_A3Total_grupa3.Text.Trim()) && Int32.Parse(textbox_anexa2_A3Total_grupa3.Text.Trim()) > 0 &&
               this.radBtn2.Checked == false)
            {
                SetError(textbox_anexa2_A3Total_grupa3, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textbox_anexa2_A3Total_grupa3.Text.Trim()) && Int32.Parse(textbox_anexa2_A3Total_grupa3.Text.Trim()) < 0 &&
               this.radBtn2.Checked == true)
            {
                SetError(textbox_anexa2_A3Total_grupa3, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            if (!String.IsNullOrEmpty(txtBox_anexa2_N3Total_grupa4.Text.Trim()) && Int32.Parse(txtBox_anexa2_N3Total_grupa4.Text.Trim()) > 0 &&
               this.radBtn2.Checked == false)
            {
                SetError(txtBox_anexa2_N3Total_grupa4, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(txtBox_anexa2_N3Total_grupa4.Text.Trim()) && Int32.Parse(txtBox_anexa2_N3Total_grupa4.Text.Trim()) < 0 &&
               this.radBtn2.Checked == true)
            {
                SetError(txtBox_anexa2_N3Total_grupa4, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            // The annex 6 boxes get the sign pair after their comparison. With radBtn2 unchecked,
            // any positive value in either is marked here, so textBoxAngajDestabAuCarast_anexa6
            // can collect both the comparison message and the zero-required one.
            if (!String.IsNullOrEmpty(textBoxAngajCuCarastab_anexa6.Text.Trim()) && Int32.Parse(textBoxAngajCuCarastab_anexa6.Text.Trim()) > 0 &&
               this.radBtn2.Checked == false)
            {
                SetError(textBoxAngajCuCarastab_anexa6, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textBoxAngajCuCarastab_anexa6.Text.Trim()) && Int32.Parse(textBoxAngajCuCarastab_anexa6.Text.Trim()) < 0 &&
               this.radBtn2.Checked == true)
            {
                SetError(textBoxAngajCuCarastab_anexa6, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            if (!String.IsNullOrEmpty(textBoxAngajDestabAuCarast_anexa6.Text.Trim()) && Int32.Parse(textBoxAngajDestabAuCarast_anexa6.Text.Trim()) > 0 &&
               this.radBtn2.Checked == false)
            {
                SetError(textBoxAngajDestabAuCarast_anexa6, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textBoxAngajDestabAuCarast_anexa6.Text.Trim()) && Int32.Parse(textBoxAngajDestabAuCarast_anexa6.Text.Trim()) < 0 &&
               this.radBtn2.Checked == true)
            {
                SetError(textBoxAngajDestabAuCarast_anexa6, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            // The overall A3 total follows the same pair; it is not compared with the group totals
            // above, so the boxes may disagree without any mark.
            if (!String.IsNullOrEmpty(textbox_anexa2_A3Total_tot.Text.Trim()) && Int32.Parse(textbox_anexa2_A3Total_tot.Text.Trim()) > 0 &&
              this.radBtn2.Checked == false)
            {
                SetError(textbox_anexa2_A3Total_tot, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textbox_anexa2_A3Total_tot.Text.Trim()) && Int32.Parse(textbox_anexa2_A3Total_tot.Text.Trim()) < 0 &&
              this.radBtn2.Checked == true)
            {
                SetError(textbox_anexa2_A3Total_tot, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            if (!String.IsNullOrEmpty(txtBox_anexa2_N3Total_SCI.Text.Trim()) && Int32.Parse(txtBox_anexa2_N3Total_SCI.Text.Trim()) > 0 &&
              this.radBtn2.Checked == false)
            {
                SetError(txtBox_anexa2_N3Total_SCI, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(txtBox_anexa2_N3Total_SCI.Text.Trim()) && Int32.Parse(txtBox_anexa2_N3Total_SCI.Text.Trim()) < 0 &&
              this.radBtn2.Checked == true)
            {
                SetError(txtBox_anexa2_N3Total_SCI, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            // The annex 9 boxes follow the same pattern as annex 6: comparison first, sign pair
            // afterwards. With radBtn2 unchecked, textBoxAngajarmasaut_anexa9 can be marked twice.
            if (!String.IsNullOrEmpty(textBoxAngajCuCarastab_anexa9.Text.Trim()) && Int32.Parse(textBoxAngajCuCarastab_anexa9.Text.Trim()) > 0 &&
              this.radBtn2.Checked == false)
            {
                SetError(textBoxAngajCuCarastab_anexa9, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textBoxAngajCuCarastab_anexa9.Text.Trim()) && Int32.Parse(textBoxAngajCuCarastab_anexa9.Text.Trim()) < 0 &&
              this.radBtn2.Checked == true)
            {
                SetError(textBoxAngajCuCarastab_anexa9, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            if (!String.IsNullOrEmpty(textBoxAngajarmasaut_anexa9.Text.Trim()) && Int32.Parse(textBoxAngajarmasaut_anexa9.Text.Trim()) > 0 &&
              this.radBtn2.Checked == false)
            {
                SetError(textBoxAngajarmasaut_anexa9, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textBoxAngajarmasaut_anexa9.Text.Trim()) && Int32.Parse(textBoxAngajarmasaut_anexa9.Text.Trim()) < 0 &&
              this.radBtn2.Checked == true)
            {
                SetError(textBoxAngajarmasaut_anexa9, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }


            // Each box in these pairs is trimmed before parsing, so surrounding spaces never
            // change the outcome, and an empty box is skipped in both radBtn2 states.
            if (!String.IsNullOrEmpty(textbox_anexa2_A3Total_Asigurarea1.Text.Trim()) && Int32.Parse(textbox_anexa2_A3Total_Asigurarea1.Text.Trim()) > 0 &&
               this.radBtn2.Checked == false)
            {
                SetError(textbox_anexa2_A3Total_Asigurarea1, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textbox_anexa2_A3Total_Asigurarea1.Text.Trim()) && Int32.Parse(textbox_anexa2_A3Total_Asigurarea1.Text.Trim()) < 0 &&
               this.radBtn2.Checked == true)
            {
                SetError(textbox_anexa2_A3Total_Asigurarea1, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            if (!String.IsNullOrEmpty(textbox_anexa2_N3Total_scoalaant1.Text.Trim()) && Int32.Parse(textbox_anexa2_N3Total_scoalaant1.Text.Trim()) > 0 &&
               this.radBtn2.Checked == false)
            {
                SetError(textbox_anexa2_N3Total_scoalaant1, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textbox_anexa2_N3Total_scoalaant1.Text.Trim()) && Int32.Parse(textbox_anexa2_N3Total_scoalaant1.Text.Trim()) < 0 &&
               this.radBtn2.Checked == true)
            {
                SetError(textbox_anexa2_N3Total_scoalaant1, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            // textBoxAngajCuCarastab_anexa1 is also the upper bound in the annex 1 comparison;
            // this pair judges only its sign, not its relation to textBoxAngajjantraditsp_anexa1.
            if (!String.IsNullOrEmpty(textBoxAngajCuCarastab_anexa1.Text.Trim()) && Int32.Parse(textBoxAngajCuCarastab_anexa1.Text.Trim()) > 0 &&
               this.radBtn2.Checked == false)
            {
                SetError(textBoxAngajCuCarastab_anexa1, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textBoxAngajCuCarastab_anexa1.Text.Trim()) && Int32.Parse(textBoxAngajCuCarastab_anexa1.Text.Trim()) < 0 &&
               this.radBtn2.Checked == true)
            {
                SetError(textBoxAngajCuCarastab_anexa1, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            if (!String.IsNullOrEmpty(textBoxAngajjantraditsp_anexa1.Text.Trim()) && Int32.Parse(textBoxAngajjantraditsp_anexa1.Text.Trim()) > 0 &&
               this.radBtn2.Checked == false)
            {
                SetError(textBoxAngajjantraditsp_anexa1, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textBoxAngajjantraditsp_anexa1.Text.Trim()) && Int32.Parse(textBoxAngajjantraditsp_anexa1.Text.Trim()) < 0 &&
               this.radBtn2.Checked == true)
            {
                SetError(textBoxAngajjantraditsp_anexa1, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            // The last paired checks cover the N3 CA1 and AGA1 totals, with the same accepted
            // ranges as every other pair.
            if (!String.IsNullOrEmpty(textbox_anexa2_N3Total_CA1.Text.Trim()) && Int32.Parse(textbox_anexa2_N3Total_CA1.Text.Trim()) > 0 &&
               this.radBtn2.Checked == false)
            {
                SetError(textbox_anexa2_N3Total_CA1, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textbox_anexa2_N3Total_CA1.Text.Trim()) && Int32.Parse(textbox_anexa2_N3Total_CA1.Text.Trim()) < 0 &&
               this.radBtn2.Checked == true)
            {
                SetError(textbox_anexa2_N3Total_CA1, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            if (!String.IsNullOrEmpty(textbox_anexa2_N3Total_AGA1.Text.Trim()) && Int32.Parse(textbox_anexa2_N3Total_AGA1.Text.Trim()) > 0 &&
               this.radBtn2.Checked == false)
            {
                SetError(textbox_anexa2_N3Total_AGA1, WinSal.Resources.Mesaje.FieldValueMustBeZeroIfDeclarationIsFirst);
            }
            if (!String.IsNullOrEmpty(textbox_anexa2_N3Total_AGA1.Text.Trim()) && Int32.Parse(textbox_anexa2_N3Total_AGA1.Text.Trim()) < 0 &&
               this.radBtn2.Checked == true)
            {
                SetError(textbox_anexa2_N3Total_AGA1, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            // Like txtBox_anexa2_A_Grupa_A, this box is checked without regard to radBtn2: only a
            // negative value is marked, and empty or zero passes.
            if (!String.IsNullOrEmpty(txtBox_anexa2_N3Total_A1AccidMV.Text.Trim()) && Int32.Parse(txtBox_anexa2_N3Total_A1AccidMV.Text.Trim()) < 0)
            {
                SetError(txtBox_anexa2_N3Total_A1AccidMV, WinSal.Resources.Mesaje.FieldValueMustBeLessThanZero);
            }

            // The result comes only from Tag: true when Tag still reads as empty text after every
            // check, false otherwise. Tag was set to String.Empty at the start, so if no check
            // changed it, the form counts as valid.
            return String.IsNullOrEmpty(errorProvider1.Tag.ToString());
        }
    }
}
