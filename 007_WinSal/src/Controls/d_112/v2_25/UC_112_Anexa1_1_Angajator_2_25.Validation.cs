/*
 * Checks the entries of a WinForms user control: FormIsValid resets errorNotifier, runs a fixed
 * series of field checks and returns true only if errorNotifier.Tag's text is still empty
 * afterwards. Each failed check passes the control and a dictionary message to SetFieldError, and
 * checking carries on, so one call can mark every failing field instead of stopping at the first.
 * The rules cover required text fields, group fields required only when their count is positive,
 * required non-negative numbers, sign rules that flip with chkApplies, and total-versus-part
 * comparisons. Numeric fields are read with int.Parse, so text that is not an integer raises an
 * exception out of the method rather than a field error.
 */
namespace WinSal.Controls.d_112.v2_25
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;

  public partial class UC_112_Anexa1_1_Angajator_2_25 : UserControl
  {
    /// <summary>
    /// NoInlining stops the JIT from inlining this method into its callers; it does not change what
    /// the checks do.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool FormIsValid()
    {
      // The reset must run before any check. The return value is read from Tag, and nothing else
      // in this method sets it back to empty, so a Tag left non-empty by an earlier call would
      // make this call report failure even when every field is correct.
      this.errorNotifier.Clear();
      this.errorNotifier.Tag = (object) string.Empty;
      // Required fields are tested on the raw Text without trimming, so a field holding only
      // spaces counts as filled and passes. All four use message key 259716, which is also used
      // for the group fields below.
      if (string.IsNullOrEmpty(this.txtRequired1.Text))
        this.SetFieldError((Control) this.txtRequired1, WinSalTexts.Dictionar.GetText(259716));
      if (string.IsNullOrEmpty(this.txtRequired2.Text))
        this.SetFieldError((Control) this.txtRequired2, WinSalTexts.Dictionar.GetText(259716));
      if (string.IsNullOrEmpty(this.txtRequired3.Text))
        this.SetFieldError((Control) this.txtRequired3, WinSalTexts.Dictionar.GetText(259716));
      if (string.IsNullOrEmpty(this.txtRequired4.Text))
        this.SetFieldError((Control) this.txtRequired4, WinSalTexts.Dictionar.GetText(259716));
      // The first group's fields are required only when its count is a positive integer. An empty,
      // blank or "0" count skips the block, and so does a negative one, since -1 > 0 is false.
      // With "2", each of the group fields must be non-empty. int.Parse accepts surrounding spaces
      // by default, so parsing the untrimmed text gives the same number as the trimmed text; " 2 "
      // gives 2.
      if (!string.IsNullOrEmpty(this.txtGroup1Count.Text.Trim()))
      {
        if (int.Parse(this.txtGroup1Count.Text) > 0)
        {
          if (string.IsNullOrEmpty(this.txtGroup1Count.Text))
            this.SetFieldError((Control) this.txtGroup1Count, WinSalTexts.Dictionar.GetText(259716));
          // Like the required fields, group fields are tested untrimmed, so spaces alone satisfy
          // them.
          if (string.IsNullOrEmpty(this.txtGroup1Field1.Text))
            this.SetFieldError((Control) this.txtGroup1Field1, WinSalTexts.Dictionar.GetText(259716));
          if (string.IsNullOrEmpty(this.txtGroup1Field2.Text))
            this.SetFieldError((Control) this.txtGroup1Field2, WinSalTexts.Dictionar.GetText(259716));
          if (string.IsNullOrEmpty(this.txtGroup1Field3.Text))
            this.SetFieldError((Control) this.txtGroup1Field3, WinSalTexts.Dictionar.GetText(259716));
        }
      }
      // The second group uses the same rule written as a single condition. && evaluates left to
      // right, so int.Parse runs only when the trimmed count is non-empty, and whitespace-only
      // text never reaches the parser.
      if (!string.IsNullOrEmpty(this.txtGroup2Count.Text.Trim()) && int.Parse(this.txtGroup2Count.Text) > 0)
      {
        if (string.IsNullOrEmpty(this.txtGroup2Count.Text))
          this.SetFieldError((Control) this.txtGroup2Count, WinSalTexts.Dictionar.GetText(259716));
        // This group has two dependent fields, checked only while its count is above zero.
        if (string.IsNullOrEmpty(this.txtGroup2Field1.Text))
          this.SetFieldError((Control) this.txtGroup2Field1, WinSalTexts.Dictionar.GetText(259716));
        if (string.IsNullOrEmpty(this.txtGroup2Field2.Text))
          this.SetFieldError((Control) this.txtGroup2Field2, WinSalTexts.Dictionar.GetText(259716));
      }
      // Number fields 1 to 7 must be present and non-negative, all with key 259754. ||
      // short-circuits, so empty or blank text is flagged without parsing. "0" passes, "-1" fails,
      // "" fails, and "abc" throws FormatException from int.Parse instead of being flagged.
      if (string.IsNullOrEmpty(this.txtNumber1.Text.Trim()) || int.Parse(this.txtNumber1.Text.Trim()) < 0)
        this.SetFieldError((Control) this.txtNumber1, WinSalTexts.Dictionar.GetText(259754));
      if (string.IsNullOrEmpty(this.txtNumber2.Text.Trim()) || int.Parse(this.txtNumber2.Text.Trim()) < 0)
        this.SetFieldError((Control) this.txtNumber2, WinSalTexts.Dictionar.GetText(259754));
      if (string.IsNullOrEmpty(this.txtNumber3.Text.Trim()) || int.Parse(this.txtNumber3.Text.Trim()) < 0)
        this.SetFieldError((Control) this.txtNumber3, WinSalTexts.Dictionar.GetText(259754));
      if (string.IsNullOrEmpty(this.txtNumber4.Text.Trim()) || int.Parse(this.txtNumber4.Text.Trim()) < 0)
        this.SetFieldError((Control) this.txtNumber4, WinSalTexts.Dictionar.GetText(259754));
      if (string.IsNullOrEmpty(this.txtNumber5.Text.Trim()) || int.Parse(this.txtNumber5.Text.Trim()) < 0)
        this.SetFieldError((Control) this.txtNumber5, WinSalTexts.Dictionar.GetText(259754));
      if (string.IsNullOrEmpty(this.txtNumber6.Text.Trim()) || int.Parse(this.txtNumber6.Text.Trim()) < 0)
        this.SetFieldError((Control) this.txtNumber6, WinSalTexts.Dictionar.GetText(259754));
      if (string.IsNullOrEmpty(this.txtNumber7.Text.Trim()) || int.Parse(this.txtNumber7.Text.Trim()) < 0)
        this.SetFieldError((Control) this.txtNumber7, WinSalTexts.Dictionar.GetText(259754));
      // Amount fields may be empty and have no rule while chkApplies is unchecked. When it is
      // checked, a negative value is flagged with 259784. The parse runs before the checkbox test,
      // so non-integer text throws even with the box unchecked.
      if (!string.IsNullOrEmpty(this.txtAmount1.Text.Trim()) && int.Parse(this.txtAmount1.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtAmount1, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtAmount2.Text.Trim()) && int.Parse(this.txtAmount2.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtAmount2, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtAmount3.Text.Trim()) && int.Parse(this.txtAmount3.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtAmount3, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtAmount4.Text.Trim()) && int.Parse(this.txtAmount4.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtAmount4, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtAmount5.Text.Trim()) && int.Parse(this.txtAmount5.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtAmount5, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtAmount6.Text.Trim()) && int.Parse(this.txtAmount6.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtAmount6, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtAmount7.Text.Trim()) && int.Parse(this.txtAmount7.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtAmount7, WinSalTexts.Dictionar.GetText(259784));
      // Each Value field gets a pair of checks that depend on chkApplies. Unchecked: a positive
      // value is flagged with 259844, so only zero, negatives or empty text pass. Checked: a
      // negative value is flagged with 259784. For example, "5" unchecked fails the first test,
      // "-5" unchecked passes both, and "-5" checked fails the second. The box conditions are
      // opposites, so at most one of the pair fires for a given value.
      if (!string.IsNullOrEmpty(this.txtValue1.Text.Trim()) && int.Parse(this.txtValue1.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue1, WinSalTexts.Dictionar.GetText(259844));
      // This is the checked-box half of the pair. The field is parsed again here, so each Value
      // field can be parsed twice per call.
      if (!string.IsNullOrEmpty(this.txtValue1.Text.Trim()) && int.Parse(this.txtValue1.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue1, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtValue2.Text.Trim()) && int.Parse(this.txtValue2.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue2, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtValue2.Text.Trim()) && int.Parse(this.txtValue2.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue2, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtValue3.Text.Trim()) && int.Parse(this.txtValue3.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue3, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtValue3.Text.Trim()) && int.Parse(this.txtValue3.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue3, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtValue4.Text.Trim()) && int.Parse(this.txtValue4.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue4, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtValue4.Text.Trim()) && int.Parse(this.txtValue4.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue4, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtValue5.Text.Trim()) && int.Parse(this.txtValue5.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue5, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtValue5.Text.Trim()) && int.Parse(this.txtValue5.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue5, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtValue6.Text.Trim()) && int.Parse(this.txtValue6.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue6, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtValue6.Text.Trim()) && int.Parse(this.txtValue6.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue6, WinSalTexts.Dictionar.GetText(259784));
      // The same pair pattern repeats unchanged for each numbered Value field, with the same two
      // message keys.
      if (!string.IsNullOrEmpty(this.txtValue7.Text.Trim()) && int.Parse(this.txtValue7.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue7, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtValue7.Text.Trim()) && int.Parse(this.txtValue7.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue7, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtValue8.Text.Trim()) && int.Parse(this.txtValue8.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue8, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtValue8.Text.Trim()) && int.Parse(this.txtValue8.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue8, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtValue9.Text.Trim()) && int.Parse(this.txtValue9.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue9, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtValue9.Text.Trim()) && int.Parse(this.txtValue9.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue9, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtValue10.Text.Trim()) && int.Parse(this.txtValue10.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue10, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtValue10.Text.Trim()) && int.Parse(this.txtValue10.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue10, WinSalTexts.Dictionar.GetText(259784));
      // txtNonNegative ignores chkApplies: only a negative value is flagged, with 259784. Empty
      // text and zero pass.
      if (!string.IsNullOrEmpty(this.txtNonNegative.Text.Trim()) && int.Parse(this.txtNonNegative.Text.Trim()) < 0)
        this.SetFieldError((Control) this.txtNonNegative, WinSalTexts.Dictionar.GetText(259784));
      // A Part may not exceed its Total when both are positive. Total "5" with Part "7" flags the
      // Part control with 259998. Total "7" with Part "5" passes. A Part of "0", or an empty or
      // non-positive Total, skips the comparison. The error goes on the Part control, not the
      // Total.
      if (!string.IsNullOrEmpty(this.txtTotal1.Text.Trim()) && int.Parse(this.txtTotal1.Text) > 0 && !string.IsNullOrEmpty(this.txtPart1.Text.Trim()) && int.Parse(this.txtPart1.Text) > 0 && int.Parse(this.txtTotal1.Text) < int.Parse(this.txtPart1.Text))
        this.SetFieldError((Control) this.txtPart1, WinSalTexts.Dictionar.GetText(259998));
      if (!string.IsNullOrEmpty(this.txtTotal2.Text.Trim()) && int.Parse(this.txtTotal2.Text) > 0 && !string.IsNullOrEmpty(this.txtPart2.Text.Trim()) && int.Parse(this.txtPart2.Text) > 0 && int.Parse(this.txtTotal2.Text) < int.Parse(this.txtPart2.Text))
        this.SetFieldError((Control) this.txtPart2, WinSalTexts.Dictionar.GetText(259998));
      if (!string.IsNullOrEmpty(this.txtTotal3.Text.Trim()) && int.Parse(this.txtTotal3.Text) > 0 && !string.IsNullOrEmpty(this.txtPart3.Text.Trim()) && int.Parse(this.txtPart3.Text) > 0 && int.Parse(this.txtTotal3.Text) < int.Parse(this.txtPart3.Text))
        this.SetFieldError((Control) this.txtPart3, WinSalTexts.Dictionar.GetText(259998));
      // Total4/Part4 is the last of the four comparisons. Each pair is checked on its own and does
      // not affect the others.
      if (!string.IsNullOrEmpty(this.txtTotal4.Text.Trim()) && int.Parse(this.txtTotal4.Text) > 0 && !string.IsNullOrEmpty(this.txtPart4.Text.Trim()) && int.Parse(this.txtPart4.Text) > 0 && int.Parse(this.txtTotal4.Text) < int.Parse(this.txtPart4.Text))
        this.SetFieldError((Control) this.txtPart4, WinSalTexts.Dictionar.GetText(259998));
      // From here the chkApplies sign pair resumes for Value11, then alternates between Totals,
      // Parts and further Value fields.
      if (!string.IsNullOrEmpty(this.txtValue11.Text.Trim()) && int.Parse(this.txtValue11.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue11, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtValue11.Text.Trim()) && int.Parse(this.txtValue11.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue11, WinSalTexts.Dictionar.GetText(259784));
      // txtSpecialValue has its own message keys. Unchecked, any non-zero value, positive or
      // negative, is flagged with 260198, so only "0" or empty text passes. Checked, a negative
      // value is flagged with 260446.
      if (!string.IsNullOrEmpty(this.txtSpecialValue.Text.Trim()) && int.Parse(this.txtSpecialValue.Text.Trim()) != 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtSpecialValue, WinSalTexts.Dictionar.GetText(260198));
      if (!string.IsNullOrEmpty(this.txtSpecialValue.Text.Trim()) && int.Parse(this.txtSpecialValue.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtSpecialValue, WinSalTexts.Dictionar.GetText(260446));
      // Total and Part fields also get the chkApplies sign pair, on top of the comparison above.
      if (!string.IsNullOrEmpty(this.txtTotal1.Text.Trim()) && int.Parse(this.txtTotal1.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtTotal1, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtTotal1.Text.Trim()) && int.Parse(this.txtTotal1.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtTotal1, WinSalTexts.Dictionar.GetText(259784));
      // With the box unchecked, Total1 "5" and Part1 "7" lead to two SetFieldError calls on
      // txtPart1: 259998 from the comparison and 259844 here. Which message stays on the control
      // depends on SetFieldError.
      if (!string.IsNullOrEmpty(this.txtPart1.Text.Trim()) && int.Parse(this.txtPart1.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtPart1, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtPart1.Text.Trim()) && int.Parse(this.txtPart1.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtPart1, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtValue12.Text.Trim()) && int.Parse(this.txtValue12.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue12, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtValue12.Text.Trim()) && int.Parse(this.txtValue12.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue12, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtValue13.Text.Trim()) && int.Parse(this.txtValue13.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue13, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtValue13.Text.Trim()) && int.Parse(this.txtValue13.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue13, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtTotal2.Text.Trim()) && int.Parse(this.txtTotal2.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtTotal2, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtTotal2.Text.Trim()) && int.Parse(this.txtTotal2.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtTotal2, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtPart2.Text.Trim()) && int.Parse(this.txtPart2.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtPart2, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtPart2.Text.Trim()) && int.Parse(this.txtPart2.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtPart2, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtValue14.Text.Trim()) && int.Parse(this.txtValue14.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue14, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtValue14.Text.Trim()) && int.Parse(this.txtValue14.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue14, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtValue15.Text.Trim()) && int.Parse(this.txtValue15.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue15, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtValue15.Text.Trim()) && int.Parse(this.txtValue15.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue15, WinSalTexts.Dictionar.GetText(259784));
      // Total3/Part3 and Total4/Part4 below follow the same pattern as Total1/Part1, including the
      // possible second call on the Part control.
      if (!string.IsNullOrEmpty(this.txtTotal3.Text.Trim()) && int.Parse(this.txtTotal3.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtTotal3, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtTotal3.Text.Trim()) && int.Parse(this.txtTotal3.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtTotal3, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtPart3.Text.Trim()) && int.Parse(this.txtPart3.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtPart3, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtPart3.Text.Trim()) && int.Parse(this.txtPart3.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtPart3, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtValue16.Text.Trim()) && int.Parse(this.txtValue16.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue16, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtValue16.Text.Trim()) && int.Parse(this.txtValue16.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue16, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtValue17.Text.Trim()) && int.Parse(this.txtValue17.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue17, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtValue17.Text.Trim()) && int.Parse(this.txtValue17.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue17, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtTotal4.Text.Trim()) && int.Parse(this.txtTotal4.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtTotal4, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtTotal4.Text.Trim()) && int.Parse(this.txtTotal4.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtTotal4, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtPart4.Text.Trim()) && int.Parse(this.txtPart4.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtPart4, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtPart4.Text.Trim()) && int.Parse(this.txtPart4.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtPart4, WinSalTexts.Dictionar.GetText(259784));
      // Value18 and Value19 are the last sign pairs. Every check above runs whatever earlier
      // checks found, so a caller sees all failing fields marked in one call.
      if (!string.IsNullOrEmpty(this.txtValue18.Text.Trim()) && int.Parse(this.txtValue18.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue18, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtValue18.Text.Trim()) && int.Parse(this.txtValue18.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue18, WinSalTexts.Dictionar.GetText(259784));
      if (!string.IsNullOrEmpty(this.txtValue19.Text.Trim()) && int.Parse(this.txtValue19.Text.Trim()) > 0 && !this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue19, WinSalTexts.Dictionar.GetText(259844));
      if (!string.IsNullOrEmpty(this.txtValue19.Text.Trim()) && int.Parse(this.txtValue19.Text.Trim()) < 0 && this.chkApplies.Checked)
        this.SetFieldError((Control) this.txtValue19, WinSalTexts.Dictionar.GetText(259784));
      // Validity comes from the notifier's Tag, not from a local flag. A failing check makes this
      // return false only if it leaves Tag's text non-empty, because nothing else here records
      // that a check failed.
      return string.IsNullOrEmpty(this.errorNotifier.Tag.ToString());
    }
  }
}
