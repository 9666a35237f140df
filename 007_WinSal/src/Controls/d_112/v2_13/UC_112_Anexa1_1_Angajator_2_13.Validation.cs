/*
 * Checks the employer form of this user control and reports each failing field by calling
 * ManageError with a message key. FormIsValid first clears the error display and its Tag, then
 * runs every rule in turn without stopping at the first failure, so one call can mark many fields.
 * The rules fall into groups: employer text fields that are always required, fields required only
 * when the page count or R2 is positive, amounts that must be present and non-negative, and
 * amounts whose allowed sign depends on the not_litigation checkbox. The result is read back from
 * lblErrorLabel.Tag, which must still be empty at the end for the form to pass.
 */
using System;
using System.Windows.Forms;
using EduSal.DataAccessLayer;
using WinSal.Classes;

namespace WinSal.Controls.d_112.v2_13
{
    public partial class UC_112_Anexa1_1_Angajator_2_13 : UserControl
    {
        #region Validare Formular

        /// <summary>
        /// Runs every check on each call and has no early return, so a single call reports all
        /// failing fields at once. The boolean it returns depends only on the state of
        /// lblErrorLabel.Tag after the last check, not on any local flag.
        /// </summary>
        public bool FormIsValid()
        {
            // lost values: the validation texts (Nom_Tab_Generale_Elemente.X) are in no file; each is its own name.
            this.lblErrorLabel.Clear();
            // Resetting Tag to an empty string is what lets a corrected form pass on a later call.
            // It also matters because the final line calls Tag.ToString(), so Tag must not be left
            // null here.
            this.lblErrorLabel.Tag = string.Empty;

            //verifica daca datele angajatorului sunt completate
            if (string.IsNullOrEmpty(this.txtEmployerName.Text))
            {
                ManageError(this.txtEmployerName, "ECMess_mandatory_field");
            }
            // The employer text checks use the raw Text without Trim, so a value made only of
            // spaces counts as filled. The numeric checks further down trim the text first.
            if (string.IsNullOrEmpty(this.txtEmployerAddress.Text))
            {
                ManageError(this.txtEmployerAddress, "ECMess_mandatory_field");
            }
            if (string.IsNullOrEmpty(this.txtEmployerFax.Text))
            {
                ManageError(this.txtEmployerFax, "ECMess_mandatory_field");
            }
            if (string.IsNullOrEmpty(this.txtEmployerEMail.Text))
            {
                ManageError(this.txtEmployerEMail, "ECMess_mandatory_field");
            }

            // The month, issue date and event date become required only when M31_numar_page holds
            // a positive integer; an empty or blank box, or "0", skips the whole block. int.Parse
            // throws on text that is not an integer or does not fit in an int, so such input ends
            // validation with an exception instead of a marked field. The same holds for every
            // int.Parse below.
            if (!string.IsNullOrEmpty(this.M31_numar_page.Text.Trim()) && int.Parse(this.M31_numar_page.Text) > 0)
            {
                if (string.IsNullOrEmpty(this.M31_numar_page.Text)) { ManageError(this.M31_numar_page, "ECMess_mandatory_field"); }

                //verifica luna,data emiterii
                if (string.IsNullOrEmpty(this.M11_luna.Text)) { ManageError(this.M11_luna, "ECMess_mandatory_field"); }
                // M32_data_emiterii and M22_dataeveniment are only tested for emptiness and are
                // not parsed as dates, so any non-empty text passes.
                if (string.IsNullOrEmpty(this.M32_data_emiterii.Text)) { ManageError(this.M32_data_emiterii, "ECMess_mandatory_field"); }

                if (string.IsNullOrEmpty(this.M22_dataeveniment.Text)) { ManageError(this.M22_dataeveniment, "ECMess_mandatory_field"); }
            }

            /*********Campuri obligatorii (data, numar, an) ===*/
            if (!string.IsNullOrEmpty(this.R2.Text.Trim()) && int.Parse(this.R2.Text) > 0)
            {
                if (string.IsNullOrEmpty(this.R2.Text)) { ManageError(this.R2, "ECMess_mandatory_field"); }

                // As in the M31 block, R42 and R12 are required only when R2 parses to a value
                // above zero. For example, with R2 = "3" and R42 empty, R42 is marked; with R2 =
                // "0", neither field is checked.
                if (string.IsNullOrEmpty(this.R42.Text)) { ManageError(this.R42, "ECMess_mandatory_field"); }

                if (string.IsNullOrEmpty(this.R12.Text)) { ManageError(this.R12, "ECMess_mandatory_field"); }
            }

            //campuri obligatorii, fara valori negative
            if (string.IsNullOrEmpty(this.txtMandatoryAmount1.Text.Trim()) || int.Parse(this.txtMandatoryAmount1.Text.Trim()) < 0) { ManageError(this.txtMandatoryAmount1, "ECMess_NegativeValue"); }

            // Each of the seven mandatory amounts, starting with txtMandatoryAmount1 above, must
            // be present and non-negative; empty text and negative numbers get the same message
            // key. Because || short-circuits, int.Parse is never reached for empty text. Example:
            // "" and "-4" are marked, while "0" and "12" pass.
            if (string.IsNullOrEmpty(this.txtMandatoryAmount2.Text.Trim()) || int.Parse(this.txtMandatoryAmount2.Text.Trim()) < 0) { ManageError(this.txtMandatoryAmount2, "ECMess_NegativeValue"); }

            if (string.IsNullOrEmpty(this.txtMandatoryAmount3.Text.Trim()) || int.Parse(this.txtMandatoryAmount3.Text.Trim()) < 0) { ManageError(this.txtMandatoryAmount3, "ECMess_NegativeValue"); }

            if (string.IsNullOrEmpty(this.txtMandatoryAmount4.Text.Trim()) || int.Parse(this.txtMandatoryAmount4.Text.Trim()) < 0) { ManageError(this.txtMandatoryAmount4, "ECMess_NegativeValue"); }

            if (string.IsNullOrEmpty(this.txtMandatoryAmount5.Text.Trim()) || int.Parse(this.txtMandatoryAmount5.Text.Trim()) < 0) { ManageError(this.txtMandatoryAmount5, "ECMess_NegativeValue"); }

            if (string.IsNullOrEmpty(this.txtMandatoryAmount6.Text.Trim()) || int.Parse(this.txtMandatoryAmount6.Text.Trim()) < 0) { ManageError(this.txtMandatoryAmount6, "ECMess_NegativeValue"); }

            if (string.IsNullOrEmpty(this.txtMandatoryAmount7.Text.Trim()) || int.Parse(this.txtMandatoryAmount7.Text.Trim()) < 0) { ManageError(this.txtMandatoryAmount7, "ECMess_NegativeValue"); }

            //valori negative cand caseta este bifata
            if (!string.IsNullOrEmpty(this.txtCheckedAmount1.Text.Trim()) && int.Parse(this.txtCheckedAmount1.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtCheckedAmount1, "ECMess_C1wrong"); }
            // The checked amounts are rejected only when they are negative and not_litigation is
            // ticked. Positive values pass, any value passes when the box is clear, and empty
            // boxes are skipped.
            if (!string.IsNullOrEmpty(this.txtCheckedAmount2.Text.Trim()) && int.Parse(this.txtCheckedAmount2.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtCheckedAmount2, "ECMess_C1wrong"); }
            if (!string.IsNullOrEmpty(this.txtCheckedAmount3.Text.Trim()) && int.Parse(this.txtCheckedAmount3.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtCheckedAmount3, "ECMess_C1wrong"); }
            if (!string.IsNullOrEmpty(this.txtCheckedAmount4.Text.Trim()) && int.Parse(this.txtCheckedAmount4.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtCheckedAmount4, "ECMess_C1wrong"); }
            if (!string.IsNullOrEmpty(this.txtCheckedAmount5.Text.Trim()) && int.Parse(this.txtCheckedAmount5.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtCheckedAmount5, "ECMess_C1wrong"); }
            if (!string.IsNullOrEmpty(this.txtCheckedAmount6.Text.Trim()) && int.Parse(this.txtCheckedAmount6.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtCheckedAmount6, "ECMess_C1wrong"); }
            if (!string.IsNullOrEmpty(this.txtCheckedAmount7.Text.Trim()) && int.Parse(this.txtCheckedAmount7.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtCheckedAmount7, "ECMess_C1wrong"); }

            //valori pozitive doar cu caseta bifata, valori negative nu cu caseta bifata
            if (!string.IsNullOrEmpty(this.txtSectionAmount1.Text.Trim()) && int.Parse(this.txtSectionAmount1.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtSectionAmount1, "ECMess_ValueR1"); }
            // Each section amount gets a pair of sign checks tied to not_litigation. With the box
            // clear, a positive value is marked with ECMess_ValueR1; with the box ticked, a
            // negative value is marked with ECMess_C1wrong. Zero passes either way, and so does a
            // negative value when the box is clear. For example, "7" fails with the box clear and
            // "-7" fails with it ticked.
            if (!string.IsNullOrEmpty(this.txtSectionAmount1.Text.Trim()) && int.Parse(this.txtSectionAmount1.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtSectionAmount1, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtSectionAmount2.Text.Trim()) && int.Parse(this.txtSectionAmount2.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtSectionAmount2, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtSectionAmount2.Text.Trim()) && int.Parse(this.txtSectionAmount2.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtSectionAmount2, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtSectionAmount3.Text.Trim()) && int.Parse(this.txtSectionAmount3.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtSectionAmount3, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtSectionAmount3.Text.Trim()) && int.Parse(this.txtSectionAmount3.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtSectionAmount3, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtSectionAmount4.Text.Trim()) && int.Parse(this.txtSectionAmount4.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtSectionAmount4, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtSectionAmount4.Text.Trim()) && int.Parse(this.txtSectionAmount4.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtSectionAmount4, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtSectionAmount5.Text.Trim()) && int.Parse(this.txtSectionAmount5.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtSectionAmount5, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtSectionAmount5.Text.Trim()) && int.Parse(this.txtSectionAmount5.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtSectionAmount5, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtSectionAmount6.Text.Trim()) && int.Parse(this.txtSectionAmount6.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtSectionAmount6, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtSectionAmount6.Text.Trim()) && int.Parse(this.txtSectionAmount6.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtSectionAmount6, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtSectionAmount7.Text.Trim()) && int.Parse(this.txtSectionAmount7.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtSectionAmount7, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtSectionAmount7.Text.Trim()) && int.Parse(this.txtSectionAmount7.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtSectionAmount7, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtSectionAmount8.Text.Trim()) && int.Parse(this.txtSectionAmount8.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtSectionAmount8, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtSectionAmount8.Text.Trim()) && int.Parse(this.txtSectionAmount8.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtSectionAmount8, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtSectionAmount9.Text.Trim()) && int.Parse(this.txtSectionAmount9.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtSectionAmount9, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtSectionAmount9.Text.Trim()) && int.Parse(this.txtSectionAmount9.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtSectionAmount9, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtSectionAmount10.Text.Trim()) && int.Parse(this.txtSectionAmount10.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtSectionAmount10, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtSectionAmount10.Text.Trim()) && int.Parse(this.txtSectionAmount10.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtSectionAmount10, "ECMess_C1wrong"); }

            // The general amount is rejected only when it is negative, whatever the checkbox
            // state, and it uses the same message key as the ticked-box sign errors.
            if (!string.IsNullOrEmpty(this.txtGeneralAmount.Text.Trim()) && int.Parse(this.txtGeneralAmount.Text.Trim()) < 0) { ManageError(this.txtGeneralAmount, "ECMess_C1wrong"); }

            //totalul trebuie sa fie >= valoarea din care face parte
            if (!string.IsNullOrEmpty(this.txtTotal1.Text.Trim()) && int.Parse(this.txtTotal1.Text) > 0 && !string.IsNullOrEmpty(this.txtPartial1.Text.Trim()) && int.Parse(this.txtPartial1.Text) > 0 && (int.Parse(this.txtTotal1.Text) < int.Parse(this.txtPartial1.Text))) { ManageError(this.txtPartial1, "ECMess_TotalGreaterValue"); }

            // As with the Total1/Partial1 pair just above, the ordering check runs only when both
            // the total and its partial parse to values above zero, and the error goes on the
            // partial box. Example: a total of 100 with a partial of 150 marks txtPartial2, while
            // a total of 0 with a partial of 150 skips the comparison.
            if (!string.IsNullOrEmpty(this.txtTotal2.Text.Trim()) && int.Parse(this.txtTotal2.Text) > 0 && !string.IsNullOrEmpty(this.txtPartial2.Text.Trim()) && int.Parse(this.txtPartial2.Text) > 0 && (int.Parse(this.txtTotal2.Text) < int.Parse(this.txtPartial2.Text))) { ManageError(this.txtPartial2, "ECMess_TotalGreaterValue"); }

            if (!string.IsNullOrEmpty(this.txtTotal3.Text.Trim()) && int.Parse(this.txtTotal3.Text) > 0 && !string.IsNullOrEmpty(this.txtPartial3.Text.Trim()) && int.Parse(this.txtPartial3.Text) > 0 && (int.Parse(this.txtTotal3.Text) < int.Parse(this.txtPartial3.Text))) { ManageError(this.txtPartial3, "ECMess_TotalGreaterValue"); }

            if (!string.IsNullOrEmpty(this.txtTotal4.Text.Trim()) && int.Parse(this.txtTotal4.Text) > 0 && !string.IsNullOrEmpty(this.txtPartial4.Text.Trim()) && int.Parse(this.txtPartial4.Text) > 0 && (int.Parse(this.txtTotal4.Text) < int.Parse(this.txtPartial4.Text))) { ManageError(this.txtPartial4, "ECMess_TotalGreaterValue"); }

            // The deviation amount follows the same checkbox-dependent sign rule as the section
            // amounts.
            if (!string.IsNullOrEmpty(this.txtDeviationAmount.Text.Trim()) && int.Parse(this.txtDeviationAmount.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtDeviationAmount, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtDeviationAmount.Text.Trim()) && int.Parse(this.txtDeviationAmount.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtDeviationAmount, "ECMess_C1wrong"); }

            // The balance amount is stricter when the box is clear: any non-zero value, negative
            // ones included, is marked, so only empty or "0" passes. With the box ticked, only
            // negatives are marked, and under a different message key.
            if (!string.IsNullOrEmpty(this.txtBalanceAmount.Text.Trim()) && int.Parse(this.txtBalanceAmount.Text.Trim()) != 0 && !this.not_litigation.Checked) { ManageError(this.txtBalanceAmount, "ECMess_ErrorRules123R1"); }
            if (!string.IsNullOrEmpty(this.txtBalanceAmount.Text.Trim()) && int.Parse(this.txtBalanceAmount.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtBalanceAmount, "ECMess_R1Rule7_wrong"); }

            // The totals and partials that were ordered above also get the checkbox sign rule
            // here. So a field such as txtPartial1 can be passed to ManageError twice in one run,
            // once for the ordering rule and once for its sign.
            if (!string.IsNullOrEmpty(this.txtTotal1.Text.Trim()) && int.Parse(this.txtTotal1.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtTotal1, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtTotal1.Text.Trim()) && int.Parse(this.txtTotal1.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtTotal1, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtPartial1.Text.Trim()) && int.Parse(this.txtPartial1.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtPartial1, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtPartial1.Text.Trim()) && int.Parse(this.txtPartial1.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtPartial1, "ECMess_C1wrong"); }

            // The other amounts sit between the totals and partials but follow the same rule:
            // positive values are rejected with not_litigation clear, and negative values are
            // rejected with it ticked.
            if (!string.IsNullOrEmpty(this.txtOtherAmount1.Text.Trim()) && int.Parse(this.txtOtherAmount1.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtOtherAmount1, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtOtherAmount1.Text.Trim()) && int.Parse(this.txtOtherAmount1.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtOtherAmount1, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtOtherAmount2.Text.Trim()) && int.Parse(this.txtOtherAmount2.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtOtherAmount2, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtOtherAmount2.Text.Trim()) && int.Parse(this.txtOtherAmount2.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtOtherAmount2, "ECMess_C1wrong"); }

            // txtTotal2 gets the same sign pair. With not_litigation clear, a total of "5" is
            // marked here even though it passed the ordering check against txtPartial2.
            if (!string.IsNullOrEmpty(this.txtTotal2.Text.Trim()) && int.Parse(this.txtTotal2.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtTotal2, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtTotal2.Text.Trim()) && int.Parse(this.txtTotal2.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtTotal2, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtPartial2.Text.Trim()) && int.Parse(this.txtPartial2.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtPartial2, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtPartial2.Text.Trim()) && int.Parse(this.txtPartial2.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtPartial2, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtOtherAmount3.Text.Trim()) && int.Parse(this.txtOtherAmount3.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtOtherAmount3, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtOtherAmount3.Text.Trim()) && int.Parse(this.txtOtherAmount3.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtOtherAmount3, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtOtherAmount4.Text.Trim()) && int.Parse(this.txtOtherAmount4.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtOtherAmount4, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtOtherAmount4.Text.Trim()) && int.Parse(this.txtOtherAmount4.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtOtherAmount4, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtTotal3.Text.Trim()) && int.Parse(this.txtTotal3.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtTotal3, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtTotal3.Text.Trim()) && int.Parse(this.txtTotal3.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtTotal3, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtPartial3.Text.Trim()) && int.Parse(this.txtPartial3.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtPartial3, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtPartial3.Text.Trim()) && int.Parse(this.txtPartial3.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtPartial3, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtOtherAmount5.Text.Trim()) && int.Parse(this.txtOtherAmount5.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtOtherAmount5, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtOtherAmount5.Text.Trim()) && int.Parse(this.txtOtherAmount5.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtOtherAmount5, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtOtherAmount6.Text.Trim()) && int.Parse(this.txtOtherAmount6.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtOtherAmount6, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtOtherAmount6.Text.Trim()) && int.Parse(this.txtOtherAmount6.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtOtherAmount6, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtTotal4.Text.Trim()) && int.Parse(this.txtTotal4.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtTotal4, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtTotal4.Text.Trim()) && int.Parse(this.txtTotal4.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtTotal4, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtPartial4.Text.Trim()) && int.Parse(this.txtPartial4.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtPartial4, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtPartial4.Text.Trim()) && int.Parse(this.txtPartial4.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtPartial4, "ECMess_C1wrong"); }

            // The last two other amounts close the checkbox sign rules; no cross-field rule
            // follows them.
            if (!string.IsNullOrEmpty(this.txtOtherAmount7.Text.Trim()) && int.Parse(this.txtOtherAmount7.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtOtherAmount7, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtOtherAmount7.Text.Trim()) && int.Parse(this.txtOtherAmount7.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtOtherAmount7, "ECMess_C1wrong"); }

            if (!string.IsNullOrEmpty(this.txtOtherAmount8.Text.Trim()) && int.Parse(this.txtOtherAmount8.Text.Trim()) > 0 && !this.not_litigation.Checked) { ManageError(this.txtOtherAmount8, "ECMess_ValueR1"); }
            if (!string.IsNullOrEmpty(this.txtOtherAmount8.Text.Trim()) && int.Parse(this.txtOtherAmount8.Text.Trim()) < 0 && this.not_litigation.Checked) { ManageError(this.txtOtherAmount8, "ECMess_C1wrong"); }

            // The form is valid only if Tag is still empty after all checks. No check here changes
            // Tag directly, so a false result comes from what the ManageError calls leave in it.
            return string.IsNullOrEmpty(lblErrorLabel.Tag.ToString());
        }


        #endregion
    }
}
