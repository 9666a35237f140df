/*
 * Checks the fields of this form, marking offending text boxes through SetError, and returns true
 * only when errorProvider.Tag is still empty afterwards. One method runs a fixed sequence of
 * rules: always-required fields; two sections whose fields become required when their count is
 * positive; fields that must be present and non-negative; amount fields whose allowed sign depends
 * on chkAllowAmounts; and four base/due pairs where, when both are positive, the due value may not
 * exceed its base. errorProvider is the shared state: its marks and Tag are reset at the start,
 * and the result is read back from Tag at the end. Every rule runs even after an earlier one
 * fails, unless int.Parse throws on text that is not an integer.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace WinSal.Controls.d_112.v2_21
{
    public partial class UC_112_Anexa1_1_Angajator_2_21
    {
        /// <summary>
        /// Returns true only if errorProvider.Tag is still an empty string at the end, so the
        /// checks affect the result only through what SetError does with Tag. Text that is
        /// non-empty but not an integer makes int.Parse throw a FormatException, and the method
        /// then returns no result. The MethodImpl attribute only stops the JIT from inlining the
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool FormIsValid()
        {

            // Clearing first removes marks left by an earlier call, so only problems found in this
            // pass are shown.
            errorProvider.Clear();
            // The return statement calls Tag.ToString(), so Tag must not be null. Starting it as
            // an empty string means a pass with no SetError calls yields true.
            errorProvider.Tag = string.Empty;

            // The four always-required fields are tested on their raw Text without Trim, so a
            // value of only spaces counts as filled in here, unlike most checks further down.
            if (string.IsNullOrEmpty(txtRequired1.Text)) SetError(txtRequired1, EncodedStrings.Get(259716));
            if (string.IsNullOrEmpty(txtRequired2.Text)) SetError(txtRequired2, EncodedStrings.Get(259716));
            if (string.IsNullOrEmpty(txtRequired3.Text)) SetError(txtRequired3, EncodedStrings.Get(259716));
            if (string.IsNullOrEmpty(txtRequired4.Text)) SetError(txtRequired4, EncodedStrings.Get(259716));
            // Section A's fields are demanded only when its count parses to a number above zero;
            // an empty or blank count, or 0, skips the block. Example: count "3" with txtSectionA2
            // empty marks txtSectionA2, while count "0" marks nothing in this section.
            if (!string.IsNullOrEmpty(txtSectionACount.Text.Trim()) && int.Parse(txtSectionACount.Text) > 0)
            {
                if (string.IsNullOrEmpty(txtSectionACount.Text)) SetError(txtSectionACount, EncodedStrings.Get(259716));
                if (string.IsNullOrEmpty(txtSectionA2.Text)) SetError(txtSectionA2, EncodedStrings.Get(259716));
                if (string.IsNullOrEmpty(txtSectionA3.Text)) SetError(txtSectionA3, EncodedStrings.Get(259716));
                if (string.IsNullOrEmpty(txtSectionA4.Text)) SetError(txtSectionA4, EncodedStrings.Get(259716));
            }
            // Section B follows the same rule with its own count and two further fields; a
            // negative count such as "-2" also skips the block.
            if (!string.IsNullOrEmpty(txtSectionBCount.Text.Trim()) && int.Parse(txtSectionBCount.Text) > 0)
            {
                if (string.IsNullOrEmpty(txtSectionBCount.Text)) SetError(txtSectionBCount, EncodedStrings.Get(259716));
                if (string.IsNullOrEmpty(txtSectionB2.Text)) SetError(txtSectionB2, EncodedStrings.Get(259716));
                if (string.IsNullOrEmpty(txtSectionB3.Text)) SetError(txtSectionB3, EncodedStrings.Get(259716));
            }

            // These seven fields must hold a value: after trimming, empty text or a negative
            // number is marked, while "0" passes. Example: "  " trims to empty and is marked, "-1"
            // is marked, and "12" passes.
            if (string.IsNullOrEmpty(txtNonNegative1.Text.Trim()) || int.Parse(txtNonNegative1.Text.Trim()) < 0) SetError(txtNonNegative1, EncodedStrings.Get(259754));
            if (string.IsNullOrEmpty(txtNonNegative2.Text.Trim()) || int.Parse(txtNonNegative2.Text.Trim()) < 0) SetError(txtNonNegative2, EncodedStrings.Get(259754));
            if (string.IsNullOrEmpty(txtNonNegative3.Text.Trim()) || int.Parse(txtNonNegative3.Text.Trim()) < 0) SetError(txtNonNegative3, EncodedStrings.Get(259754));
            if (string.IsNullOrEmpty(txtNonNegative4.Text.Trim()) || int.Parse(txtNonNegative4.Text.Trim()) < 0) SetError(txtNonNegative4, EncodedStrings.Get(259754));
            if (string.IsNullOrEmpty(txtNonNegative5.Text.Trim()) || int.Parse(txtNonNegative5.Text.Trim()) < 0) SetError(txtNonNegative5, EncodedStrings.Get(259754));
            if (string.IsNullOrEmpty(txtNonNegative6.Text.Trim()) || int.Parse(txtNonNegative6.Text.Trim()) < 0) SetError(txtNonNegative6, EncodedStrings.Get(259754));
            if (string.IsNullOrEmpty(txtNonNegative7.Text.Trim()) || int.Parse(txtNonNegative7.Text.Trim()) < 0) SetError(txtNonNegative7, EncodedStrings.Get(259754));
            // These seven amounts are tested only while chkAllowAmounts is checked, and then only
            // negatives fail; with the box cleared any value passes. The parse runs before the
            // checkbox test, so non-numeric text throws even when the box is cleared.
            if (!string.IsNullOrEmpty(txtCheckedAmount1.Text.Trim()) && int.Parse(txtCheckedAmount1.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtCheckedAmount1, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtCheckedAmount2.Text.Trim()) && int.Parse(txtCheckedAmount2.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtCheckedAmount2, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtCheckedAmount3.Text.Trim()) && int.Parse(txtCheckedAmount3.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtCheckedAmount3, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtCheckedAmount4.Text.Trim()) && int.Parse(txtCheckedAmount4.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtCheckedAmount4, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtCheckedAmount5.Text.Trim()) && int.Parse(txtCheckedAmount5.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtCheckedAmount5, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtCheckedAmount6.Text.Trim()) && int.Parse(txtCheckedAmount6.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtCheckedAmount6, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtCheckedAmount7.Text.Trim()) && int.Parse(txtCheckedAmount7.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtCheckedAmount7, EncodedStrings.Get(259784));
            // Each amount gets two checks that split on chkAllowAmounts. With the box cleared, a
            // positive value is marked with one message; with it checked, a negative value is
            // marked with another. Zero and empty text pass in both states. Example: "50" fails
            // only when unchecked, and "-50" only when checked.
            if (!string.IsNullOrEmpty(txtAmount1.Text.Trim()) && int.Parse(txtAmount1.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount1, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount1.Text.Trim()) && int.Parse(txtAmount1.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount1, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtAmount2.Text.Trim()) && int.Parse(txtAmount2.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount2, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount2.Text.Trim()) && int.Parse(txtAmount2.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount2, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtAmount3.Text.Trim()) && int.Parse(txtAmount3.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount3, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount3.Text.Trim()) && int.Parse(txtAmount3.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount3, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtAmount4.Text.Trim()) && int.Parse(txtAmount4.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount4, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount4.Text.Trim()) && int.Parse(txtAmount4.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount4, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtAmount5.Text.Trim()) && int.Parse(txtAmount5.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount5, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount5.Text.Trim()) && int.Parse(txtAmount5.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount5, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtAmount6.Text.Trim()) && int.Parse(txtAmount6.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount6, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount6.Text.Trim()) && int.Parse(txtAmount6.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount6, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtAmount7.Text.Trim()) && int.Parse(txtAmount7.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount7, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount7.Text.Trim()) && int.Parse(txtAmount7.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount7, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtAmount8.Text.Trim()) && int.Parse(txtAmount8.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount8, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount8.Text.Trim()) && int.Parse(txtAmount8.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount8, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtAmount9.Text.Trim()) && int.Parse(txtAmount9.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount9, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount9.Text.Trim()) && int.Parse(txtAmount9.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount9, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtAmount10.Text.Trim()) && int.Parse(txtAmount10.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount10, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount10.Text.Trim()) && int.Parse(txtAmount10.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount10, EncodedStrings.Get(259784));
            // txtOptionalAmount ignores the checkbox: empty or non-negative text passes, and any
            // negative value is marked.
            if (!string.IsNullOrEmpty(txtOptionalAmount.Text.Trim()) && int.Parse(txtOptionalAmount.Text.Trim()) < 0) SetError(txtOptionalAmount, EncodedStrings.Get(259784));

            // When base and due are both positive, a due above its base marks the due field,
            // whatever the checkbox state. Example: base 100 and due 150 marks txtDue1; base 150
            // and due 100 passes; base 0 skips the comparison entirely.
            if (!string.IsNullOrEmpty(txtBase1.Text.Trim()) && int.Parse(txtBase1.Text) > 0 &&
                    (!string.IsNullOrEmpty(txtDue1.Text.Trim()) && int.Parse(txtDue1.Text) > 0) &&
                    int.Parse(txtBase1.Text) < int.Parse(txtDue1.Text)) SetError(txtDue1, EncodedStrings.Get(259998));

            if (!string.IsNullOrEmpty(txtBase2.Text.Trim()) && int.Parse(txtBase2.Text) > 0 &&
                    (!string.IsNullOrEmpty(txtDue2.Text.Trim()) && int.Parse(txtDue2.Text) > 0) &&
                    int.Parse(txtBase2.Text) < int.Parse(txtDue2.Text)) SetError(txtDue2, EncodedStrings.Get(259998));

            if (!string.IsNullOrEmpty(txtBase3.Text.Trim()) && int.Parse(txtBase3.Text) > 0 &&
                    (!string.IsNullOrEmpty(txtDue3.Text.Trim()) && int.Parse(txtDue3.Text) > 0) &&
                    int.Parse(txtBase3.Text) < int.Parse(txtDue3.Text)) SetError(txtDue3, EncodedStrings.Get(259998));

            // The last base/due pair uses the same comparison. The sign checks for all four pairs
            // come further down, interleaved with the remaining amounts.
            if (!string.IsNullOrEmpty(txtBase4.Text.Trim()) && int.Parse(txtBase4.Text) > 0 &&
                    (!string.IsNullOrEmpty(txtDue4.Text.Trim()) && int.Parse(txtDue4.Text) > 0) &&
                    int.Parse(txtBase4.Text) < int.Parse(txtDue4.Text)) SetError(txtDue4, EncodedStrings.Get(259998));

            // From here the two-way sign rule of the earlier amount block resumes for the
            // remaining amounts and for every base and due field.
            if (!string.IsNullOrEmpty(txtAmount11.Text.Trim()) && int.Parse(txtAmount11.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount11, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount11.Text.Trim()) && int.Parse(txtAmount11.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount11, EncodedStrings.Get(259784));
            // txtSignedAmount is stricter when chkAllowAmounts is cleared: any non-zero value
            // fails, negatives included, with its own message. Example: "-5" with the box cleared
            // is marked here; "-5" with it checked is marked by the next line with a different
            // message; "0" passes either way.
            if (!string.IsNullOrEmpty(txtSignedAmount.Text.Trim()) && int.Parse(txtSignedAmount.Text.Trim()) != 0 && !chkAllowAmounts.Checked) SetError(txtSignedAmount, EncodedStrings.Get(260198));
            if (!string.IsNullOrEmpty(txtSignedAmount.Text.Trim()) && int.Parse(txtSignedAmount.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtSignedAmount, EncodedStrings.Get(260446));
            // With the box cleared, these lines reject any positive base or due. The comparison
            // above can then only fail alongside these marks, whereas with the box checked the
            // comparison is the only upper limit on positive values.
            if (!string.IsNullOrEmpty(txtBase1.Text.Trim()) && int.Parse(txtBase1.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtBase1, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtBase1.Text.Trim()) && int.Parse(txtBase1.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtBase1, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtDue1.Text.Trim()) && int.Parse(txtDue1.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtDue1, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtDue1.Text.Trim()) && int.Parse(txtDue1.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtDue1, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtAmount12.Text.Trim()) && int.Parse(txtAmount12.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount12, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount12.Text.Trim()) && int.Parse(txtAmount12.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount12, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtAmount13.Text.Trim()) && int.Parse(txtAmount13.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount13, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount13.Text.Trim()) && int.Parse(txtAmount13.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount13, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtBase2.Text.Trim()) && int.Parse(txtBase2.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtBase2, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtBase2.Text.Trim()) && int.Parse(txtBase2.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtBase2, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtDue2.Text.Trim()) && int.Parse(txtDue2.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtDue2, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtDue2.Text.Trim()) && int.Parse(txtDue2.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtDue2, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtAmount14.Text.Trim()) && int.Parse(txtAmount14.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount14, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount14.Text.Trim()) && int.Parse(txtAmount14.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount14, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtAmount15.Text.Trim()) && int.Parse(txtAmount15.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount15, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount15.Text.Trim()) && int.Parse(txtAmount15.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount15, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtBase3.Text.Trim()) && int.Parse(txtBase3.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtBase3, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtBase3.Text.Trim()) && int.Parse(txtBase3.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtBase3, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtDue3.Text.Trim()) && int.Parse(txtDue3.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtDue3, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtDue3.Text.Trim()) && int.Parse(txtDue3.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtDue3, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtAmount16.Text.Trim()) && int.Parse(txtAmount16.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount16, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount16.Text.Trim()) && int.Parse(txtAmount16.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount16, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtAmount17.Text.Trim()) && int.Parse(txtAmount17.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount17, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount17.Text.Trim()) && int.Parse(txtAmount17.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount17, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtBase4.Text.Trim()) && int.Parse(txtBase4.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtBase4, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtBase4.Text.Trim()) && int.Parse(txtBase4.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtBase4, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtDue4.Text.Trim()) && int.Parse(txtDue4.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtDue4, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtDue4.Text.Trim()) && int.Parse(txtDue4.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtDue4, EncodedStrings.Get(259784));
            // The last amount pair ends the checks. Nothing returns early, so every field above
            // has been visited by the time the result is read.
            if (!string.IsNullOrEmpty(txtAmount18.Text.Trim()) && int.Parse(txtAmount18.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount18, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount18.Text.Trim()) && int.Parse(txtAmount18.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount18, EncodedStrings.Get(259784));
            if (!string.IsNullOrEmpty(txtAmount19.Text.Trim()) && int.Parse(txtAmount19.Text.Trim()) > 0 && !chkAllowAmounts.Checked) SetError(txtAmount19, EncodedStrings.Get(259844));
            if (!string.IsNullOrEmpty(txtAmount19.Text.Trim()) && int.Parse(txtAmount19.Text.Trim()) < 0 && chkAllowAmounts.Checked) SetError(txtAmount19, EncodedStrings.Get(259784));

            // The result reflects Tag alone: an empty string after all checks means valid. Any
            // marks shown on the controls stay in place until the next call to this method clears
            // them first.
            return string.IsNullOrEmpty(errorProvider.Tag.ToString());
        }
    }
}
