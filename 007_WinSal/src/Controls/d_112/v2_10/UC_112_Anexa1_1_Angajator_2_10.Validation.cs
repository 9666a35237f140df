/*
 * Checks a form's text boxes before the form is accepted, and reports each field that fails
 * through SetFieldError with a message looked up from StringTable.Reader by numeric key.
 * FormIsValid first resets errorProvider and its Tag. It then runs every check in turn without
 * stopping at the first failure, so one call can mark all offending fields. The checks cover
 * required header text, groups of fields that become required when a count is above zero, totals
 * that may not be negative, and sign rules tied to chkContributionsDue. The result is read back
 * from errorProvider.Tag: the method returns true only if Tag's text is still empty after all
 * checks.
 */
using System;
using System.Windows.Forms;
using WinSal.Controls.d_112.v2_10;
using WinSal.Core;

namespace WinSal.Controls.d_112.v2_10
{
    public partial class UC_112_Anexa1_1_Angajator_2_10 : UserControl
    {

        /// <summary>
        /// NoInlining keeps the JIT from inlining FormIsValid into its callers, so the method stays
        /// a separate frame. Text that int.Parse cannot read as an int, such as letters or a value
        /// beyond int range, throws FormatException or OverflowException out of the method instead
        /// of marking a field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

        public bool FormIsValid()
        {
            // Both resets must come first. Without them, errors and Tag text from an earlier call
            // would survive, and the final check would return false even after the user corrected
            // every field.
            errorProvider.Clear();
            // Clear does not touch Tag, so Tag is reset separately. The return statement at the
            // end compares Tag's text against this empty string.
            errorProvider.Tag = string.Empty;
            // Header fields 1 to 4 are required. This test does not trim, so a box holding only
            // spaces passes, while an empty box gets message 259716. Every required-field check in
            // this method uses that same message.
            if (string.IsNullOrEmpty(txtHeader1.Text)) { SetFieldError(txtHeader1, StringTable.Reader.Get(259716)); };
            if (string.IsNullOrEmpty(txtHeader2.Text)) { SetFieldError(txtHeader2, StringTable.Reader.Get(259716)); };
            if (string.IsNullOrEmpty(txtHeader3.Text)) { SetFieldError(txtHeader3, StringTable.Reader.Get(259716)); };

            // The fourth header follows the same rule as the first three; the blank line above
            // does not start a separate rule.
            if (string.IsNullOrEmpty(txtHeader4.Text)) { SetFieldError(txtHeader4, StringTable.Reader.Get(259716)); };
            // Group A fields are required only when the group's count is non-blank after trimming
            // and parses above zero. A blank, whitespace-only, zero or negative count skips the
            // whole block. int.Parse accepts surrounding spaces by default, so " 3 " parses as 3
            // and enables the block.
            if (!string.IsNullOrEmpty(txtGroupACount.Text.Trim()) && int.Parse(txtGroupACount.Text) > 0)
            {
                if (string.IsNullOrEmpty(txtGroupACount.Text)) { SetFieldError(txtGroupACount, StringTable.Reader.Get(259716)); }
                ;
                // Inside the block, the three group A fields use the same empty-text rule as the
                // headers. Each field is flagged on its own, so all three can be marked in one
                // call.
                if (string.IsNullOrEmpty(txtGroupAField1.Text)) { SetFieldError(txtGroupAField1, StringTable.Reader.Get(259716)); }
                ;
                if (string.IsNullOrEmpty(txtGroupAField2.Text)) { SetFieldError(txtGroupAField2, StringTable.Reader.Get(259716)); }
                ;
                if (string.IsNullOrEmpty(txtGroupAField3.Text)) { SetFieldError(txtGroupAField3, StringTable.Reader.Get(259716)); }
            }
            // Group B mirrors group A, with its own count enabling the block, but only two
            // dependent fields are required.
            if (!string.IsNullOrEmpty(txtGroupBCount.Text.Trim()) && int.Parse(txtGroupBCount.Text) > 0)
            {
                if (string.IsNullOrEmpty(txtGroupBCount.Text)) { SetFieldError(txtGroupBCount, StringTable.Reader.Get(259716)); }
                ;
                if (string.IsNullOrEmpty(txtGroupBField1.Text)) { SetFieldError(txtGroupBField1, StringTable.Reader.Get(259716)); }
                ;
                if (string.IsNullOrEmpty(txtGroupBField2.Text)) { SetFieldError(txtGroupBField2, StringTable.Reader.Get(259716)); }
            }
            // Totals 1 to 7 must be present and not negative. A blank or whitespace-only box, or a
            // value like -1, gets message 259754, while 0 passes. The short-circuit || means
            // int.Parse only runs on non-blank text.
            if (string.IsNullOrEmpty(txtTotal1.Text.Trim()) || int.Parse(txtTotal1.Text.Trim()) < 0) { SetFieldError(txtTotal1, StringTable.Reader.Get(259754)); };
            if (string.IsNullOrEmpty(txtTotal2.Text.Trim()) || int.Parse(txtTotal2.Text.Trim()) < 0) { SetFieldError(txtTotal2, StringTable.Reader.Get(259754)); };
            if (string.IsNullOrEmpty(txtTotal3.Text.Trim()) || int.Parse(txtTotal3.Text.Trim()) < 0) { SetFieldError(txtTotal3, StringTable.Reader.Get(259754)); };
            if (string.IsNullOrEmpty(txtTotal4.Text.Trim()) || int.Parse(txtTotal4.Text.Trim()) < 0) { SetFieldError(txtTotal4, StringTable.Reader.Get(259754)); };
            if (string.IsNullOrEmpty(txtTotal5.Text.Trim()) || int.Parse(txtTotal5.Text.Trim()) < 0) { SetFieldError(txtTotal5, StringTable.Reader.Get(259754)); };
            if (string.IsNullOrEmpty(txtTotal6.Text.Trim()) || int.Parse(txtTotal6.Text.Trim()) < 0) { SetFieldError(txtTotal6, StringTable.Reader.Get(259754)); };
            if (string.IsNullOrEmpty(txtTotal7.Text.Trim()) || int.Parse(txtTotal7.Text.Trim()) < 0) { SetFieldError(txtTotal7, StringTable.Reader.Get(259754)); };
            // Amounts 1 to 7 may be left blank. They are rejected with message 259784 only when
            // negative while chkContributionsDue is checked. With the box unchecked any sign
            // passes; for example, -5 is accepted.
            if (!string.IsNullOrEmpty(txtAmount1.Text.Trim()) && int.Parse(txtAmount1.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAmount1, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAmount2.Text.Trim()) && int.Parse(txtAmount2.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAmount2, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAmount3.Text.Trim()) && int.Parse(txtAmount3.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAmount3, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAmount4.Text.Trim()) && int.Parse(txtAmount4.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAmount4, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAmount5.Text.Trim()) && int.Parse(txtAmount5.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAmount5, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAmount6.Text.Trim()) && int.Parse(txtAmount6.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAmount6, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAmount7.Text.Trim()) && int.Parse(txtAmount7.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAmount7, StringTable.Reader.Get(259784)); };
            // Each contribution box gets two sign checks tied to chkContributionsDue. When
            // unchecked, positive values are rejected with 259844; when checked, negative values
            // are rejected with 259784. Zero and blank always pass, and a negative value passes
            // while unchecked: -3 with the box cleared raises nothing.
            if (!string.IsNullOrEmpty(txtContribution01.Text.Trim()) && int.Parse(txtContribution01.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtContribution01, StringTable.Reader.Get(259844)); };
            // Both checks parse the same trimmed text. A value cannot be both above and below
            // zero, so at most one check of the pair fires for a given box.
            if (!string.IsNullOrEmpty(txtContribution01.Text.Trim()) && int.Parse(txtContribution01.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtContribution01, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtContribution02.Text.Trim()) && int.Parse(txtContribution02.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtContribution02, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtContribution02.Text.Trim()) && int.Parse(txtContribution02.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtContribution02, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtContribution03.Text.Trim()) && int.Parse(txtContribution03.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtContribution03, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtContribution03.Text.Trim()) && int.Parse(txtContribution03.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtContribution03, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtContribution04.Text.Trim()) && int.Parse(txtContribution04.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtContribution04, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtContribution04.Text.Trim()) && int.Parse(txtContribution04.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtContribution04, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtContribution05.Text.Trim()) && int.Parse(txtContribution05.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtContribution05, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtContribution05.Text.Trim()) && int.Parse(txtContribution05.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtContribution05, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtContribution06.Text.Trim()) && int.Parse(txtContribution06.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtContribution06, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtContribution06.Text.Trim()) && int.Parse(txtContribution06.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtContribution06, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtContribution07.Text.Trim()) && int.Parse(txtContribution07.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtContribution07, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtContribution07.Text.Trim()) && int.Parse(txtContribution07.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtContribution07, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtContribution08.Text.Trim()) && int.Parse(txtContribution08.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtContribution08, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtContribution08.Text.Trim()) && int.Parse(txtContribution08.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtContribution08, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtContribution09.Text.Trim()) && int.Parse(txtContribution09.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtContribution09, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtContribution09.Text.Trim()) && int.Parse(txtContribution09.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtContribution09, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtContribution10.Text.Trim()) && int.Parse(txtContribution10.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtContribution10, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtContribution10.Text.Trim()) && int.Parse(txtContribution10.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtContribution10, StringTable.Reader.Get(259784)); };
            // The category total is rejected when negative regardless of chkContributionsDue,
            // reusing message 259784. Blank and zero pass.
            if (!string.IsNullOrEmpty(txtCategoryTotal.Text.Trim()) && int.Parse(txtCategoryTotal.Text.Trim()) < 0) { SetFieldError(txtCategoryTotal, StringTable.Reader.Get(259784)); };

            // Annex fields are compared in pairs: 03/04, 07/08, 11/12 and 15/16. When both values
            // are above zero, the second may not exceed the first. For 03 = 100 and 04 = 150,
            // error 259998 goes on txtAnnexField04. With 04 = 100 the pair passes, and a zero or
            // blank on either side skips the comparison.
            if (!string.IsNullOrEmpty(txtAnnexField03.Text.Trim()) && int.Parse(txtAnnexField03.Text) > 0 &&
                !string.IsNullOrEmpty(txtAnnexField04.Text.Trim()) && int.Parse(txtAnnexField04.Text) > 0 &&
                int.Parse(txtAnnexField03.Text) < int.Parse(txtAnnexField04.Text)) { SetFieldError(txtAnnexField04, StringTable.Reader.Get(259998)); };
            // The same comparison applies to 07/08, then to 11/12 and 15/16 below. In each case
            // only the second field of the pair is marked.
            if (!string.IsNullOrEmpty(txtAnnexField07.Text.Trim()) && int.Parse(txtAnnexField07.Text) > 0 &&
                !string.IsNullOrEmpty(txtAnnexField08.Text.Trim()) && int.Parse(txtAnnexField08.Text) > 0 &&
                int.Parse(txtAnnexField07.Text) < int.Parse(txtAnnexField08.Text)) { SetFieldError(txtAnnexField08, StringTable.Reader.Get(259998)); };
            if (!string.IsNullOrEmpty(txtAnnexField11.Text.Trim()) && int.Parse(txtAnnexField11.Text) > 0 &&
                !string.IsNullOrEmpty(txtAnnexField12.Text.Trim()) && int.Parse(txtAnnexField12.Text) > 0 &&
                int.Parse(txtAnnexField11.Text) < int.Parse(txtAnnexField12.Text)) { SetFieldError(txtAnnexField12, StringTable.Reader.Get(259998)); };
            if (!string.IsNullOrEmpty(txtAnnexField15.Text.Trim()) && int.Parse(txtAnnexField15.Text) > 0 &&
                !string.IsNullOrEmpty(txtAnnexField16.Text.Trim()) && int.Parse(txtAnnexField16.Text) > 0 &&
                int.Parse(txtAnnexField15.Text) < int.Parse(txtAnnexField16.Text)) { SetFieldError(txtAnnexField16, StringTable.Reader.Get(259998)); };

            // Annex fields 01 and 03 to 18 follow the same two sign checks as the contribution
            // boxes. These checks run after the pair comparisons, so a field can reach
            // SetFieldError twice in one call. For example, with 03 = 100, 04 = 150 and
            // chkContributionsDue unchecked, txtAnnexField04 is hit by both the pair check and the
            // positive-value check.
            if (!string.IsNullOrEmpty(txtAnnexField01.Text.Trim()) && int.Parse(txtAnnexField01.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtAnnexField01, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtAnnexField01.Text.Trim()) && int.Parse(txtAnnexField01.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAnnexField01, StringTable.Reader.Get(259784)); };
            // Field 02 is stricter while chkContributionsDue is unchecked. Any non-zero value,
            // negative included, gets its own message 260198, so -1 is rejected here although it
            // would pass for field 01.
            if (!string.IsNullOrEmpty(txtAnnexField02.Text.Trim()) && int.Parse(txtAnnexField02.Text.Trim()) != 0 && chkContributionsDue.Checked == false) { SetFieldError(txtAnnexField02, StringTable.Reader.Get(260198)); };
            // When chkContributionsDue is checked, a negative field 02 gets message 260446 rather
            // than the 259784 used by the other sign checks.
            if (!string.IsNullOrEmpty(txtAnnexField02.Text.Trim()) && int.Parse(txtAnnexField02.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAnnexField02, StringTable.Reader.Get(260446)); };
            // From here, fields 03 to 18 repeat the field 01 pattern one after another, each with
            // a positive-when-unchecked check followed by a negative-when-checked check.
            if (!string.IsNullOrEmpty(txtAnnexField03.Text.Trim()) && int.Parse(txtAnnexField03.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtAnnexField03, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtAnnexField03.Text.Trim()) && int.Parse(txtAnnexField03.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAnnexField03, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAnnexField04.Text.Trim()) && int.Parse(txtAnnexField04.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtAnnexField04, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtAnnexField04.Text.Trim()) && int.Parse(txtAnnexField04.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAnnexField04, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAnnexField05.Text.Trim()) && int.Parse(txtAnnexField05.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtAnnexField05, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtAnnexField05.Text.Trim()) && int.Parse(txtAnnexField05.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAnnexField05, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAnnexField06.Text.Trim()) && int.Parse(txtAnnexField06.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtAnnexField06, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtAnnexField06.Text.Trim()) && int.Parse(txtAnnexField06.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAnnexField06, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAnnexField07.Text.Trim()) && int.Parse(txtAnnexField07.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtAnnexField07, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtAnnexField07.Text.Trim()) && int.Parse(txtAnnexField07.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAnnexField07, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAnnexField08.Text.Trim()) && int.Parse(txtAnnexField08.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtAnnexField08, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtAnnexField08.Text.Trim()) && int.Parse(txtAnnexField08.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAnnexField08, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAnnexField09.Text.Trim()) && int.Parse(txtAnnexField09.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtAnnexField09, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtAnnexField09.Text.Trim()) && int.Parse(txtAnnexField09.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAnnexField09, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAnnexField10.Text.Trim()) && int.Parse(txtAnnexField10.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtAnnexField10, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtAnnexField10.Text.Trim()) && int.Parse(txtAnnexField10.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAnnexField10, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAnnexField11.Text.Trim()) && int.Parse(txtAnnexField11.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtAnnexField11, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtAnnexField11.Text.Trim()) && int.Parse(txtAnnexField11.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAnnexField11, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAnnexField12.Text.Trim()) && int.Parse(txtAnnexField12.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtAnnexField12, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtAnnexField12.Text.Trim()) && int.Parse(txtAnnexField12.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAnnexField12, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAnnexField13.Text.Trim()) && int.Parse(txtAnnexField13.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtAnnexField13, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtAnnexField13.Text.Trim()) && int.Parse(txtAnnexField13.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAnnexField13, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAnnexField14.Text.Trim()) && int.Parse(txtAnnexField14.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtAnnexField14, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtAnnexField14.Text.Trim()) && int.Parse(txtAnnexField14.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAnnexField14, StringTable.Reader.Get(259784)); };
            // The first fields of the pairs (03, 07, 11, 15) are also parsed by the pair checks,
            // which read Text untrimmed. int.Parse tolerates surrounding spaces, so both reads
            // give the same number.
            if (!string.IsNullOrEmpty(txtAnnexField15.Text.Trim()) && int.Parse(txtAnnexField15.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtAnnexField15, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtAnnexField15.Text.Trim()) && int.Parse(txtAnnexField15.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAnnexField15, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAnnexField16.Text.Trim()) && int.Parse(txtAnnexField16.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtAnnexField16, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtAnnexField16.Text.Trim()) && int.Parse(txtAnnexField16.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAnnexField16, StringTable.Reader.Get(259784)); };
            if (!string.IsNullOrEmpty(txtAnnexField17.Text.Trim()) && int.Parse(txtAnnexField17.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtAnnexField17, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtAnnexField17.Text.Trim()) && int.Parse(txtAnnexField17.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAnnexField17, StringTable.Reader.Get(259784)); };
            // Fields 17 and 18 take part in no pair comparison; only the two sign rules apply to
            // them.
            if (!string.IsNullOrEmpty(txtAnnexField18.Text.Trim()) && int.Parse(txtAnnexField18.Text.Trim()) > 0 && chkContributionsDue.Checked == false) { SetFieldError(txtAnnexField18, StringTable.Reader.Get(259844)); };
            if (!string.IsNullOrEmpty(txtAnnexField18.Text.Trim()) && int.Parse(txtAnnexField18.Text.Trim()) < 0 && chkContributionsDue.Checked == true) { SetFieldError(txtAnnexField18, StringTable.Reader.Get(259784)); };

            // Validity is read from errorProvider.Tag rather than from a counter: the method
            // returns true only if Tag's text still equals the empty string set at the start. Tag
            // must be non-null here, since calling ToString on null throws.
            return string.IsNullOrEmpty(errorProvider.Tag.ToString());
        }
    }

}
