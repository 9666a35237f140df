using System;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_25;
using WinSal.Classes.Core.d_112.v2_25.DataMapper;
using WinSalUtils;
using WinSal.Controls.d_112.v2_25;
using System.Security.Cryptography.X509Certificates;
using WinSal.Classes.UI;
using Compute;

namespace WinSal.Controls.d_112.v2_25
{
    public partial class UC_112_Anexa1_1_Angajator_2_25 : UserControl
    {
        #region Public Methods

        /// <summary>
        /// Function responsible for data identification from the declaratieUnica object 
        /// into the declaration form's controls
        /// </summary>
        /// <param name="dUnicaBrametec">declaration object containing the mapped data for the declaration form</param>
        public void SetFormData(Declaratie112Edusal_2_25 dUnicaBrametec, Int32 statPlataId)
        {
            declaratieUnica_2_25 declaratieUnica = dUnicaBrametec.dUnica;
            // The declaration and payment-statement id are kept so that later reads and
            // recalculations work on the same objects.
            this._declaratie = dUnicaBrametec;
            this.statPlataId = statPlataId;

            DataGridViewManager.ApplyGridStyle(this.dgvCreante);
            this.dgvCreante.ReadOnly = false;
            this.dgvCreante.EditMode = DataGridViewEditMode.EditOnEnter;

            // The column set is cleared before it is added, so calling SetFormData again does not
            // duplicate columns.
            dgvCreante.Columns.Clear();
            WinSalUtils.Util.AddColumn(dgvCreante, "creante_id", "Nr. crt.", 250, false, true);
            WinSalUtils.Util.AddColumn(dgvCreante, "creante_cif", "CIF administrator creanţa", 250, true, true);
            WinSalUtils.Util.AddColumn(dgvCreante, "creante_den", "Denumire administrator creanţa", 250, true, false);
            WinSalUtils.Util.AddColumn(dgvCreante, "creante_suma_plata", "Suma", 250, true, false);

            //---------------------------------------------------------------------------------------------------
            DataGridViewManager.ApplyGridStyle(this.dgv_angajatorF2);
            this.dgv_angajatorF2.ReadOnly = false;
            this.dgv_angajatorF2.EditMode = DataGridViewEditMode.EditOnEnter;

            dgv_angajatorF2.Columns.Clear();
            // Column names here are the keys the export code reads by name in ReadAngajatorFData,
            // so renaming one breaks that lookup.
            WinSalUtils.Util.AddColumn(dgv_angajatorF2, "foreclosure_id", "Indexul cont special", 30, true, true);
            WinSalUtils.Util.AddColumn(dgv_angajatorF2, "foreclosure_cif", "CIF/CNP/NIF executor", 250, true, true);
            WinSalUtils.Util.AddColumn(dgv_angajatorF2, "foreclosure_suma", "Suma", 250, true, false);

            DataGridViewManager.ApplyGridStyle(this.dgv_angajatorG);
            this.dgv_angajatorG.ReadOnly = false;
            this.dgv_angajatorG.EditMode = DataGridViewEditMode.EditOnEnter;

            dgv_angajatorG.Columns.Clear();
            // For this grid the column order, not the name, matters, because ReadG and
            // RecalculateAvocatTotals read cells by index.
            WinSalUtils.Util.AddColumn(dgv_angajatorG, "avocat_Id", "Indexul cont special", 30, true, true);
            WinSalUtils.Util.AddColumn(dgv_angajatorG, "avocat_DenDebitor", "Denumire av./administrator cont special sau Nume si prenume av.", 250, true, true);
            WinSalUtils.Util.AddColumn(dgv_angajatorG, "avocat_NrAct", "Nr Act Individual/Hotarare Judecatoreasca", 250, true, true);
            WinSalUtils.Util.AddColumn(dgv_angajatorG, "avocat_Data", "Data Act Individual/Hotarare Judecatoreasca", 250, true, true);
            WinSalUtils.Util.AddColumn(dgv_angajatorG, "avocat_CNPavocat", "CIF av./administrator cont special sau CNP av.", 250, true, true);
            WinSalUtils.Util.AddColumn(dgv_angajatorG, "avocat_DenAvocat", "Denumire av./administrator cont special sau Nume si prenume av.", 250, true, true);
            WinSalUtils.Util.AddColumn(dgv_angajatorG, "avocat_Cuantum", "Cuantum/procent onorariu", 250, true, true);


            //---------------------------------------------------------------------------------------------------
            if (declaratieUnica.angajator != null)
            {
                // Employer fields are loaded only when the declaration carries an employer block;
                // otherwise the grids are set up empty.
                SetFormData(declaratieUnica.angajator);
            }

        }

        /// <summary>
        /// Function responsible for identification of the control values of the declaration form into the declarationUnica object
        /// </summary>
        /// <param name="declaratieUnica">declaration object containing the declaration form controls values</param>
        public void ReadFormData(Declaratie112Edusal_2_25 declaratieUnica)
        {

            // ReadFormData expects dUnica.angajator to exist already; SetFormData only fills the
            // controls when it is present, but here it is dereferenced without a check.
            declaratieUnica.dUnica.angajator.adrSoc = StringReturn(descriptionTextBox);
            declaratieUnica.dUnica.angajator.telSoc = StringReturn(phoneTextBox);
            declaratieUnica.dUnica.angajator.rgCom = StringReturn(nameTextBox);
            declaratieUnica.dUnica.angajator.faxSoc = StringReturn(registrationTextBox);
            declaratieUnica.dUnica.angajator.mailSoc = StringReturn(addressTextBox);

            // The health-fund choice is written only when something is selected, so with no
            // selection the previously loaded value stays in the declaration; SelectedValue must
            // match a Str_casaAngListSType name exactly for Enum.Parse to succeed.
            if (countyDropDown.SelectedIndex > -1)
                declaratieUnica.dUnica.angajator.casaAng = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), countyDropDown.SelectedValue.ToString());

            // The checkbox becomes "1" when checked and "0" otherwise.
            declaratieUnica.dUnica.angajator.datCAM = Convert.ToInt16(isActiveCheckBox.Checked).ToString();
            // bifa_CAM is always written as "0", whatever the form shows.
            declaratieUnica.dUnica.angajator.bifa_CAM = "0";

            /*--------------------------------------------------------------------------------------------------*/
            GetAngajatorB(declaratieUnica.dUnica);
            // The sections are filled in order and each one replaces its block in the declaration
            // with a new object, so values left from an earlier read are overwritten, not merged.
            GetAngajatorC(declaratieUnica.dUnica);
            InsertAvocat(declaratieUnica.dUnica);
            InsertSocialContribution(declaratieUnica.dUnica);

            /*--------------------------------------------------------------------------------------------------*/
            ReadAngajatorFData(declaratieUnica.dUnica);

            /*--------------------------------------------------------------------------------------------------*/
            ReadG(declaratieUnica.dUnica);

        }

        #endregion

        #region Class Private Methods


        /// <summary>
        /// Transfers the data filled in the form's insurance fees controls 
        /// into the given declaratieUnica_2_25 object
        /// </summary>
        /// <param name="b">declaratieUnica_2_25 object holding the current declaration document data</param>
        private void GetAngajatorC2(declaratieUnica_2_25 b)
        {
            //C2----------------------------------------------------------------------------------------------
            b.angajator.angajatorC2 = new AngajatorC2Type()
            {
                C2_11 = StringReturn(txt_angajatorC2_11),
                C2_31 = StringReturn(txt_angajatorC2_31),
                C2_41 = StringReturn(txt_angajatorC2_41),
                C2_51 = StringReturn(txt_angajatorC2_51),
                C2_12 = StringReturn(txt_angajatorC2_12),
                C2_22 = StringReturn(txt_angajatorC2_22),
                C2_32 = StringReturn(txt_angajatorC2_32),
                C2_42 = StringReturn(txt_angajatorC2_42),
                C2_52 = StringReturn(txt_angajatorC2_52),
                C2_13 = StringReturn(txt_angajatorC2_13),
                C2_14 = StringReturn(txt_angajatorC2_14),
                C2_24 = StringReturn(txt_angajatorC2_24),
                C2_34 = StringReturn(txt_angajatorC2_34),
                C2_44 = StringReturn(txt_angajatorC2_44),
                C2_54 = StringReturn(txt_angajatorC2_54),
                C2_15 = StringReturn(txt_angajatorC2_15),
                C2_16 = StringReturn(txt_angajatorC2_16),
                C2_26 = StringReturn(txt_angajatorC2_26),
                C2_36 = StringReturn(txt_angajatorC2_36),
                C2_46 = StringReturn(txt_angajatorC2_46),
                C2_56 = StringReturn(txt_angajatorC2_56),
                C2_T6 = StringReturn(txt_angajatorC2_T6),
                C2_10 = StringReturn(txt_angajatorC2_10),
                C2_140 = StringReturn(txt_angajatorC2_140)
            };
        }
        /// <summary>
        /// Transfers the data filled in the form's insurance fees controls 
        /// into the given declaratieUnica_2_25 object
        /// </summary>
        /// <param name="b">declaratieUnica_2_25 object holding the current declaration document data</param>
        private void GetAngajatorC3(declaratieUnica_2_25 b)
        {
            //C3----------------------------------------------------------------------------------------------
            b.angajator.angajatorC3 = new AngajatorC3Type()
            {
                C3_11 = StringReturn(txt_angajatorC3_11),
                C3_12 = StringReturn(txt_angajatorC3_12),
                C3_13 = StringReturn(txt_angajatorC3_13),
                C3_14 = StringReturn(txt_angajatorC3_14),
                C3_21 = StringReturn(txt_angajatorC3_21),
                C3_22 = StringReturn(txt_angajatorC3_22),
                C3_23 = StringReturn(txt_angajatorC3_23),
                C3_24 = StringReturn(txt_angajatorC3_24),
                C3_31 = StringReturn(txt_angajatorC3_31),
                C3_32 = StringReturn(txt_angajatorC3_32),
                C3_33 = StringReturn(txt_angajatorC3_33),
                C3_34 = StringReturn(txt_angajatorC3_34),
                C3_41 = StringReturn(txt_angajatorC3_41),
                C3_42 = StringReturn(txt_angajatorC3_42),
                C3_43 = StringReturn(txt_angajatorC3_43),
                C3_44 = StringReturn(txt_angajatorC3_44),
                C3_total = StringReturn(txt_angajatorC3_total),
                C3_suma = StringReturn(txt_angajatorC3_suma)
            };
        }
        /// <summary>
        /// Transfers the data filled in the form's insurance fees controls 
        /// into the given declaratieUnica_2_25 object
        /// </summary>
        /// <param name="b">declaratieUnica_2_25 object holding the current declaration document data</param>
        private void GetAngajatorC4(declaratieUnica_2_25 b)
        {
            //C4----------------------------------------------------------------------------------------------
            b.angajator.angajatorC4 = new AngajatorC4Type()
            {
                C4_baza = StringReturn(txt_angajatorC4_baza),
                C4_ct = StringReturn(txt_angajatorC4_ct)
            };
        }
        /// <summary>
        /// Transfers the data filled in the form's insurance fees controls 
        /// into the given declaratieUnica_2_25 object
        /// </summary>
        /// <param name="b">declaratieUnica_2_25 object holding the current declaration document data</param>
        private void InsertAvocat(declaratieUnica_2_25 b)
        {
            b.angajator.angajatorD = new AngajatorDType()
            {
                D2 = StringReturn(txt_angajatorD_2),
                D3 = String.IsNullOrEmpty(StringReturn(txt_angajatorD_3)) ? 0 : Double.Parse(StringReturn(txt_angajatorD_3))
            };
        }
        /// <summary>
        /// Transfers the data filled in the form's insurance fees controls 
        /// into the given declaratieUnica_2_25 object
        /// </summary>
        /// <param name="b">declaratieUnica_2_25 object holding the current declaration document data</param>
        private void InsertSocialContribution(declaratieUnica_2_25 b)
        {
            // Each part builds its own section object, so leaving one out leaves that section as
            // it was before this call.
            InsertEE1(b);
            InsertEE2(b);
            InsertEE3(b);
            // InsertEE4 has an empty body, so the E4 section is left unchanged.
            InsertEE4(b); // not used at this moment!
        }
        /// <summary>
        /// Transfers the data filled in the form's insurance fees controls 
        /// into the given declaratieUnica_2_25 object
        /// </summary>
        /// <param name="b">declaratieUnica_2_25 object holding the current declaration document data</param>
        private void InsertEE1(declaratieUnica_2_25 b)
        {
            b.angajator.angajatorE1 = new AngajatorE1Type()
            {
                E1_baza = StringReturn(txt_angajatorE1_baza),
                E1_venit = StringReturn(txt_angajatorE1_venit)
            };
        }
        /// <summary>
        /// Transfers the data filled in the form's insurance fees controls 
        /// into the given declaratieUnica_2_25 object
        /// </summary>
        /// <param name="b">declaratieUnica_2_25 object holding the current declaration document data</param>
        private void InsertEE2(declaratieUnica_2_25 b)
        {
            b.angajator.angajatorE2 = new AngajatorE2Type()
            {
                E2_11 = StringReturn(txt_angajatorE2_11),
                E2_31 = StringReturn(txt_angajatorE2_31),
                E2_41 = StringReturn(txt_angajatorE2_41),
                E2_51 = StringReturn(txt_angajatorE2_51),
                E2_12 = StringReturn(txt_angajatorE2_12),
                E2_22 = StringReturn(txt_angajatorE2_22),
                E2_32 = StringReturn(txt_angajatorE2_32),
                E2_42 = StringReturn(txt_angajatorE2_42),
                E2_52 = StringReturn(txt_angajatorE2_52),
                E2_14 = StringReturn(txt_angajatorE2_14),
                E2_24 = StringReturn(txt_angajatorE2_24),
                E2_34 = StringReturn(txt_angajatorE2_34),
                E2_44 = StringReturn(txt_angajatorE2_44),
                E2_54 = StringReturn(txt_angajatorE2_54),
                E2_16 = StringReturn(txt_angajatorE2_16),
                E2_26 = StringReturn(txt_angajatorE2_26),
                E2_36 = StringReturn(txt_angajatorE2_36),
                E2_46 = StringReturn(txt_angajatorE2_46),
                E2_56 = StringReturn(txt_angajatorE2_56),
                E2_66 = StringReturn(txt_angajatorE2_66),
                E2_140 = StringReturn(txt_angajatorE2_140)
            };
        }
        /// <summary>
        /// Transfers the data filled in the form's insurance fees controls 
        /// into the given declaratieUnica_2_25 object
        /// </summary>
        /// <param name="b">declaratieUnica_2_25 object holding the current declaration document data</param>
        private void InsertEE3(declaratieUnica_2_25 b)
        {
            b.angajator.angajatorE3 = new AngajatorE3Type()
            {
                E3_11 = StringReturn(txt_angajatorE3_11),
                E3_12 = StringReturn(txt_angajatorE3_12),
                E3_13 = StringReturn(txt_angajatorE3_13),
                E3_14 = StringReturn(txt_angajatorE3_14),
                E3_21 = StringReturn(txt_angajatorE3_21),
                E3_22 = StringReturn(txt_angajatorE3_22),
                E3_23 = StringReturn(txt_angajatorE3_23),
                E3_24 = StringReturn(txt_angajatorE3_24),
                E3_31 = StringReturn(txt_angajatorE3_31),
                E3_32 = StringReturn(txt_angajatorE3_32),
                E3_33 = StringReturn(txt_angajatorE3_33),
                E3_34 = StringReturn(txt_angajatorE3_34),
                E3_41 = StringReturn(txt_angajatorE3_41),
                E3_42 = StringReturn(txt_angajatorE3_42),
                E3_43 = StringReturn(txt_angajatorE3_43),
                E3_44 = StringReturn(txt_angajatorE3_44),
                E3_total = StringReturn(txt_angajatorE3_total),
                E3_suma = StringReturn(txt_angajatorE3_suma)
            };
        }
        /// <summary>
        /// Transfers the data filled in the form's insurance fees controls 
        /// into the given declaratieUnica_2_25 object
        /// </summary>
        /// <param name="b">declaratieUnica_2_25 object holding the current declaration document data</param>
        private void InsertEE4(declaratieUnica_2_25 b)
        {
        }
        /// <summary>
        /// Transfers the data filled in the form's insurance fees controls 
        /// into the given declaratieUnica_2_25 object
        /// </summary>
        /// <param name="b">declaratieUnica_2_25 object holding the current declaration document data</param>
        private void ReadAngajatorFData(declaratieUnica_2_25 b)
        {
            b.angajator.angajatorF1 = new AngajatorF1Type()
            {
                F1_suma = StringReturn(txt_angajatorF1_suma),
                F1_suma_ded = StringReturn(txt_angajatorF1_suma_ded),
                F1_deplata = StringReturn(txt_angajatorF1_deplata),
                F1_suma_scut = StringReturn(txt_angajatorF1_suma_scut)
            };
            // The array is sized to the grid's row count, so an empty grid yields a zero-length
            // array rather than null, and each row fills the slot matching its own Index.
            b.angajator.angajatorF2 = new AngajatorF2Type[dgv_angajatorF2.Rows.Count];
            if (dgv_angajatorF2.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in dgv_angajatorF2.Rows)
                {
                    var index = row.Index;
                    b.angajator.angajatorF2[index] = new AngajatorF2Type()
                    {
                        F2_id = row.Cells["foreclosure_id"].Value.ToString(),
                        F2_cif = row.Cells["foreclosure_cif"].Value.ToString(),
                        F2_suma = row.Cells["foreclosure_suma"].Value.ToString()
                    };
                }
            }
        }
        /// <summary>
        /// Transfers the data filled in the form's insurance fees controls 
        /// into the given declaratieUnica_2_25 object
        /// </summary>
        /// <param name="b">declaratieUnica_2_25 object holding the current declaration document data</param>
        private void ReadG(declaratieUnica_2_25 b)
        {
            if (dgv_angajatorG.Rows.Count > 0)
            {
                // Only the first row of the lawyer-fee grid is exported, and only when its first
                // cell holds a value; any further rows are ignored, and an empty first cell drops
                // the whole G section.
                if (dgv_angajatorG.Rows[0].Cells[0].Value != null)
                {
                    b.angajator.angajatorG = new AngajatorGType();
                    // Cells are read by position in the column order set up in SetFormData, so
                    // cell 0 is the special-account index and cell 6 the fee amount; reordering
                    // those AddColumn calls changes what lands in each G field.
                    b.angajator.angajatorG.cnp_d = dgv_angajatorG.Rows[0].Cells[0].Value.ToString();
                    b.angajator.angajatorG.den_d = dgv_angajatorG.Rows[0].Cells[1].Value.ToString();
                    b.angajator.angajatorG.nr_act_d = dgv_angajatorG.Rows[0].Cells[2].Value.ToString();
                    // The cell value is parsed with the current culture and rewritten as
                    // "yyyy-MM-dd", so the stored date does not depend on how the grid displays
                    // it; a null or unparsable date throws here.
                    b.angajator.angajatorG.data_d = DateTime.Parse(dgv_angajatorG.Rows[0].Cells[3].Value.ToString()).ToString("yyyy-MM-dd");
                    b.angajator.angajatorG.cnp_b = dgv_angajatorG.Rows[0].Cells[4].Value.ToString();
                    b.angajator.angajatorG.den_b = dgv_angajatorG.Rows[0].Cells[5].Value.ToString();
                    b.angajator.angajatorG.cuantum_d = dgv_angajatorG.Rows[0].Cells[6].Value.ToString();
                }
                else
                {
                    // Clearing G here means a declaration read earlier with a G section loses it
                    // when the grid no longer has a valid first row.
                    b.angajator.angajatorG = null;
                }
            }
            else
            {
                b.angajator.angajatorG = null;
            }
        }
        /// <summary>
        /// Returns the text of the passed control if the text is not empty or null
        /// </summary>
        /// <param name="b">UCTextBoxNumeric custom textbox control as input</param>
        /// <returns>returns the value of the parameter box if the text is not empty or null</returns>
        private string StringReturn(UCTextBoxNumeric b)
        {
            // Empty text becomes null rather than an empty string, so blank fields come out as
            // absent values instead of empty ones.
            return string.IsNullOrEmpty(b.Text) ? null : b.Text;
        }
        /// <summary>
        /// Returns the text of the passed control if the text is not empty or null
        /// </summary>
        /// <param name="b">TextBox control as input</param>
        /// <returns>returns the value of the parameter box if the text is not empty or null</returns>
        private string StringReturn(TextBox b)
        {
            // Same rule as the numeric overload: a blank box gives null.
            return string.IsNullOrEmpty(b.Text) ? null : b.Text;
        }

        #endregion

        private void RecalculateAvocatTotals()
        {
            // With an empty grid both totals keep their previous text rather than being reset to
            // zero.
            if (dgv_angajatorG.Rows.Count > 0)
            {
                decimal sum = 0;
                foreach (DataGridViewRow row in dgv_angajatorG.Rows)
                {
                    // The sum reads cell 6 by position and parses it with decimal.Parse under the
                    // current culture; an empty or non-numeric fee cell throws instead of counting
                    // as zero. Example: fees 1500 and 250.50 give 1750.50 with a row count of 2.
                    sum = sum + decimal.Parse(row.Cells[6].Value.ToString());
                }
                txtAjutorDecesNumar.Text = dgv_angajatorG.Rows.Count.ToString();
                txtAjutorDecesCuantum.Text = sum.ToString();
            }
        }
    }
}
