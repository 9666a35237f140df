/*
 * Validates the employer section of a WinForms user control by passing each failing text box and a
 * message from StringDecryptor.Get to SetError. FormIsValid first clears errorProvider and resets
 * its Tag to an empty string. It then runs every check in sequence without returning early, so a
 * single call reaches all fields instead of stopping at the first problem. The checks cover plain
 * required text boxes, two groups that become required when their count is positive, eight
 * required non-negative numbers, amount boxes whose allowed sign depends on chkDeclareAmounts, and
 * four total-versus-part comparisons. The method returns true only when errorProvider.Tag is still
 * empty after the last check.
 */
using System;

namespace WinSal.Controls.d_112.v2_08
{
     using System.Windows.Forms;


    public partial class UC_112_Anexa1_1_Angajator_2_08 : UserControl
    {
        /// <summary>
        /// Runs all checks and reports whether the form passed. NoInlining keeps this method as its
        /// own call frame rather than letting the JIT fold it into callers. Numeric boxes are read
        /// with int.Parse under the default integer style, which accepts surrounding whitespace but
        /// throws FormatException on non-numeric text and OverflowException outside the int range,
        /// so such input ends the call with an exception instead of a true or false result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormIsValid()
        {
            // Clearing first removes marks left by an earlier call, so fields corrected since then
            // do not stay flagged.
            errorProvider.Clear();
            // The return statement tests this Tag for empty text. Resetting it here gives each
            // call a clean starting state, so a failure from a previous call is not reported
            // again.
            errorProvider.Tag = (object)string.Empty;

            // Required text checks: a box that is null or empty is flagged. A box holding only
            // spaces is not empty, so it passes these checks.
            if (string.IsNullOrEmpty(txtEmployerField1.Text))
            {
                SetError(txtEmployerField1, StringDecryptor.Get(259716));
            }

            if (string.IsNullOrEmpty(txtEmployerField2.Text))
            {
                SetError(txtEmployerField2, StringDecryptor.Get(259716));
            }

            if (string.IsNullOrEmpty(txtEmployerField3.Text))
            {
                SetError(txtEmployerField3, StringDecryptor.Get(259716));
            }

            if (string.IsNullOrEmpty(txtEmployerField4.Text))
            {
                SetError(txtEmployerField4, StringDecryptor.Get(259716));
            }

            if (string.IsNullOrEmpty(txtEmployerField5.Text))
            {
                SetError(txtEmployerField5, StringDecryptor.Get(259716));
            }

            // The phone box uses the same required rule and the same message key as the employer
            // boxes above it.
            if (string.IsNullOrEmpty(txtPhone.Text))
            {
                SetError(txtPhone, StringDecryptor.Get(259716));
            }

            // The first group is checked only when its count box is non-blank and parses to more
            // than zero. For example, "3" switches on the checks for the three group fields, while
            // "0" or an empty box skips the whole block. Blankness is tested on the trimmed text,
            // but the untrimmed text is parsed, and that parse accepts the surrounding whitespace.
            if (!string.IsNullOrEmpty(txtFirstGroupCount.Text.Trim()) && int.Parse(txtFirstGroupCount.Text) > 0)
            {
                if (string.IsNullOrEmpty(txtFirstGroupCount.Text))
                {
                    SetError(txtFirstGroupCount, StringDecryptor.Get(259716));
                }

                // These group fields use the same required-text rule as the employer boxes, but
                // only while the group count is positive.
                if (string.IsNullOrEmpty(txtFirstGroupField1.Text))
                {
                    SetError(txtFirstGroupField1, StringDecryptor.Get(259716));
                }

                if (string.IsNullOrEmpty(txtFirstGroupField2.Text))
                {
                    SetError(txtFirstGroupField2, StringDecryptor.Get(259716));
                }

                if (string.IsNullOrEmpty(txtFirstGroupField3.Text))
                {
                    SetError(txtFirstGroupField3, StringDecryptor.Get(259716));
                }
            }

            // The second group follows the same rule as the first, but it has two dependent fields
            // instead of three.
            if (!string.IsNullOrEmpty(txtSecondGroupCount.Text.Trim()) && int.Parse(txtSecondGroupCount.Text) > 0)
            {
                if (string.IsNullOrEmpty(txtSecondGroupCount.Text))
                {
                    SetError(txtSecondGroupCount, StringDecryptor.Get(259716));
                }

                // Both fields of the second group share the common required message key.
                if (string.IsNullOrEmpty(txtSecondGroupField1.Text))
                {
                    SetError(txtSecondGroupField1, StringDecryptor.Get(259716));
                }


                if (string.IsNullOrEmpty(txtSecondGroupField2.Text))
                {
                    SetError(txtSecondGroupField2, StringDecryptor.Get(259716));
                }
            }

           
            // Each of these eight numbers must be present and must not be negative, and failures
            // use their own message key. For example, "" or "-1" is flagged, while "0" and "12"
            // pass. Because || short-circuits, an empty box is flagged without being parsed.
            if (string.IsNullOrEmpty(txtMandatoryNumber1.Text.Trim()) || int.Parse(txtMandatoryNumber1.Text.Trim()) < 0)
            {
                SetError(txtMandatoryNumber1, StringDecryptor.Get(259754));
            }
            // Same presence and non-negative rule as the first mandatory number.
            if (string.IsNullOrEmpty(txtMandatoryNumber2.Text.Trim()) || int.Parse(txtMandatoryNumber2.Text.Trim()) < 0)
            {
                SetError(txtMandatoryNumber2, StringDecryptor.Get(259754));
            }
            if (string.IsNullOrEmpty(txtMandatoryNumber3.Text.Trim()) || int.Parse(txtMandatoryNumber3.Text.Trim()) < 0)
            {
                SetError(txtMandatoryNumber3, StringDecryptor.Get(259754));
            }
            if (string.IsNullOrEmpty(txtMandatoryNumber4.Text.Trim()) || int.Parse(txtMandatoryNumber4.Text.Trim()) < 0)
            {
                SetError(txtMandatoryNumber4, StringDecryptor.Get(259754));
            }
            // Trimming before both the emptiness test and the parse means text like "  7 " is
            // accepted as 7.
            if (string.IsNullOrEmpty(txtMandatoryNumber5.Text.Trim()) || int.Parse(txtMandatoryNumber5.Text.Trim()) < 0)
            {
                SetError(txtMandatoryNumber5, StringDecryptor.Get(259754));
            }
            if (string.IsNullOrEmpty(txtMandatoryNumber6.Text.Trim()) || int.Parse(txtMandatoryNumber6.Text.Trim()) < 0)
            {
                SetError(txtMandatoryNumber6, StringDecryptor.Get(259754));
            }
            if (string.IsNullOrEmpty(txtMandatoryNumber7.Text.Trim()) || int.Parse(txtMandatoryNumber7.Text.Trim()) < 0)
            {
                SetError(txtMandatoryNumber7, StringDecryptor.Get(259754));
            }
            // The last mandatory number closes this block. Every mandatory number is checked
            // whether or not chkDeclareAmounts is ticked.
            if (string.IsNullOrEmpty(txtMandatoryNumber8.Text.Trim()) || int.Parse(txtMandatoryNumber8.Text.Trim()) < 0)
            {
                SetError(txtMandatoryNumber8, StringDecryptor.Get(259754));
            }

            // For the A amounts, a sign check applies only while chkDeclareAmounts is ticked, and
            // then a negative value is flagged. When the box is unticked, these seven boxes are
            // not checked at all, so "-5" passes in that state.
            if (!string.IsNullOrEmpty(txtAmountA1.Text.Trim()) && int.Parse(txtAmountA1.Text.Trim()) < 0 && chkDeclareAmounts.Checked )
            {
                SetError(txtAmountA1, StringDecryptor.Get(259784));
            }
            if (!string.IsNullOrEmpty(txtAmountA2.Text.Trim()) && int.Parse(txtAmountA2.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountA2, StringDecryptor.Get(259784));
            }
            if (!string.IsNullOrEmpty(txtAmountA3.Text.Trim()) && int.Parse(txtAmountA3.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountA3, StringDecryptor.Get(259784));
            }
            if (!string.IsNullOrEmpty(txtAmountA4.Text.Trim()) && int.Parse(txtAmountA4.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountA4, StringDecryptor.Get(259784));
            }
            // The remaining A amounts repeat the same rule. Each check parses its own box again
            // rather than reusing an earlier result.
            if (!string.IsNullOrEmpty(txtAmountA5.Text.Trim()) && int.Parse(txtAmountA5.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountA5, StringDecryptor.Get(259784));
            }
            if (!string.IsNullOrEmpty(txtAmountA6.Text.Trim()) && int.Parse(txtAmountA6.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountA6, StringDecryptor.Get(259784));
            }
            if (!string.IsNullOrEmpty(txtAmountA7.Text.Trim()) && int.Parse(txtAmountA7.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountA7, StringDecryptor.Get(259784));
            }

            // Each B amount gets two complementary checks. When chkDeclareAmounts is unticked, any
            // positive value is flagged with one message. When it is ticked, any negative value is
            // flagged with another. For example, "5" fails when unticked and passes when ticked,
            // and "-3" fails when ticked.
            if (!string.IsNullOrEmpty(txtAmountB1.Text.Trim()) && int.Parse(txtAmountB1.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB1, StringDecryptor.Get(259844));
            }
            // Because of the two checks, zero or an empty box is the only value that passes for a
            // B amount in both checkbox states.
            if (!string.IsNullOrEmpty(txtAmountB1.Text.Trim()) && int.Parse(txtAmountB1.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB1, StringDecryptor.Get(259784));
            }
            if (!string.IsNullOrEmpty(txtAmountB2.Text.Trim()) && int.Parse(txtAmountB2.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB2, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtAmountB2.Text.Trim()) && int.Parse(txtAmountB2.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB2, StringDecryptor.Get(259784));
            }
            if (!string.IsNullOrEmpty(txtAmountB3.Text.Trim()) && int.Parse(txtAmountB3.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB3, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtAmountB3.Text.Trim()) && int.Parse(txtAmountB3.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB3, StringDecryptor.Get(259784));
            }
            // The pattern continues for B4 through B10. The order of the two checks does not
            // matter, because the checkbox makes at most one of them apply.
            if (!string.IsNullOrEmpty(txtAmountB4.Text.Trim()) && int.Parse(txtAmountB4.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB4, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtAmountB4.Text.Trim()) && int.Parse(txtAmountB4.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB4, StringDecryptor.Get(259784));
            }
            if (!string.IsNullOrEmpty(txtAmountB5.Text.Trim()) && int.Parse(txtAmountB5.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB5, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtAmountB5.Text.Trim()) && int.Parse(txtAmountB5.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB5, StringDecryptor.Get(259784));
            }
            if (!string.IsNullOrEmpty(txtAmountB6.Text.Trim()) && int.Parse(txtAmountB6.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB6, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtAmountB6.Text.Trim()) && int.Parse(txtAmountB6.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB6, StringDecryptor.Get(259784));
            }
            if (!string.IsNullOrEmpty(txtAmountB7.Text.Trim()) && int.Parse(txtAmountB7.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB7, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtAmountB7.Text.Trim()) && int.Parse(txtAmountB7.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB7, StringDecryptor.Get(259784));
            }
            if (!string.IsNullOrEmpty(txtAmountB8.Text.Trim()) && int.Parse(txtAmountB8.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB8, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtAmountB8.Text.Trim()) && int.Parse(txtAmountB8.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB8, StringDecryptor.Get(259784));
            }
            if (!string.IsNullOrEmpty(txtAmountB9.Text.Trim()) && int.Parse(txtAmountB9.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB9, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtAmountB9.Text.Trim()) && int.Parse(txtAmountB9.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB9, StringDecryptor.Get(259784));
            }
            // B10 ends the B series with the same pair of complementary checks.
            if (!string.IsNullOrEmpty(txtAmountB10.Text.Trim()) && int.Parse(txtAmountB10.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB10, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtAmountB10.Text.Trim()) && int.Parse(txtAmountB10.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountB10, StringDecryptor.Get(259784));
            }

            // This amount is flagged whenever it is negative, regardless of chkDeclareAmounts. An
            // empty box passes.
            if (!string.IsNullOrEmpty(txtNonNegativeAmount.Text.Trim()) && int.Parse(txtNonNegativeAmount.Text.Trim()) < 0)
            {
                SetError(txtNonNegativeAmount, StringDecryptor.Get(259784));
            }
            // Compares each total with its part when both are positive, and flags the part when it
            // exceeds the total. For example, a total of 10 with a part of 12 is flagged. A total
            // of 0 skips the comparison entirely, because && short-circuits before the parts are
            // read.
            if (!string.IsNullOrEmpty(txtTotal1.Text.Trim()) && int.Parse(txtTotal1.Text) > 0
                && !string.IsNullOrEmpty(txtPart1.Text.Trim()) && int.Parse(txtPart1.Text) > 0
                && int.Parse(txtTotal1.Text) < int.Parse(txtPart1.Text))
            {
                // The error is attached to the part box, not the total, so the exceeding value is
                // the one that gets marked.
                SetError(txtPart1, StringDecryptor.Get(259998));
            }
            // The second, third and fourth total and part pairs repeat the same comparison with
            // matching indexes.
            if (!string.IsNullOrEmpty(txtTotal2.Text.Trim()) && int.Parse(txtTotal2.Text) > 0
                && !string.IsNullOrEmpty(txtPart2.Text.Trim()) && int.Parse(txtPart2.Text) > 0
                && int.Parse(txtTotal2.Text) < int.Parse(txtPart2.Text))
            {
                SetError(txtPart2, StringDecryptor.Get(259998));
            }
            if (!string.IsNullOrEmpty(txtTotal3.Text.Trim()) && int.Parse(txtTotal3.Text) > 0
                && !string.IsNullOrEmpty(txtPart3.Text.Trim()) && int.Parse(txtPart3.Text) > 0
                && int.Parse(txtTotal3.Text) < int.Parse(txtPart3.Text))
            {
                SetError(txtPart3, StringDecryptor.Get(259998));
            }
            if (!string.IsNullOrEmpty(txtTotal4.Text.Trim()) && int.Parse(txtTotal4.Text) > 0
                && !string.IsNullOrEmpty(txtPart4.Text.Trim()) && int.Parse(txtPart4.Text) > 0
                && int.Parse(txtTotal4.Text) < int.Parse(txtPart4.Text))
            {
                SetError(txtPart4, StringDecryptor.Get(259998));
            }
            // C1 uses the same pair of checkbox-dependent sign checks as the B amounts.
            if (!string.IsNullOrEmpty(txtAmountC1.Text.Trim()) && int.Parse(txtAmountC1.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountC1, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtAmountC1.Text.Trim()) && int.Parse(txtAmountC1.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountC1, StringDecryptor.Get(259784));
            }

            #region Sume 112 felurite

            // The special amount has a stricter rule when chkDeclareAmounts is unticked: any
            // non-zero value fails, negative as well as positive. For example, "-4" fails here.
            // When the box is ticked, only negative values fail, and they get a different message
            // from the other amounts.
            if (!string.IsNullOrEmpty(txtSpecialAmount.Text.Trim()) && int.Parse(txtSpecialAmount.Text.Trim()) != 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtSpecialAmount, StringDecryptor.Get(260198));
            }
            // Both special-amount messages use keys that no other box in this method uses.
            if (!string.IsNullOrEmpty(txtSpecialAmount.Text.Trim()) && int.Parse(txtSpecialAmount.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtSpecialAmount, StringDecryptor.Get(260446));
            }

            // The totals and parts also get the checkbox-dependent sign checks. A part box can
            // therefore reach SetError from both the comparison above and these sign checks during
            // one call.
            if (!string.IsNullOrEmpty(txtTotal1.Text.Trim()) && int.Parse(txtTotal1.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtTotal1, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtTotal1.Text.Trim()) && int.Parse(txtTotal1.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtTotal1, StringDecryptor.Get(259784));
            }

            // Part 1 gets the same sign rules as its total, so when the box is unticked, a
            // positive part is flagged even when it does not exceed its total.
            if (!string.IsNullOrEmpty(txtPart1.Text.Trim()) && int.Parse(txtPart1.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtPart1, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtPart1.Text.Trim()) && int.Parse(txtPart1.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtPart1, StringDecryptor.Get(259784));
            }

            // C2 and C3 follow the same rule as C1, and they sit between the first and second
            // total and part pairs.
            if (!string.IsNullOrEmpty(txtAmountC2.Text.Trim()) && int.Parse(txtAmountC2.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountC2, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtAmountC2.Text.Trim()) && int.Parse(txtAmountC2.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountC2, StringDecryptor.Get(259784));
            }

            if (!string.IsNullOrEmpty(txtAmountC3.Text.Trim()) && int.Parse(txtAmountC3.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountC3, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtAmountC3.Text.Trim()) && int.Parse(txtAmountC3.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountC3, StringDecryptor.Get(259784));
            }

            // The sign rules for total 2 and part 2 match those for the first pair.
            if (!string.IsNullOrEmpty(txtTotal2.Text.Trim()) && int.Parse(txtTotal2.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtTotal2, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtTotal2.Text.Trim()) && int.Parse(txtTotal2.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtTotal2, StringDecryptor.Get(259784));
            }

            if (!string.IsNullOrEmpty(txtPart2.Text.Trim()) && int.Parse(txtPart2.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtPart2, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtPart2.Text.Trim()) && int.Parse(txtPart2.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtPart2, StringDecryptor.Get(259784));
            }

            // C4 and C5 apply the same checkbox-dependent sign checks.
            if (!string.IsNullOrEmpty(txtAmountC4.Text.Trim()) && int.Parse(txtAmountC4.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountC4, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtAmountC4.Text.Trim()) && int.Parse(txtAmountC4.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountC4, StringDecryptor.Get(259784));
            }
            if (!string.IsNullOrEmpty(txtAmountC5.Text.Trim()) && int.Parse(txtAmountC5.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountC5, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtAmountC5.Text.Trim()) && int.Parse(txtAmountC5.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountC5, StringDecryptor.Get(259784));
            }

            // Total 3 and part 3 repeat the sign checks, separately from their earlier size
            // comparison.
            if (!string.IsNullOrEmpty(txtTotal3.Text.Trim()) && int.Parse(txtTotal3.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtTotal3, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtTotal3.Text.Trim()) && int.Parse(txtTotal3.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtTotal3, StringDecryptor.Get(259784));
            }
            if (!string.IsNullOrEmpty(txtPart3.Text.Trim()) && int.Parse(txtPart3.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtPart3, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtPart3.Text.Trim()) && int.Parse(txtPart3.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtPart3, StringDecryptor.Get(259784));
            }

            // C6 and C7 follow, with the same pair of checks for each box.
            if (!string.IsNullOrEmpty(txtAmountC6.Text.Trim()) && int.Parse(txtAmountC6.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountC6, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtAmountC6.Text.Trim()) && int.Parse(txtAmountC6.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountC6, StringDecryptor.Get(259784));
            }

            if (!string.IsNullOrEmpty(txtAmountC7.Text.Trim()) && int.Parse(txtAmountC7.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountC7, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtAmountC7.Text.Trim()) && int.Parse(txtAmountC7.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountC7, StringDecryptor.Get(259784));
            }

            // Total 4 and part 4 are the last total and part pair to get sign checks.
            if (!string.IsNullOrEmpty(txtTotal4.Text.Trim()) && int.Parse(txtTotal4.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtTotal4, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtTotal4.Text.Trim()) && int.Parse(txtTotal4.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtTotal4, StringDecryptor.Get(259784));
            }

            if (!string.IsNullOrEmpty(txtPart4.Text.Trim()) && int.Parse(txtPart4.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtPart4, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtPart4.Text.Trim()) && int.Parse(txtPart4.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtPart4, StringDecryptor.Get(259784));
            }

            // C8 and C9 end the checks. No check reads a value computed by an earlier check, so
            // the order of these blocks does not change which fields fail.
            if (!string.IsNullOrEmpty(txtAmountC8.Text.Trim()) && int.Parse(txtAmountC8.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountC8, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtAmountC8.Text.Trim()) && int.Parse(txtAmountC8.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountC8, StringDecryptor.Get(259784));
            }

            if (!string.IsNullOrEmpty(txtAmountC9.Text.Trim()) && int.Parse(txtAmountC9.Text.Trim()) > 0 && !chkDeclareAmounts.Checked)
            {
                SetError(txtAmountC9, StringDecryptor.Get(259844));
            }
            if (!string.IsNullOrEmpty(txtAmountC9.Text.Trim()) && int.Parse(txtAmountC9.Text.Trim()) < 0 && chkDeclareAmounts.Checked)
            {
                SetError(txtAmountC9, StringDecryptor.Get(259784));
            }
            #endregion

            // The form is valid when Tag's text is still empty after every check has run. The
            // Tag.ToString() call relies on Tag being non-null, and the reset at the start of the
            // method guarantees that.
            return string.IsNullOrEmpty(errorProvider.Tag.ToString());
        }
    }
}
