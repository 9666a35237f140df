/*
 * Checks the entries of an employer annex user control and marks each failing text box through
 * SetFieldError, using a message fetched from TextResources by numeric id. FormIsValid first
 * clears the error provider and its Tag, then runs a fixed sequence of independent checks. These
 * cover required texts, groups that become required when a count is positive, required
 * non-negative numbers, sign rules that flip with chkApplicable, and Part-not-above-Base
 * comparisons. No check returns early, and the result is read back from errorProvider.Tag, so
 * SetFieldError and FormIsValid share that Tag as their record of errors. Non-empty boxes that are
 * parsed must hold integer text, since int.Parse throws a FormatException on anything else.
 */
using System;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v2_30
{
  public partial class UC_112_Anexa1_1_Angajator_2_30 : UserControl
  {
    /// <summary>
    /// Returns true when errorProvider.Tag still holds empty text after every check has run. The
    /// order of the checks matters only where two checks can target the same box, because
    /// SetFieldError then runs more than once for it. Callers get no list of failures, only the
    /// flag; the marks on the boxes come from SetFieldError.
    /// </summary>
    public bool FormIsValid()
    {
      // Resetting both the provider and its Tag before any check is what lets one call be judged
      // on its own. The return value is read from Tag, so if a non-empty value left over from an
      // earlier call stayed there, the result would stay false even after the user corrected every
      // box.
      this.errorProvider.Clear();
      this.errorProvider.Tag = (object) string.Empty;
      // These four texts are required as entered, without trimming. A box holding only spaces
      // passes this test, unlike the numeric checks further down, which trim first. All four use
      // the same message id, 259716.
      if (string.IsNullOrEmpty(this.ucTextBox15.Text))
        this.SetFieldError(this.ucTextBox15, TextResources.Get(259716));
      if (string.IsNullOrEmpty(this.ucTextBoxMandatory2.Text))
        this.SetFieldError(this.ucTextBoxMandatory2, TextResources.Get(259716));
      if (string.IsNullOrEmpty(this.ucTextBox20.Text))
        this.SetFieldError(this.ucTextBox20, TextResources.Get(259716));
      if (string.IsNullOrEmpty(this.ucTextBoxMandatory4.Text))
        this.SetFieldError(this.ucTextBoxMandatory4, TextResources.Get(259716));
      // The group tied to ucTextBox10 is required only when that box holds a positive integer. An
      // empty or blank box, "0" or "-3" skips the whole block. For example, "2" makes the three
      // Group1 detail boxes mandatory. The Trim in the emptiness test means a blank box never
      // reaches int.Parse, which would throw on it.
      if (!string.IsNullOrEmpty(this.ucTextBox10.Text.Trim()) && int.Parse(this.ucTextBox10.Text) > 0)
      {
        if (string.IsNullOrEmpty(this.ucTextBox10.Text))
          this.SetFieldError(this.ucTextBox10, TextResources.Get(259716));
        // Each detail box is tested separately, so two empty details produce two SetFieldError
        // calls with the same message.
        if (string.IsNullOrEmpty(this.ucTextBoxGroup1Detail1.Text))
          this.SetFieldError(this.ucTextBoxGroup1Detail1, TextResources.Get(259716));
        if (string.IsNullOrEmpty(this.ucTextBoxGroup1Detail2.Text))
          this.SetFieldError(this.ucTextBoxGroup1Detail2, TextResources.Get(259716));
        if (string.IsNullOrEmpty(this.ucTextBoxGroup1Detail3.Text))
          this.SetFieldError(this.ucTextBoxGroup1Detail3, TextResources.Get(259716));
      }
      // This is the same pattern as the ucTextBox10 group, driven by ucTextBox27. A positive count
      // makes ucTextBoxGroup2Detail1 and ucTextBox7 required. Zero, negative or blank leaves them
      // optional.
      if (!string.IsNullOrEmpty(this.ucTextBox27.Text.Trim()) && int.Parse(this.ucTextBox27.Text) > 0)
      {
        if (string.IsNullOrEmpty(this.ucTextBox27.Text))
          this.SetFieldError(this.ucTextBox27, TextResources.Get(259716));
        if (string.IsNullOrEmpty(this.ucTextBoxGroup2Detail1.Text))
          this.SetFieldError(this.ucTextBoxGroup2Detail1, TextResources.Get(259716));
        if (string.IsNullOrEmpty(this.ucTextBox7.Text))
          this.SetFieldError(this.ucTextBox7, TextResources.Get(259716));
      }
      // These seven boxes must hold a non-negative integer. An empty or whitespace-only box fails
      // through the first operand of the "or" and never gets parsed. "0" passes, and "-1" fails
      // with message 259754. The same message covers both the missing and the negative case.
      if (string.IsNullOrEmpty(this.ucTextBox2.Text.Trim()) || int.Parse(this.ucTextBox2.Text.Trim()) < 0)
        this.SetFieldError(this.ucTextBox2, TextResources.Get(259754));
      if (string.IsNullOrEmpty(this.ucTextBox3.Text.Trim()) || int.Parse(this.ucTextBox3.Text.Trim()) < 0)
        this.SetFieldError(this.ucTextBox3, TextResources.Get(259754));
      if (string.IsNullOrEmpty(this.ucTextBox4.Text.Trim()) || int.Parse(this.ucTextBox4.Text.Trim()) < 0)
        this.SetFieldError(this.ucTextBox4, TextResources.Get(259754));
      if (string.IsNullOrEmpty(this.ucTextBox5.Text.Trim()) || int.Parse(this.ucTextBox5.Text.Trim()) < 0)
        this.SetFieldError(this.ucTextBox5, TextResources.Get(259754));
      if (string.IsNullOrEmpty(this.ucTextBox6.Text.Trim()) || int.Parse(this.ucTextBox6.Text.Trim()) < 0)
        this.SetFieldError(this.ucTextBox6, TextResources.Get(259754));
      if (string.IsNullOrEmpty(this.ucTextBox16.Text.Trim()) || int.Parse(this.ucTextBox16.Text.Trim()) < 0)
        this.SetFieldError(this.ucTextBox16, TextResources.Get(259754));
      if (string.IsNullOrEmpty(this.ucTextBox21.Text.Trim()) || int.Parse(this.ucTextBox21.Text.Trim()) < 0)
        this.SetFieldError(this.ucTextBox21, TextResources.Get(259754));
      // Boxes 24 through 31, except 27, may be negative only while chkApplicable is unchecked.
      // When it is checked, "-4" is flagged with 259784. When it is unchecked, these boxes are not
      // sign-checked at all. An empty box is never flagged here.
      if (!string.IsNullOrEmpty(this.ucTextBox24.Text.Trim()) && int.Parse(this.ucTextBox24.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBox24, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBox25.Text.Trim()) && int.Parse(this.ucTextBox25.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBox25, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBox26.Text.Trim()) && int.Parse(this.ucTextBox26.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBox26, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBox28.Text.Trim()) && int.Parse(this.ucTextBox28.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBox28, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBox29.Text.Trim()) && int.Parse(this.ucTextBox29.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBox29, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBox30.Text.Trim()) && int.Parse(this.ucTextBox30.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBox30, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBox31.Text.Trim()) && int.Parse(this.ucTextBox31.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBox31, TextResources.Get(259784));
      // From here each amount box gets a pair of mutually exclusive rules keyed on chkApplicable.
      // When unchecked, a positive value is flagged with 259844. When checked, a negative value is
      // flagged with 259784. Zero always passes both. For example, "5" fails only when unchecked,
      // and "-5" fails only when checked. Because the two rules need opposite checkbox states, at
      // most one of them fires for a given box.
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount1.Text.Trim()) && int.Parse(this.ucTextBoxAmount1.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount1, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount1.Text.Trim()) && int.Parse(this.ucTextBoxAmount1.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount1, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount2.Text.Trim()) && int.Parse(this.ucTextBoxAmount2.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount2, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount2.Text.Trim()) && int.Parse(this.ucTextBoxAmount2.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount2, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount3.Text.Trim()) && int.Parse(this.ucTextBoxAmount3.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount3, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount3.Text.Trim()) && int.Parse(this.ucTextBoxAmount3.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount3, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount4.Text.Trim()) && int.Parse(this.ucTextBoxAmount4.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount4, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount4.Text.Trim()) && int.Parse(this.ucTextBoxAmount4.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount4, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount5.Text.Trim()) && int.Parse(this.ucTextBoxAmount5.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount5, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount5.Text.Trim()) && int.Parse(this.ucTextBoxAmount5.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount5, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount6.Text.Trim()) && int.Parse(this.ucTextBoxAmount6.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount6, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount6.Text.Trim()) && int.Parse(this.ucTextBoxAmount6.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount6, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount7.Text.Trim()) && int.Parse(this.ucTextBoxAmount7.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount7, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount7.Text.Trim()) && int.Parse(this.ucTextBoxAmount7.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount7, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount8.Text.Trim()) && int.Parse(this.ucTextBoxAmount8.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount8, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount8.Text.Trim()) && int.Parse(this.ucTextBoxAmount8.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount8, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount9.Text.Trim()) && int.Parse(this.ucTextBoxAmount9.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount9, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount9.Text.Trim()) && int.Parse(this.ucTextBoxAmount9.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount9, TextResources.Get(259784));
      // ucTextBox22 follows the same checkbox-dependent sign pair as the numbered amount boxes.
      if (!string.IsNullOrEmpty(this.ucTextBox22.Text.Trim()) && int.Parse(this.ucTextBox22.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBox22, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBox22.Text.Trim()) && int.Parse(this.ucTextBox22.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBox22, TextResources.Get(259784));
      // This box must never be negative, whatever the checkbox state. Empty is allowed, and "0" or
      // any positive value passes.
      if (!string.IsNullOrEmpty(this.ucTextBoxNonNegative.Text.Trim()) && int.Parse(this.ucTextBoxNonNegative.Text.Trim()) < 0)
        this.SetFieldError(this.ucTextBoxNonNegative, TextResources.Get(259784));
      // Each Part box may not exceed its matching Base box, but only when both hold positive
      // integers. For example, Base 100 with Part 150 flags Part with 259998, while Part 100 or
      // Base 0 passes. The error goes on the Part box, not the Base. The comparison parses the
      // untrimmed text; int.Parse accepts surrounding spaces by default, so the value matches the
      // trimmed one used in the guard.
      if (!string.IsNullOrEmpty(this.ucTextBoxBase1.Text.Trim()) && int.Parse(this.ucTextBoxBase1.Text) > 0 && !string.IsNullOrEmpty(this.ucTextBoxPart1.Text.Trim()) && int.Parse(this.ucTextBoxPart1.Text) > 0 && int.Parse(this.ucTextBoxBase1.Text) < int.Parse(this.ucTextBoxPart1.Text))
        this.SetFieldError(this.ucTextBoxPart1, TextResources.Get(259998));
      // This is the same Base/Part comparison for the second pair, with the error placed on
      // ucTextBoxPart2.
      if (!string.IsNullOrEmpty(this.ucTextBoxBase2.Text.Trim()) && int.Parse(this.ucTextBoxBase2.Text) > 0 && !string.IsNullOrEmpty(this.ucTextBoxPart2.Text.Trim()) && int.Parse(this.ucTextBoxPart2.Text) > 0 && int.Parse(this.ucTextBoxBase2.Text) < int.Parse(this.ucTextBoxPart2.Text))
        this.SetFieldError(this.ucTextBoxPart2, TextResources.Get(259998));
      // This is the same Base/Part comparison for the third pair, with the error placed on
      // ucTextBoxPart3.
      if (!string.IsNullOrEmpty(this.ucTextBoxBase3.Text.Trim()) && int.Parse(this.ucTextBoxBase3.Text) > 0 && !string.IsNullOrEmpty(this.ucTextBoxPart3.Text.Trim()) && int.Parse(this.ucTextBoxPart3.Text) > 0 && int.Parse(this.ucTextBoxBase3.Text) < int.Parse(this.ucTextBoxPart3.Text))
        this.SetFieldError(this.ucTextBoxPart3, TextResources.Get(259998));
      // This is the same Base/Part comparison for the fourth pair, with the error placed on
      // ucTextBoxPart4.
      if (!string.IsNullOrEmpty(this.ucTextBoxBase4.Text.Trim()) && int.Parse(this.ucTextBoxBase4.Text) > 0 && !string.IsNullOrEmpty(this.ucTextBoxPart4.Text.Trim()) && int.Parse(this.ucTextBoxPart4.Text) > 0 && int.Parse(this.ucTextBoxBase4.Text) < int.Parse(this.ucTextBoxPart4.Text))
        this.SetFieldError(this.ucTextBoxPart4, TextResources.Get(259998));
      // ucTextBoxAmount10 follows the same pair of sign rules keyed on chkApplicable as the
      // earlier amounts.
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount10.Text.Trim()) && int.Parse(this.ucTextBoxAmount10.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount10, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount10.Text.Trim()) && int.Parse(this.ucTextBoxAmount10.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount10, TextResources.Get(259784));
      // This box is stricter than the amount boxes when chkApplicable is unchecked: any non-zero
      // value is flagged with 260198, so "-2" fails here while it would pass an amount box. When
      // checked, only a negative value is flagged, and it uses its own message, 260446, rather
      // than 259784.
      if (!string.IsNullOrEmpty(this.ucTextBoxZeroWhenUnchecked.Text.Trim()) && int.Parse(this.ucTextBoxZeroWhenUnchecked.Text.Trim()) != 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxZeroWhenUnchecked, TextResources.Get(260198));
      if (!string.IsNullOrEmpty(this.ucTextBoxZeroWhenUnchecked.Text.Trim()) && int.Parse(this.ucTextBoxZeroWhenUnchecked.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxZeroWhenUnchecked, TextResources.Get(260446));
      // The Base and Part boxes already compared above also get the checkbox sign rules. A
      // positive Part can therefore trigger both the comparison error and the unchecked error in
      // one call. For example, with chkApplicable unchecked, Base 10 and Part 20 call
      // SetFieldError for Part twice, first with 259998 and then with 259844.
      if (!string.IsNullOrEmpty(this.ucTextBoxBase1.Text.Trim()) && int.Parse(this.ucTextBoxBase1.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxBase1, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxBase1.Text.Trim()) && int.Parse(this.ucTextBoxBase1.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxBase1, TextResources.Get(259784));
      // ucTextBoxPart1 gets the unchecked rule, so a positive value is flagged with 259844. It may
      // already have been marked by the Base/Part comparison earlier in the method.
      if (!string.IsNullOrEmpty(this.ucTextBoxPart1.Text.Trim()) && int.Parse(this.ucTextBoxPart1.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxPart1, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxPart1.Text.Trim()) && int.Parse(this.ucTextBoxPart1.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxPart1, TextResources.Get(259784));
      // The remaining amount boxes, 11 through 18, are interleaved with the Base/Part boxes of
      // pairs 2 to 4. Each follows the same rule pair: positive fails when unchecked, and negative
      // fails when checked.
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount11.Text.Trim()) && int.Parse(this.ucTextBoxAmount11.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount11, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount11.Text.Trim()) && int.Parse(this.ucTextBoxAmount11.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount11, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount12.Text.Trim()) && int.Parse(this.ucTextBoxAmount12.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount12, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount12.Text.Trim()) && int.Parse(this.ucTextBoxAmount12.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount12, TextResources.Get(259784));
      // The second Base/Part pair gets the same sign rules as the first pair. A Part box can again
      // receive a second SetFieldError after the comparison check.
      if (!string.IsNullOrEmpty(this.ucTextBoxBase2.Text.Trim()) && int.Parse(this.ucTextBoxBase2.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxBase2, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxBase2.Text.Trim()) && int.Parse(this.ucTextBoxBase2.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxBase2, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBoxPart2.Text.Trim()) && int.Parse(this.ucTextBoxPart2.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxPart2, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxPart2.Text.Trim()) && int.Parse(this.ucTextBoxPart2.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxPart2, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount13.Text.Trim()) && int.Parse(this.ucTextBoxAmount13.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount13, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount13.Text.Trim()) && int.Parse(this.ucTextBoxAmount13.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount13, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount14.Text.Trim()) && int.Parse(this.ucTextBoxAmount14.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount14, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount14.Text.Trim()) && int.Parse(this.ucTextBoxAmount14.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount14, TextResources.Get(259784));
      // The third Base/Part pair gets the sign rules, with the same double-marking possibility on
      // ucTextBoxPart3.
      if (!string.IsNullOrEmpty(this.ucTextBoxBase3.Text.Trim()) && int.Parse(this.ucTextBoxBase3.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxBase3, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxBase3.Text.Trim()) && int.Parse(this.ucTextBoxBase3.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxBase3, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBoxPart3.Text.Trim()) && int.Parse(this.ucTextBoxPart3.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxPart3, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxPart3.Text.Trim()) && int.Parse(this.ucTextBoxPart3.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxPart3, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount15.Text.Trim()) && int.Parse(this.ucTextBoxAmount15.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount15, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount15.Text.Trim()) && int.Parse(this.ucTextBoxAmount15.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount15, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount16.Text.Trim()) && int.Parse(this.ucTextBoxAmount16.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount16, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount16.Text.Trim()) && int.Parse(this.ucTextBoxAmount16.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount16, TextResources.Get(259784));
      // The fourth Base/Part pair gets the sign rules, completing the set of four pairs compared
      // earlier in the method.
      if (!string.IsNullOrEmpty(this.ucTextBoxBase4.Text.Trim()) && int.Parse(this.ucTextBoxBase4.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxBase4, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxBase4.Text.Trim()) && int.Parse(this.ucTextBoxBase4.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxBase4, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBoxPart4.Text.Trim()) && int.Parse(this.ucTextBoxPart4.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxPart4, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxPart4.Text.Trim()) && int.Parse(this.ucTextBoxPart4.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxPart4, TextResources.Get(259784));
      // The last two amount boxes follow the same sign pair keyed on chkApplicable. They are the
      // final checks before the result is read.
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount17.Text.Trim()) && int.Parse(this.ucTextBoxAmount17.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount17, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount17.Text.Trim()) && int.Parse(this.ucTextBoxAmount17.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount17, TextResources.Get(259784));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount18.Text.Trim()) && int.Parse(this.ucTextBoxAmount18.Text.Trim()) > 0 && !this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount18, TextResources.Get(259844));
      if (!string.IsNullOrEmpty(this.ucTextBoxAmount18.Text.Trim()) && int.Parse(this.ucTextBoxAmount18.Text.Trim()) < 0 && this.chkApplicable.Checked)
        this.SetFieldError(this.ucTextBoxAmount18, TextResources.Get(259784));
      // The flag is derived only from Tag's text. Any SetFieldError call above that leaves Tag
      // with non-empty text makes this false.
      return string.IsNullOrEmpty(this.errorProvider.Tag.ToString());
    }
  }
}
