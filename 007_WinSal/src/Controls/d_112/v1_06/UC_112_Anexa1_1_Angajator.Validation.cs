/*
 * Validates the employer annex form in one pass. FormIsValid clears earlier error marks, then runs
 * a fixed sequence of checks over the control's text boxes, and each failing check calls SetError
 * with the offending box and a dictionary message. The checks fall into four kinds: required
 * fields, two groups whose fields are required only when their count is positive, fields that must
 * be non-negative, and a long run of amounts whose allowed sign depends on the chkInsured
 * checkbox. The errorProvider's Tag is the shared state: it is reset to an empty string first and
 * read at the end, so the verdict is true only when Tag is still empty after every check.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v1_06
{
	public partial class UC_112_Anexa1_1_Angajator : UserControl
	{
        #region Validare formular
        /// <summary>
        /// The method runs every check instead of returning at the first failure, so all invalid
        /// boxes are marked in the same call. Numeric boxes are read with int.Parse, so a non-blank
        /// text that is not a whole number, or one outside the int range, makes this method throw
        /// FormatException or OverflowException rather than return false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool FormIsValid()
        {
            // Removes the marks left by the previous call, so a box the user has corrected since
            // then no longer shows an error.
            this.errorProvider.Clear();
            // Tag must be non-null when the method returns, because the return calls
            // Tag.ToString(). Starting from an empty string lets a run with no failing check
            // return true, and keeps text from a previous run from counting against this one.
            this.errorProvider.Tag = string.Empty;
            // Required fields are tested without Trim, so only null or empty text fails and a box
            // holding only spaces passes. All six required boxes share message 259716.
            if (string.IsNullOrEmpty(this.txtRequired1.Text))
            {
                // The message comes from WinSalTexts.Dictionar by numeric id, and the same id is
                // reused for every required-field failure.
                this.SetError(this.txtRequired1, WinSalTexts.Dictionar.GetText(259716));
            }
            if (string.IsNullOrEmpty(this.txtRequired2.Text))
            {
                this.SetError(this.txtRequired2, WinSalTexts.Dictionar.GetText(259716));
            }
            if (string.IsNullOrEmpty(this.txtRequired3.Text))
            {
                this.SetError(this.txtRequired3, WinSalTexts.Dictionar.GetText(259716));
            }
            if (string.IsNullOrEmpty(this.txtRequired4.Text))
            {
                this.SetError(this.txtRequired4, WinSalTexts.Dictionar.GetText(259716));
            }
            if (string.IsNullOrEmpty(this.txtRequired5.Text))
            {
                this.SetError(this.txtRequired5, WinSalTexts.Dictionar.GetText(259716));
            }
            if (string.IsNullOrEmpty(this.txtRequired6.Text))
            {
                this.SetError(this.txtRequired6, WinSalTexts.Dictionar.GetText(259716));
            }
            // The first group's fields are checked only when its count box is non-blank and parses
            // to more than zero. A blank, zero or negative count skips the whole group. int.Parse
            // accepts leading and trailing whitespace, so " 3 " parses to 3 and turns the checks
            // on, even though the untrimmed text is what gets parsed.
            if (!string.IsNullOrEmpty(this.txtFirstGroupCount.Text.Trim()) && int.Parse(this.txtFirstGroupCount.Text) > 0)
            {
                if (string.IsNullOrEmpty(this.txtFirstGroupCount.Text))
                {
                    this.SetError(this.txtFirstGroupCount, WinSalTexts.Dictionar.GetText(259716));
                }
                if (string.IsNullOrEmpty(this.txtFirstGroupField1.Text))
                {
                    this.SetError(this.txtFirstGroupField1, WinSalTexts.Dictionar.GetText(259716));
                }
                if (string.IsNullOrEmpty(this.txtFirstGroupField2.Text))
                {
                    this.SetError(this.txtFirstGroupField2, WinSalTexts.Dictionar.GetText(259716));
                }
                if (string.IsNullOrEmpty(this.txtFirstGroupField3.Text))
                {
                    this.SetError(this.txtFirstGroupField3, WinSalTexts.Dictionar.GetText(259716));
                }
            }
            // The second group follows the same rule with two dependent fields. For example, a
            // count of 2 makes both fields required, while a count of 0 or a blank count leaves
            // them unchecked, even if they are empty.
            if (!string.IsNullOrEmpty(this.txtSecondGroupCount.Text.Trim()) && int.Parse(this.txtSecondGroupCount.Text) > 0)
            {
                if (string.IsNullOrEmpty(this.txtSecondGroupCount.Text))
                {
                    this.SetError(this.txtSecondGroupCount, WinSalTexts.Dictionar.GetText(259716));
                }
                if (string.IsNullOrEmpty(this.txtSecondGroupField1.Text))
                {
                    this.SetError(this.txtSecondGroupField1, WinSalTexts.Dictionar.GetText(259716));
                }
                if (string.IsNullOrEmpty(this.txtSecondGroupField2.Text))
                {
                    this.SetError(this.txtSecondGroupField2, WinSalTexts.Dictionar.GetText(259716));
                }
            }
            // These seven boxes must hold a value. Blank text fails through the first operand, and
            // the || short-circuit means int.Parse runs only on non-blank text. A parsed value
            // below zero also fails, so 0 passes and -1 is marked with message 259754.
            if (string.IsNullOrEmpty(this.txtNonNegative1.Text.Trim()) || int.Parse(this.txtNonNegative1.Text.Trim()) < 0)
            {
                this.SetError(this.txtNonNegative1, WinSalTexts.Dictionar.GetText(259754));
            }
            if (string.IsNullOrEmpty(this.txtNonNegative2.Text.Trim()) || int.Parse(this.txtNonNegative2.Text.Trim()) < 0)
            {
                this.SetError(this.txtNonNegative2, WinSalTexts.Dictionar.GetText(259754));
            }
            if (string.IsNullOrEmpty(this.txtNonNegative3.Text.Trim()) || int.Parse(this.txtNonNegative3.Text.Trim()) < 0)
            {
                this.SetError(this.txtNonNegative3, WinSalTexts.Dictionar.GetText(259754));
            }
            if (string.IsNullOrEmpty(this.txtNonNegative4.Text.Trim()) || int.Parse(this.txtNonNegative4.Text.Trim()) < 0)
            {
                this.SetError(this.txtNonNegative4, WinSalTexts.Dictionar.GetText(259754));
            }
            if (string.IsNullOrEmpty(this.txtNonNegative5.Text.Trim()) || int.Parse(this.txtNonNegative5.Text.Trim()) < 0)
            {
                this.SetError(this.txtNonNegative5, WinSalTexts.Dictionar.GetText(259754));
            }
            if (string.IsNullOrEmpty(this.txtNonNegative6.Text.Trim()) || int.Parse(this.txtNonNegative6.Text.Trim()) < 0)
            {
                this.SetError(this.txtNonNegative6, WinSalTexts.Dictionar.GetText(259754));
            }
            if (string.IsNullOrEmpty(this.txtNonNegative7.Text.Trim()) || int.Parse(this.txtNonNegative7.Text.Trim()) < 0)
            {
                this.SetError(this.txtNonNegative7, WinSalTexts.Dictionar.GetText(259754));
            }
            // For these seven amounts, blank text is allowed, and a negative value is marked only
            // while chkInsured is checked. With the box unchecked, any integer passes. The
            // checkbox test comes last, so int.Parse still runs on every non-blank box whatever
            // the checkbox state, and a non-numeric text throws either way.
            if (!string.IsNullOrEmpty(this.txtCheckedAmount1.Text.Trim()) && int.Parse(this.txtCheckedAmount1.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtCheckedAmount1, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtCheckedAmount2.Text.Trim()) && int.Parse(this.txtCheckedAmount2.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtCheckedAmount2, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtCheckedAmount3.Text.Trim()) && int.Parse(this.txtCheckedAmount3.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtCheckedAmount3, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtCheckedAmount4.Text.Trim()) && int.Parse(this.txtCheckedAmount4.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtCheckedAmount4, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtCheckedAmount5.Text.Trim()) && int.Parse(this.txtCheckedAmount5.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtCheckedAmount5, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtCheckedAmount6.Text.Trim()) && int.Parse(this.txtCheckedAmount6.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtCheckedAmount6, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtCheckedAmount7.Text.Trim()) && int.Parse(this.txtCheckedAmount7.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtCheckedAmount7, WinSalTexts.Dictionar.GetText(259784));
            }
            // The insured amounts, here and further down, get a pair of sign tests tied to
            // chkInsured. With the box unchecked, a positive value fails with 259844. With it
            // checked, a negative value fails with 259784. Zero and blank always pass. Trace:
            // unchecked and 5 gives the first error, checked and -5 gives the second, and
            // unchecked and -5 passes both tests.
            if (!string.IsNullOrEmpty(this.txtInsuredAmount1.Text.Trim()) && int.Parse(this.txtInsuredAmount1.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount1, WinSalTexts.Dictionar.GetText(259844));
            }
            // The two tests of a pair require opposite checkbox states, so at most one of them can
            // fire for the same box in a call.
            if (!string.IsNullOrEmpty(this.txtInsuredAmount1.Text.Trim()) && int.Parse(this.txtInsuredAmount1.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount1, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount2.Text.Trim()) && int.Parse(this.txtInsuredAmount2.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount2, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount2.Text.Trim()) && int.Parse(this.txtInsuredAmount2.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount2, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount3.Text.Trim()) && int.Parse(this.txtInsuredAmount3.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount3, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount3.Text.Trim()) && int.Parse(this.txtInsuredAmount3.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount3, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount4.Text.Trim()) && int.Parse(this.txtInsuredAmount4.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount4, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount4.Text.Trim()) && int.Parse(this.txtInsuredAmount4.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount4, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount5.Text.Trim()) && int.Parse(this.txtInsuredAmount5.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount5, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount5.Text.Trim()) && int.Parse(this.txtInsuredAmount5.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount5, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount6.Text.Trim()) && int.Parse(this.txtInsuredAmount6.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount6, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount6.Text.Trim()) && int.Parse(this.txtInsuredAmount6.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount6, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount7.Text.Trim()) && int.Parse(this.txtInsuredAmount7.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount7, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount7.Text.Trim()) && int.Parse(this.txtInsuredAmount7.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount7, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount8.Text.Trim()) && int.Parse(this.txtInsuredAmount8.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount8, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount8.Text.Trim()) && int.Parse(this.txtInsuredAmount8.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount8, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount9.Text.Trim()) && int.Parse(this.txtInsuredAmount9.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount9, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount9.Text.Trim()) && int.Parse(this.txtInsuredAmount9.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount9, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount10.Text.Trim()) && int.Parse(this.txtInsuredAmount10.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount10, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount10.Text.Trim()) && int.Parse(this.txtInsuredAmount10.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount10, WinSalTexts.Dictionar.GetText(259784));
            }
            // Blank passes for this optional amount, and a negative value fails with 259784
            // whatever the state of chkInsured.
            if (!string.IsNullOrEmpty(this.txtOptionalAmount1.Text.Trim()) && int.Parse(this.txtOptionalAmount1.Text.Trim()) < 0)
            {
                this.SetError(this.txtOptionalAmount1, WinSalTexts.Dictionar.GetText(259784));
            }
            // This cross-field rule covers four total and part pairs. When both values are
            // positive and the part exceeds the total, the part box is marked with 259998. Trace:
            // total 100 with part 150 fails, total 150 with part 100 passes, and a total or part
            // that is 0 or blank skips the comparison entirely. Equal values also pass, because
            // the test is strictly less than.
            if (!string.IsNullOrEmpty(this.txtTotal1.Text.Trim()) && int.Parse(this.txtTotal1.Text) > 0 && !string.IsNullOrEmpty(this.txtPart1.Text.Trim()) && int.Parse(this.txtPart1.Text) > 0 && int.Parse(this.txtTotal1.Text) < int.Parse(this.txtPart1.Text))
            {
                this.SetError(this.txtPart1, WinSalTexts.Dictionar.GetText(259998));
            }
            // The second pair uses the same comparison. As above, the texts are parsed untrimmed
            // after a trimmed blank test, which int.Parse tolerates.
            if (!string.IsNullOrEmpty(this.txtTotal2.Text.Trim()) && int.Parse(this.txtTotal2.Text) > 0 && !string.IsNullOrEmpty(this.txtPart2.Text.Trim()) && int.Parse(this.txtPart2.Text) > 0 && int.Parse(this.txtTotal2.Text) < int.Parse(this.txtPart2.Text))
            {
                this.SetError(this.txtPart2, WinSalTexts.Dictionar.GetText(259998));
            }
            if (!string.IsNullOrEmpty(this.txtTotal3.Text.Trim()) && int.Parse(this.txtTotal3.Text) > 0 && !string.IsNullOrEmpty(this.txtPart3.Text.Trim()) && int.Parse(this.txtPart3.Text) > 0 && int.Parse(this.txtTotal3.Text) < int.Parse(this.txtPart3.Text))
            {
                this.SetError(this.txtPart3, WinSalTexts.Dictionar.GetText(259998));
            }
            if (!string.IsNullOrEmpty(this.txtTotal4.Text.Trim()) && int.Parse(this.txtTotal4.Text) > 0 && !string.IsNullOrEmpty(this.txtPart4.Text.Trim()) && int.Parse(this.txtPart4.Text) > 0 && int.Parse(this.txtTotal4.Text) < int.Parse(this.txtPart4.Text))
            {
                this.SetError(this.txtPart4, WinSalTexts.Dictionar.GetText(259998));
            }
            // The insured sign rule resumes here for amount 11, with the same two messages as the
            // earlier amounts.
            if (!string.IsNullOrEmpty(this.txtInsuredAmount11.Text.Trim()) && int.Parse(this.txtInsuredAmount11.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount11, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount11.Text.Trim()) && int.Parse(this.txtInsuredAmount11.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount11, WinSalTexts.Dictionar.GetText(259784));
            }
            // With chkInsured unchecked, the balance must be exactly zero, so both positive and
            // negative balances fail with 260198. Blank passes in every state.
            if (!string.IsNullOrEmpty(this.txtBalance.Text.Trim()) && int.Parse(this.txtBalance.Text.Trim()) != 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtBalance, WinSalTexts.Dictionar.GetText(260198));
            }
            // With chkInsured checked, only a negative balance fails, with its own message 260446.
            // A positive balance passes here.
            if (!string.IsNullOrEmpty(this.txtBalance.Text.Trim()) && int.Parse(this.txtBalance.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtBalance, WinSalTexts.Dictionar.GetText(260446));
            }
            // Totals and parts also follow the insured sign rule, so one box can get SetError more
            // than once per call. For example, with chkInsured unchecked, part 150 against total
            // 100 meets the total-versus-part comparison above and the positive-value test for
            // parts below. What the box then shows is up to SetError.
            if (!string.IsNullOrEmpty(this.txtTotal1.Text.Trim()) && int.Parse(this.txtTotal1.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtTotal1, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtTotal1.Text.Trim()) && int.Parse(this.txtTotal1.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtTotal1, WinSalTexts.Dictionar.GetText(259784));
            }
            // With chkInsured unchecked, any positive part is rejected even when it is within its
            // total. So with the checkbox unchecked, only zero, blank or negative totals and parts
            // get through.
            if (!string.IsNullOrEmpty(this.txtPart1.Text.Trim()) && int.Parse(this.txtPart1.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtPart1, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtPart1.Text.Trim()) && int.Parse(this.txtPart1.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtPart1, WinSalTexts.Dictionar.GetText(259784));
            }
            // Insured amounts 12 and 13 sit between the first and second total and part pairs and
            // use the same pair of sign tests.
            if (!string.IsNullOrEmpty(this.txtInsuredAmount12.Text.Trim()) && int.Parse(this.txtInsuredAmount12.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount12, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount12.Text.Trim()) && int.Parse(this.txtInsuredAmount12.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount12, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount13.Text.Trim()) && int.Parse(this.txtInsuredAmount13.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount13, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount13.Text.Trim()) && int.Parse(this.txtInsuredAmount13.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount13, WinSalTexts.Dictionar.GetText(259784));
            }
            // The second total and part repeat the sign tests applied to the first pair. Their
            // cross-field comparison has already run above, independent of the checkbox.
            if (!string.IsNullOrEmpty(this.txtTotal2.Text.Trim()) && int.Parse(this.txtTotal2.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtTotal2, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtTotal2.Text.Trim()) && int.Parse(this.txtTotal2.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtTotal2, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtPart2.Text.Trim()) && int.Parse(this.txtPart2.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtPart2, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtPart2.Text.Trim()) && int.Parse(this.txtPart2.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtPart2, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount14.Text.Trim()) && int.Parse(this.txtInsuredAmount14.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount14, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount14.Text.Trim()) && int.Parse(this.txtInsuredAmount14.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount14, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount15.Text.Trim()) && int.Parse(this.txtInsuredAmount15.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount15, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount15.Text.Trim()) && int.Parse(this.txtInsuredAmount15.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount15, WinSalTexts.Dictionar.GetText(259784));
            }
            // The third total and part get the same sign tests. A negative total here skips the
            // cross-field comparison, because that comparison needs both values positive, and only
            // this sign test can mark it.
            if (!string.IsNullOrEmpty(this.txtTotal3.Text.Trim()) && int.Parse(this.txtTotal3.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtTotal3, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtTotal3.Text.Trim()) && int.Parse(this.txtTotal3.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtTotal3, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtPart3.Text.Trim()) && int.Parse(this.txtPart3.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtPart3, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtPart3.Text.Trim()) && int.Parse(this.txtPart3.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtPart3, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount16.Text.Trim()) && int.Parse(this.txtInsuredAmount16.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount16, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount16.Text.Trim()) && int.Parse(this.txtInsuredAmount16.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount16, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount17.Text.Trim()) && int.Parse(this.txtInsuredAmount17.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount17, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount17.Text.Trim()) && int.Parse(this.txtInsuredAmount17.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount17, WinSalTexts.Dictionar.GetText(259784));
            }
            // The fourth total and part close the run of pairs. As with the others, a checked
            // chkInsured with a non-negative total and a part not above it leaves both boxes
            // unmarked.
            if (!string.IsNullOrEmpty(this.txtTotal4.Text.Trim()) && int.Parse(this.txtTotal4.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtTotal4, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtTotal4.Text.Trim()) && int.Parse(this.txtTotal4.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtTotal4, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtPart4.Text.Trim()) && int.Parse(this.txtPart4.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtPart4, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtPart4.Text.Trim()) && int.Parse(this.txtPart4.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtPart4, WinSalTexts.Dictionar.GetText(259784));
            }
            // Insured amounts 18 and 19 are the last boxes governed by chkInsured.
            if (!string.IsNullOrEmpty(this.txtInsuredAmount18.Text.Trim()) && int.Parse(this.txtInsuredAmount18.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount18, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount18.Text.Trim()) && int.Parse(this.txtInsuredAmount18.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount18, WinSalTexts.Dictionar.GetText(259784));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount19.Text.Trim()) && int.Parse(this.txtInsuredAmount19.Text.Trim()) > 0 && !this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount19, WinSalTexts.Dictionar.GetText(259844));
            }
            if (!string.IsNullOrEmpty(this.txtInsuredAmount19.Text.Trim()) && int.Parse(this.txtInsuredAmount19.Text.Trim()) < 0 && this.chkInsured.Checked)
            {
                this.SetError(this.txtInsuredAmount19, WinSalTexts.Dictionar.GetText(259784));
            }
            // This second optional amount follows the same rule as the first: only a negative
            // value fails, independent of the checkbox, and blank is accepted.
            if (!string.IsNullOrEmpty(this.txtOptionalAmount2.Text.Trim()) && int.Parse(this.txtOptionalAmount2.Text.Trim()) < 0)
            {
                this.SetError(this.txtOptionalAmount2, WinSalTexts.Dictionar.GetText(259784));
            }
            // The verdict comes from Tag alone: true when it is still an empty string after every
            // check. A check therefore counts as failed only through what SetError writes into
            // Tag, not through the icons the error provider shows.
            return string.IsNullOrEmpty(this.errorProvider.Tag.ToString());
        }
        #endregion
    }
}
