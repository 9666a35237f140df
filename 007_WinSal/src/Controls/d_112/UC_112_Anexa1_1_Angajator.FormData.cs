/*
 * Moves employer data for declaration 112 between this user control and the declaratieUnica object
 * model, and checks the input before it is saved. SetFormData builds the columns of the two grids
 * and fills the controls from dUnica.angajator. ReadFormData goes the other way: it copies contact
 * fields, the risk rate, the insurance house and the declarant flag, then hands the same dUnica to
 * the section Populate methods. FormIsValid marks bad fields through MarkControl and reports
 * whether brd.Tag stayed empty, while the three subsidy button handlers edit the rows of
 * dgSubventii through a FormSubventii dialog. The methods share FormTracker and call MarkModified
 * under either HasBeenPopulatedFromRead or !IsPopulating.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WinSal.Forms.d_112;
using WinSal.Classes.UI;
using WinSalUtils;
using WinSal.Classes.Core._112.DataMapper;
using WinSal.Classes.Core.d_112;

namespace WinSal.Controls.d_112
{
    public partial class UC_112_Anexa1_1_Angajator : UserControl
    {
        /// <summary>
        /// Builds a new AngajatorE3Type from the sixteen E3_xy boxes (rows 1 to 4, columns 1 to 4)
        /// plus the total and sum boxes, then replaces dUnica.angajator.angajatorE3 with it, so
        /// nothing from the earlier object is kept. An empty box becomes null in the object rather
        /// than an empty string. dUnica.angajator must already exist.
        /// </summary>
        private void PopulateEParteaIII_1(declaratieUnica dUnica)
        {
            var _currentAngajatorE3 = new AngajatorE3Type
            {
                E3_11 = GetTextBoxNumericValue(E3_11),
                E3_12 = GetTextBoxNumericValue(E3_12),
                E3_13 = GetTextBoxNumericValue(E3_13),
                E3_14 = GetTextBoxNumericValue(E3_14),

                E3_21 = GetTextBoxNumericValue(E3_21),
                E3_22 = GetTextBoxNumericValue(E3_22),
                E3_23 = GetTextBoxNumericValue(E3_23),
                E3_24 = GetTextBoxNumericValue(E3_24),

                E3_31 = GetTextBoxNumericValue(E3_31),
                E3_32 = GetTextBoxNumericValue(E3_32),
                E3_33 = GetTextBoxNumericValue(E3_33),
                E3_34 = GetTextBoxNumericValue(E3_34),

                E3_41 = GetTextBoxNumericValue(E3_41),
                E3_42 = GetTextBoxNumericValue(E3_42),
                E3_43 = GetTextBoxNumericValue(E3_43),
                E3_44 = GetTextBoxNumericValue(E3_44),
                E3_total = GetTextBoxNumericValue(E3_Total),
                E3_suma = GetTextBoxNumericValue(E3_Suma)

            };
            dUnica.angajator.angajatorE3 = _currentAngajatorE3;

            // Unlike the E4 and F methods, this one marks the form modified only after a read has
            // populated it, not whenever population is not in progress.
            if (FormTracker.HasBeenPopulatedFromRead)
                FormTracker.MarkModified();
        }
        /// <summary>
        /// Replaces angajatorE4 with a new object holding the count and the sum from the two
        /// E3_ProjAj boxes. As with E3, empty boxes are stored as null.
        /// </summary>
        private void PopulateEParteaIII_2(declaratieUnica dUnica)
        {
            AngajatorE4Type _currentAngajatorE4 = new AngajatorE4Type
            {
                E4_aj_nr = GetTextBoxNumericValue(E3_ProjAj_Nr),
                E4_aj_suma = GetTextBoxNumericValue(E3_ProjAj_Suma)
            };
            dUnica.angajator.angajatorE4 = _currentAngajatorE4;

            if (!FormTracker.IsPopulating)
                FormTracker.MarkModified();
        }
        /// <summary>
        /// Writes section F. F1 gets the total from F1_TotalF1_Suma, and F2 becomes an array with
        /// one entry per row of dgF1Sectii, stored at the row's Index so the order follows the
        /// grid. With zero rows the array is empty, not null.
        /// </summary>
        private void PopulateFParteaIII(declaratieUnica dUnica)
        {
            // _DeclaratieAngajatorObj refers to the same object as dUnica.angajator, so setting
            // angajatorF1 through it changes the declaration itself.
            AngajatorType _DeclaratieAngajatorObj = dUnica.angajator;

            AngajatorF2Type _AngajatorF2Obj;
            AngajatorF1Type _AngajatorF1Obj = new AngajatorF1Type
            {
                F1_suma = GetTextBoxNumericValue(F1_TotalF1_Suma)
            };
            _DeclaratieAngajatorObj.angajatorF1 = _AngajatorF1Obj;
            // The array is sized before the loop so each row can be stored at its own index; three
            // rows, for example, fill indices 0, 1 and 2.
            dUnica.angajator.angajatorF2 = new AngajatorF2Type[dgF1Sectii.Rows.Count];
            if (dgF1Sectii.Rows.Count > 0)
            {
                foreach (DataGridViewRow _selectedRow in dgF1Sectii.Rows)
                {
                    _AngajatorF2Obj = new AngajatorF2Type();
                    // Cells 0 to 2 match the columns F21 (row number), F22 (fiscal code of the
                    // secondary site) and F23 (amount) that SetFormData creates. Each row needs a
                    // value in all three cells, because ToString is called on them directly.
                    _AngajatorF2Obj.F2_id = _selectedRow.Cells[0].Value.ToString();
                    _AngajatorF2Obj.F2_cif = _selectedRow.Cells[1].Value.ToString();
                    _AngajatorF2Obj.F2_suma = _selectedRow.Cells[2].Value.ToString();
                    dUnica.angajator.angajatorF2[_selectedRow.Index] = _AngajatorF2Obj;
                }
            }

            if (!FormTracker.IsPopulating)
                FormTracker.MarkModified();
        }

        /// <summary>
        /// Returns the box text as entered, or null when the box is empty, so the declaration
        /// object gets no value instead of an empty string. No number parsing happens here; the
        /// text is passed on unchanged. An empty box also marks the form modified once a read has
        /// populated it, while a non-empty box returns without touching FormTracker.
        /// </summary>
        private string GetTextBoxNumericValue(UCTextBoxNumeric txtbox)
        {
            if (!string.IsNullOrEmpty(txtbox.Text))
                return txtbox.Text;

            if (FormTracker.HasBeenPopulatedFromRead)
                FormTracker.MarkModified();

            return null;

        }
        /// <summary>
        /// Follows the same text-or-null rule as GetTextBoxNumericValue, but it marks the form
        /// modified on every call made outside population. It does this before looking at the text,
        /// whether the box is empty or not.
        /// </summary>
        private string GetTextBoxValue(System.Windows.Forms.TextBox txtbox)
        {
            if (!FormTracker.IsPopulating)
                FormTracker.MarkModified();

            if (!string.IsNullOrEmpty(txtbox.Text))
                return txtbox.Text;
            else
                return null;
        }

        /// <summary>
        /// Populate form with data
        /// </summary>
        public void SetFormData(Declaratie112Edusal declaratie112,int declaratie112ID)
        {
            // The ID passed in is stored in DeclaratieId, and both grids are rebuilt on each call.
            declaratieUnica DUnica = declaratie112.dUnica;

            DeclaratieId = declaratie112ID;
            DataGridViewManager.ApplyGridStyle(dgF1Sectii);
            dgF1Sectii.ReadOnly = false;
            dgF1Sectii.EditMode = DataGridViewEditMode.EditOnEnter;
            // Columns.Clear drops earlier columns, so calling this twice does not duplicate them.
            // PopulateFParteaIII reads cells by position 0, 1 and 2, so these three AddColumn
            // calls must keep their order.
            dgF1Sectii.Columns.Clear();
            Util.AddColumn(dgF1Sectii, "F21", "Nr. crt.", 30, true, true);
            Util.AddColumn(dgF1Sectii, "F22", "Cod de înregistrare fiscală sediu secundar", 250, true, true);
            Util.AddColumn(dgF1Sectii, "F23", "Suma de plată", 250, true, false);

            DataGridViewManager.ApplyGridStyle(dgSubventii);
            dgSubventii.ReadOnly = false;
            dgSubventii.EditMode = DataGridViewEditMode.EditOnEnter;
            dgSubventii.Columns.Clear();
            // dgSubventii keeps the subsidy ID in column 0, the label in column 1 and the two
            // amounts in columns 2 and 3. The subsidy handlers read and write cells by these
            // positions and use column 0 for the duplicate check.
            Util.AddColumn(dgSubventii, "C51", "IDSubvenţie", 250, false, true);
            Util.AddColumn(dgSubventii, "C52", "Subvenţie/scutire/reducere", 250, true, true);
            Util.AddColumn(dgSubventii, "C53", "Sumă de recuperat din contribuţia datorată", 250, true, false);
            Util.AddColumn(dgSubventii, "C54", "Sumă de restituit de la AJOFM/AMOFM", 250, true, false);

            // Controls are filled only when the declaration already has an employer block.
            // Otherwise they stay as they were, and only the grid columns are set up.
            if (DUnica.angajator != null)
                FillFormFromAngajator(DUnica.angajator);
            if (FormTracker.HasBeenPopulatedFromRead)
                FormTracker.MarkModified();
        }

        /// <summary>
        ///  Read user input into object
        /// </summary>
        public void ReadFormData(Declaratie112Edusal declaratie112)
        {
            // Copies control values into the existing dUnica.angajator, so that object must not be
            // null. Fields are overwritten in place, and empty text boxes store null.
            if (FormTracker.HasBeenPopulatedFromRead)
                FormTracker.MarkModified();
            declaratie112.dUnica.angajator.adrSoc = GetTextBoxValue(ERT_AdrSoc);
            declaratie112.dUnica.angajator.telSoc = GetTextBoxValue(ERT_Tel);
            declaratie112.dUnica.angajator.rgCom = GetTextBoxValue(ERT_NumarInmat);
            declaratie112.dUnica.angajator.faxSoc = GetTextBoxValue(ERT_Fax);
            declaratie112.dUnica.angajator.mailSoc = GetTextBoxValue(ERT_Email);

            
            // The risk rate is written only when the box has text, and tRiscSpecified is set with
            // it so the value counts as present. Double.Parse uses the current culture and throws
            // on text that is not a number. When the box is empty, both fields keep whatever they
            // held before.
            if (!string.IsNullOrEmpty(CalculCOPASRiscDePadure.Text))
            {
                declaratie112.dUnica.angajator.tRiscSpecified = true;
                declaratie112.dUnica.angajator.tRisc = Double.Parse(CalculCOPASRiscDePadure.Text.Trim());
            }
            // Enum.Parse needs the string of SelectedValue to be a member name of CasaSType, or it
            // throws. With nothing selected, casaAng is left untouched.
            if (CalculCOPASCasaDeAsigurari.SelectedIndex > -1)
                declaratie112.dUnica.angajator.casaAng = (CasaSType)Enum.Parse(typeof(CasaSType), CalculCOPASCasaDeAsigurari.SelectedValue.ToString());
            // The checkbox becomes 1 when checked and 0 when not. datSpecified is set in both
            // cases, so a 0 is kept as well.
            declaratie112.dUnica.angajator.dat = Convert.ToInt16(checkBoxDeclarant.Checked);
            declaratie112.dUnica.angajator.datSpecified = true;
            // Each section method receives the same dUnica and replaces its own part of angajator.
            // PopulateFParteaIII rebuilds the F2 array from the grid's current rows.
            PopulateAParteaIII(declaratie112.dUnica);
            PopulateBParteaIII(declaratie112.dUnica);
            PopulateCParteaIII(declaratie112.dUnica);
            PopulateDParteaIII(declaratie112.dUnica);
            PopulateFParteaIII(declaratie112.dUnica);
        }

        /// <summary>
        /// Runs every check in turn rather than stopping at the first failure, so all bad fields
        /// are marked in one pass. Each int.Parse assumes the box holds a whole number; other text
        /// makes the method throw instead of returning false.
        /// </summary>
        public bool FormIsValid()
        {
            // Clearing brd and resetting its Tag first makes each call start with no errors, so a
            // field fixed since the last call is no longer counted.
            brd.Clear();
            brd.Tag = string.Empty;
            // txtRequired1 to 6 fail only when empty; their content is not checked any further.
            if (string.IsNullOrEmpty(txtRequired1.Text)) MarkControl(txtRequired1, "");
            if (string.IsNullOrEmpty(txtRequired2.Text)) MarkControl(txtRequired2, "");
            if (string.IsNullOrEmpty(txtRequired3.Text)) MarkControl(txtRequired3, "");
            if (string.IsNullOrEmpty(txtRequired4.Text)) MarkControl(txtRequired4, "");
            if (string.IsNullOrEmpty(txtRequired5.Text)) MarkControl(txtRequired5, "");
            if (string.IsNullOrEmpty(txtRequired6.Text)) MarkControl(txtRequired6, "");
            // This group is checked only when E3_AjBaseL holds a number above zero. A value of 0,
            // or an empty box, skips all four checks.
            if (!string.IsNullOrEmpty(E3_AjBaseL.Text.Trim()) && (int.Parse(E3_AjBaseL.Text) > 0))
            {
                if (string.IsNullOrEmpty(E3_AjBaseL.Text)) MarkControl(E3_AjBaseL, "");
                if (string.IsNullOrEmpty(E3_AjBaseR.Text)) MarkControl(E3_AjBaseR, "");
                if (string.IsNullOrEmpty(E3_AjCatL.Text)) MarkControl(E3_AjCatL, "");
                if (string.IsNullOrEmpty(E3_AjCatR.Text)) MarkControl(E3_AjCatR, "");
            }
            // This group follows the same rule, keyed on E3_ScBaseL being above zero.
            if (!string.IsNullOrEmpty(E3_ScBaseL.Text.Trim()) && (int.Parse(E3_ScBaseL.Text) > 0))
            {
                if (string.IsNullOrEmpty(E3_ScBaseL.Text)) MarkControl(E3_ScBaseL, "");
                if (string.IsNullOrEmpty(E3_ScBaseR.Text)) MarkControl(E3_ScBaseR, "");
                if (string.IsNullOrEmpty(E3_ScCatL.Text)) MarkControl(E3_ScCatL, "");
            }
            // The four total boxes are mandatory. Each is marked when empty or below zero, while 0
            // passes.
            if (string.IsNullOrEmpty(E3_TotBaseL.Text.Trim()) || int.Parse(E3_TotBaseL.Text.Trim()) < 0)
                MarkControl(E3_TotBaseL, "");
            if (string.IsNullOrEmpty(E3_TotBaseR.Text.Trim()) || int.Parse(E3_TotBaseR.Text.Trim()) < 0)
                MarkControl(E3_TotBaseR, "");
            if (string.IsNullOrEmpty(E3_TotCatL.Text.Trim()) || int.Parse(E3_TotCatL.Text.Trim()) < 0)
                MarkControl(E3_TotCatL, "");
            if (string.IsNullOrEmpty(E3_TotCatR.Text.Trim()) || int.Parse(E3_TotCatR.Text.Trim()) < 0)
                MarkControl(E3_TotCatR, "");
            // txtNonNegative1 to 3 follow the same rule: each is required and must be 0 or more.
            if (string.IsNullOrEmpty(txtNonNegative1.Text.Trim()) || int.Parse(txtNonNegative1.Text.Trim()) < 0)
                MarkControl(txtNonNegative1, "");
            if (string.IsNullOrEmpty(txtNonNegative2.Text.Trim()) || int.Parse(txtNonNegative2.Text.Trim()) < 0)
                MarkControl(txtNonNegative2, "");
            if (string.IsNullOrEmpty(txtNonNegative3.Text.Trim()) || int.Parse(txtNonNegative3.Text.Trim()) < 0)
                MarkControl(txtNonNegative3, "");
            // These totals are checked only when checkBoxDeclarant is checked, and then only for
            // negative values. An empty box passes.
            if (!string.IsNullOrEmpty(E3_AsigTotL.Text.Trim()) && int.Parse(E3_AsigTotL.Text.Trim()) < 0 && checkBoxDeclarant.Checked)
                MarkControl(E3_AsigTotL, "");
            if (!string.IsNullOrEmpty(E3_AsigTotR.Text.Trim()) && int.Parse(E3_AsigTotR.Text.Trim()) < 0 && checkBoxDeclarant.Checked)
                MarkControl(E3_AsigTotR, "");
            if (!string.IsNullOrEmpty(E3_somajTotL.Text.Trim()) && int.Parse(E3_somajTotL.Text.Trim()) < 0 && checkBoxDeclarant.Checked)
                MarkControl(E3_somajTotL, "");
            if (!string.IsNullOrEmpty(E3_somajTotR.Text.Trim()) && int.Parse(E3_somajTotR.Text.Trim()) < 0 && checkBoxDeclarant.Checked)
                MarkControl(E3_somajTotR, "");
            if (!string.IsNullOrEmpty(E3_FondTotL.Text.Trim()) && int.Parse(E3_FondTotL.Text.Trim()) < 0 && checkBoxDeclarant.Checked)
                MarkControl(E3_FondTotL, "");
            if (!string.IsNullOrEmpty(E3_FondTotR.Text.Trim()) && int.Parse(E3_FondTotR.Text.Trim()) < 0 && checkBoxDeclarant.Checked)
                MarkControl(E3_FondTotR, "");
            if (!string.IsNullOrEmpty(txtDeclarantTotal.Text.Trim()) && int.Parse(txtDeclarantTotal.Text.Trim()) < 0 && checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantTotal, "");
            // Each txtDeclarantValue box has two rules tied to checkBoxDeclarant. When unchecked,
            // any value above zero is marked; when checked, any value below zero is marked. For
            // example, 5 fails unchecked and passes checked, while -3 passes unchecked and fails
            // checked. A value of 0, or an empty box, always passes.
            if (!string.IsNullOrEmpty(txtDeclarantValue1.Text.Trim()) && (int.Parse(txtDeclarantValue1.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue1, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue1.Text.Trim()) && (int.Parse(txtDeclarantValue1.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue1, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue2.Text.Trim()) && (int.Parse(txtDeclarantValue2.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue2, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue2.Text.Trim()) && (int.Parse(txtDeclarantValue2.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue2, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue3.Text.Trim()) && (int.Parse(txtDeclarantValue3.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue3, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue3.Text.Trim()) && (int.Parse(txtDeclarantValue3.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue3, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue4.Text.Trim()) && (int.Parse(txtDeclarantValue4.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue4, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue4.Text.Trim()) && (int.Parse(txtDeclarantValue4.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue4, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue5.Text.Trim()) && (int.Parse(txtDeclarantValue5.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue5, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue5.Text.Trim()) && (int.Parse(txtDeclarantValue5.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue5, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue6.Text.Trim()) && (int.Parse(txtDeclarantValue6.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue6, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue6.Text.Trim()) && (int.Parse(txtDeclarantValue6.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue6, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue7.Text.Trim()) && (int.Parse(txtDeclarantValue7.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue7, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue7.Text.Trim()) && (int.Parse(txtDeclarantValue7.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue7, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue8.Text.Trim()) && (int.Parse(txtDeclarantValue8.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue8, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue8.Text.Trim()) && (int.Parse(txtDeclarantValue8.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue8, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue9.Text.Trim()) && (int.Parse(txtDeclarantValue9.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue9, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue9.Text.Trim()) && (int.Parse(txtDeclarantValue9.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue9, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue10.Text.Trim()) && (int.Parse(txtDeclarantValue10.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue10, "");
            if (!string.IsNullOrEmpty(txtDeclarantValue10.Text.Trim()) && (int.Parse(txtDeclarantValue10.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(txtDeclarantValue10, "");
            // E3_Projecte must not be negative, whatever the checkbox says.
            if (!string.IsNullOrEmpty(E3_Projecte.Text.Trim()) && (int.Parse(E3_Projecte.Text.Trim()) < 0))
                MarkControl(E3_Projecte, "");
            // In each of the four E3 rows, column 4 may not exceed column 3 when both are above
            // zero. For example, E3_13 = 5 with E3_14 = 8 marks E3_14, while 8 and 5 pass. A zero
            // or empty value in either box skips the comparison.
            if (!string.IsNullOrEmpty(E3_13.Text.Trim()) && (int.Parse(E3_13.Text) > 0) &&
                !string.IsNullOrEmpty(E3_14.Text.Trim()) && (int.Parse(E3_14.Text) > 0) && (int.Parse(E3_13.Text) < int.Parse(E3_14.Text)))
                MarkControl(E3_14, "");
            if (!string.IsNullOrEmpty(E3_23.Text.Trim()) && (int.Parse(E3_23.Text) > 0) &&
                !string.IsNullOrEmpty(E3_24.Text.Trim()) && (int.Parse(E3_24.Text) > 0) && (int.Parse(E3_23.Text) < int.Parse(E3_24.Text)))
                MarkControl(E3_24, "");
            if (!string.IsNullOrEmpty(E3_33.Text.Trim()) && (int.Parse(E3_33.Text) > 0) &&
                !string.IsNullOrEmpty(E3_34.Text.Trim()) && (int.Parse(E3_34.Text) > 0) && (int.Parse(E3_33.Text) < int.Parse(E3_34.Text)))
                MarkControl(E3_34, "");
            if (!string.IsNullOrEmpty(E3_43.Text.Trim()) && (int.Parse(E3_43.Text) > 0) &&
                !string.IsNullOrEmpty(E3_44.Text.Trim()) && (int.Parse(E3_44.Text) > 0) && (int.Parse(E3_43.Text) < int.Parse(E3_44.Text)))
                MarkControl(E3_44, "");
            // The E3 boxes follow the same checkbox rules as the declarant values, except E3_12.
            // When unchecked, any non-zero value in E3_12 fails, so -2 is marked there but would
            // pass in E3_11.
            if (!string.IsNullOrEmpty(E3_11.Text.Trim()) && (int.Parse(E3_11.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(E3_11, "");
            if (!string.IsNullOrEmpty(E3_11.Text.Trim()) && (int.Parse(E3_11.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(E3_11, "");
            if (!string.IsNullOrEmpty(E3_12.Text.Trim()) && (int.Parse(E3_12.Text.Trim()) != 0) && !checkBoxDeclarant.Checked)
                MarkControl(E3_12, "");
            if (!string.IsNullOrEmpty(E3_12.Text.Trim()) && (int.Parse(E3_12.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(E3_12, "");
            if (!string.IsNullOrEmpty(E3_13.Text.Trim()) && (int.Parse(E3_13.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(E3_13, "");
            if (!string.IsNullOrEmpty(E3_13.Text.Trim()) && (int.Parse(E3_13.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(E3_13, "");
            if (!string.IsNullOrEmpty(E3_14.Text.Trim()) && (int.Parse(E3_14.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(E3_14, "");
            if (!string.IsNullOrEmpty(E3_14.Text.Trim()) && (int.Parse(E3_14.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(E3_14, "");
            if (!string.IsNullOrEmpty(E3_21.Text.Trim()) && (int.Parse(E3_21.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(E3_21, "");
            if (!string.IsNullOrEmpty(E3_21.Text.Trim()) && (int.Parse(E3_21.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(E3_21, "");
            if (!string.IsNullOrEmpty(E3_22.Text.Trim()) && (int.Parse(E3_22.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(E3_22, "");
            if (!string.IsNullOrEmpty(E3_22.Text.Trim()) && (int.Parse(E3_22.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(E3_22, "");
            if (!string.IsNullOrEmpty(E3_23.Text.Trim()) && (int.Parse(E3_23.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(E3_23, "");
            if (!string.IsNullOrEmpty(E3_23.Text.Trim()) && (int.Parse(E3_23.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(E3_23, "");
            if (!string.IsNullOrEmpty(E3_24.Text.Trim()) && (int.Parse(E3_24.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(E3_24, "");
            if (!string.IsNullOrEmpty(E3_24.Text.Trim()) && (int.Parse(E3_24.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(E3_24, "");
            if (!string.IsNullOrEmpty(E3_31.Text.Trim()) && (int.Parse(E3_31.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(E3_31, "");
            if (!string.IsNullOrEmpty(E3_31.Text.Trim()) && (int.Parse(E3_31.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(E3_31, "");
            if (!string.IsNullOrEmpty(E3_32.Text.Trim()) && (int.Parse(E3_32.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(E3_32, "");
            if (!string.IsNullOrEmpty(E3_32.Text.Trim()) && (int.Parse(E3_32.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(E3_32, "");
            if (!string.IsNullOrEmpty(E3_33.Text.Trim()) && (int.Parse(E3_33.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(E3_33, "");
            if (!string.IsNullOrEmpty(E3_33.Text.Trim()) && (int.Parse(E3_33.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(E3_33, "");
            if (!string.IsNullOrEmpty(E3_34.Text.Trim()) && (int.Parse(E3_34.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(E3_34, "");
            if (!string.IsNullOrEmpty(E3_34.Text.Trim()) && (int.Parse(E3_34.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(E3_34, "");
            if (!string.IsNullOrEmpty(E3_41.Text.Trim()) && (int.Parse(E3_41.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(E3_41, "");
            if (!string.IsNullOrEmpty(E3_41.Text.Trim()) && (int.Parse(E3_41.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(E3_41, "");
            if (!string.IsNullOrEmpty(E3_42.Text.Trim()) && (int.Parse(E3_42.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(E3_42, "");
            if (!string.IsNullOrEmpty(E3_42.Text.Trim()) && (int.Parse(E3_42.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(E3_42, "");
            if (!string.IsNullOrEmpty(E3_43.Text.Trim()) && (int.Parse(E3_43.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(E3_43, "");
            if (!string.IsNullOrEmpty(E3_43.Text.Trim()) && (int.Parse(E3_43.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(E3_43, "");
            if (!string.IsNullOrEmpty(E3_44.Text.Trim()) && (int.Parse(E3_44.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(E3_44, "");
            if (!string.IsNullOrEmpty(E3_44.Text.Trim()) && (int.Parse(E3_44.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(E3_44, "");
            // E3_Total and E3_Suma follow the same pair of checkbox rules.
            if (!string.IsNullOrEmpty(E3_Total.Text.Trim()) && (int.Parse(E3_Total.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(E3_Total, "");
            if (!string.IsNullOrEmpty(E3_Total.Text.Trim()) && (int.Parse(E3_Total.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(E3_Total, "");
            if (!string.IsNullOrEmpty(E3_Suma.Text.Trim()) && (int.Parse(E3_Suma.Text.Trim()) > 0) && !checkBoxDeclarant.Checked)
                MarkControl(E3_Suma, "");
            if (!string.IsNullOrEmpty(E3_Suma.Text.Trim()) && (int.Parse(E3_Suma.Text.Trim()) < 0) && checkBoxDeclarant.Checked)
                MarkControl(E3_Suma, "");
            // E3_ProjAj_Nr, like E3_Projecte, only has to be zero or more.
            if (!string.IsNullOrEmpty(E3_ProjAj_Nr.Text.Trim()) && (int.Parse(E3_ProjAj_Nr.Text.Trim()) < 0))
                MarkControl(E3_ProjAj_Nr, "");
            // The result is true only when brd.Tag is still the empty string set at the start of
            // this method.
            bool result = string.IsNullOrEmpty(brd.Tag.ToString());
            // FormTracker is updated after the result is computed, so this step does not change
            // the answer.
            if (!FormTracker.IsPopulating)
                FormTracker.MarkModified();
            return result;
        }

        /// <summary>
        /// Adds one subsidy row from the FormSubventii dialog; Cancel leaves the grid unchanged.
        /// The using block disposes the dialog on every path, including the early return. Any
        /// exception is logged and shown in a message box instead of reaching the caller.
        /// </summary>
        private void btAdaugaSubv_Click(object sender, EventArgs e)
        {
            try
            {
                using (var f = new FormSubventii())
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        var data = f.GetFormData();
                        // The add is refused if any row's first cell equals data[0] under the ==
                        // operator on object values. The user is told, and the grid stays as it
                        // was.
                        if (dgSubventii.Rows.Cast<DataGridViewRow>().Any(s => s.Cells[0].Value == data[0]))
                        {
                            WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Adăugare subvenţii/scutiri/reduceri", "Această subvenţie a mai fost adăugată.\nVă rugăm să selectaţi alta!");
                            return;
                        }
                        // data holds the ID, the label and the two amounts in column order. Adding
                        // a row turns on the edit and delete buttons, which btStergeSubv_Click
                        // turns off again once the grid is empty.
                        dgSubventii.Rows.Add(data[0], data[1], data[2], data[3]);
                        btModificaSubv.Enabled = true;
                        btStergeSubv.Enabled = true;
                        f.Close();
                        dgSubventii.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Adăugare subvenţii/scutiri/reduceri", "Eroare la adăugare subvenţii/scutiri/reduceri");
            }
        }

        /// <summary>
        /// Edits the selected subsidy row in place. The handler expects a selected row, because it
        /// reads SelectedRows[0] directly.
        /// </summary>
        private void btModificaSubv_Click(object sender, EventArgs e)
        {
            if (FormTracker.HasBeenPopulatedFromRead)
                FormTracker.MarkModified();
            using (var f = new FormSubventii())
            {
                var selectedRow = dgSubventii.SelectedRows[0];
                // Only the ID and the two amounts go into the dialog. The label in cell 1 is
                // refilled from data[1] when the dialog returns.
                f.SetFormData(selectedRow.Cells[0].Value, selectedRow.Cells[2].Value, selectedRow.Cells[3].Value);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    var data = f.GetFormData();
                    // The row being edited is left out of the duplicate check. Saving it with its
                    // own ID is allowed, but taking another row's ID is refused.
                    if (dgSubventii.Rows.Cast<DataGridViewRow>().Where(x => x != selectedRow).Any(x => x.Cells[0].Value == data[0]))
                    {
                        WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Editare subvenţii/scutiri/reduceri", "Această subvenţie a mai fost adăugată.\nVă rugăm să selectaţi alta!");
                        return;
                    }
                    selectedRow.Cells[0].Value = data[0];
                    selectedRow.Cells[1].Value = data[1];
                    selectedRow.Cells[2].Value = data[2];
                    selectedRow.Cells[3].Value = data[3];
                    f.Close();
                }
            }
        }

        /// <summary>
        /// Removes the current row after a confirmation. The form is marked modified before the
        /// question, so this also happens when the user declines or no row is current.
        /// </summary>
        private void btStergeSubv_Click(object sender, EventArgs e)
        {
            if (!FormTracker.IsPopulating)
                FormTracker.MarkModified();
            // Only a DialogResult.OK reply from the message box removes the row, and only while
            // the grid has a current row.
            if (dgSubventii.CurrentRow != null && WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, "Confirmare ştergere", "Doriţi să ştergeţi înregistrarea?", "&Da", "&Nu") == System.Windows.Forms.DialogResult.OK)
            {
                dgSubventii.Rows.Remove(dgSubventii.CurrentRow);
                dgSubventii.Refresh();
                // Once the last row is gone, the edit and delete buttons are disabled until
                // btAdaugaSubv_Click adds a row again.
                if (dgSubventii.Rows.Count == 0)
                {
                    btStergeSubv.Enabled = false;
                    btModificaSubv.Enabled = false;
                }
            }
        }
    }
}
