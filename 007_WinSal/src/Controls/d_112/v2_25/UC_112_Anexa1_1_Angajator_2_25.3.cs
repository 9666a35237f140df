using System;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_25;
using Compute.DataLayer.DataModel;
using WinSal.Classes.Core.d_112.v2_25.DataMapper;
using WinSal.Classes.Core.d_112.v2_25.SecurityUtils;
using WinSalUtils;
using Compute.DataLayer.Commands;
using WinSal.Controls.d_112.v2_25;
using Compute.DataLayer.Managers;
using WinSal.Classes.Core.d_112.v2_25.Exceptions;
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
            this.yi1AbHqLanq = dUnicaBrametec;
            this.mNiAbxNFnWZ = statPlataId;

            DataGridViewManager.ApplyGridStyle(this.PgkAj1fePXo);
            this.PgkAj1fePXo.ReadOnly = false;
            this.PgkAj1fePXo.EditMode = DataGridViewEditMode.EditOnEnter;

            // The column set is cleared before it is added, so calling SetFormData again does not
            // duplicate columns.
            PgkAj1fePXo.Columns.Clear();
            WinSalUtils.Util.AddColumn(PgkAj1fePXo, "creante_id", "Nr. crt.", 250, false, true);
            WinSalUtils.Util.AddColumn(PgkAj1fePXo, "creante_cif", "CIF administrator creanţa", 250, true, true);
            WinSalUtils.Util.AddColumn(PgkAj1fePXo, "creante_den", "Denumire administrator creanţa", 250, true, false);
            WinSalUtils.Util.AddColumn(PgkAj1fePXo, "creante_suma_plata", "Suma", 250, true, false);

            //---------------------------------------------------------------------------------------------------
            DataGridViewManager.ApplyGridStyle(this.xK9AjKS9YBG);
            this.xK9AjKS9YBG.ReadOnly = false;
            this.xK9AjKS9YBG.EditMode = DataGridViewEditMode.EditOnEnter;

            xK9AjKS9YBG.Columns.Clear();
            // Column names here are the keys the export code reads by name in ReadAngajatorFData,
            // so renaming one breaks that lookup.
            WinSalUtils.Util.AddColumn(xK9AjKS9YBG, "foreclosure_id", "Indexul cont special", 30, true, true);
            WinSalUtils.Util.AddColumn(xK9AjKS9YBG, "foreclosure_cif", "CIF/CNP/NIF executor", 250, true, true);
            WinSalUtils.Util.AddColumn(xK9AjKS9YBG, "foreclosure_suma", "Suma", 250, true, false);

            DataGridViewManager.ApplyGridStyle(this.Le3AuYZ6KdB);
            this.Le3AuYZ6KdB.ReadOnly = false;
            this.Le3AuYZ6KdB.EditMode = DataGridViewEditMode.EditOnEnter;

            Le3AuYZ6KdB.Columns.Clear();
            // For this grid the column order, not the name, matters, because ReadG and
            // RecalculateAvocatTotals read cells by index.
            WinSalUtils.Util.AddColumn(Le3AuYZ6KdB, "avocat_Id", "Indexul cont special", 30, true, true);
            WinSalUtils.Util.AddColumn(Le3AuYZ6KdB, "avocat_DenDebitor", "Denumire av./administrator cont special sau Nume si prenume av.", 250, true, true);
            WinSalUtils.Util.AddColumn(Le3AuYZ6KdB, "avocat_NrAct", "Nr Act Individual/Hotarare Judecatoreasca", 250, true, true);
            WinSalUtils.Util.AddColumn(Le3AuYZ6KdB, "avocat_Data", "Data Act Individual/Hotarare Judecatoreasca", 250, true, true);
            WinSalUtils.Util.AddColumn(Le3AuYZ6KdB, "avocat_CNPavocat", "CIF av./administrator cont special sau CNP av.", 250, true, true);
            WinSalUtils.Util.AddColumn(Le3AuYZ6KdB, "avocat_DenAvocat", "Denumire av./administrator cont special sau Nume si prenume av.", 250, true, true);
            WinSalUtils.Util.AddColumn(Le3AuYZ6KdB, "avocat_Cuantum", "Cuantum/procent onorariu", 250, true, true);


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
            declaratieUnica.dUnica.angajator.adrSoc = StringReturn(h8SAjMCcEdd);
            declaratieUnica.dUnica.angajator.telSoc = StringReturn(dnlAjpDrScH);
            declaratieUnica.dUnica.angajator.rgCom = StringReturn(TM0Ajsr2RXv);
            declaratieUnica.dUnica.angajator.faxSoc = StringReturn(cssAjxBtHBI);
            declaratieUnica.dUnica.angajator.mailSoc = StringReturn(IXXAjbr336x);

            // The health-fund choice is written only when something is selected, so with no
            // selection the previously loaded value stays in the declaration; SelectedValue must
            // match a Str_casaAngListSType name exactly for Enum.Parse to succeed.
            if (OGtAjg2KDs4.SelectedIndex > -1)
                declaratieUnica.dUnica.angajator.casaAng = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), OGtAjg2KDs4.SelectedValue.ToString());

            // The checkbox becomes "1" when checked and "0" otherwise.
            declaratieUnica.dUnica.angajator.datCAM = Convert.ToInt16(txGAjTZdAV9.Checked).ToString();
            // bifa_CAM is always written as "0", whatever the form shows.
            declaratieUnica.dUnica.angajator.bifa_CAM = "0";

            /*--------------------------------------------------------------------------------------------------*/
            InsertEvent(declaratieUnica.dUnica);
            // The sections are filled in order and each one replaces its block in the declaration
            // with a new object, so values left from an earlier read are overwritten, not merged.
            InsertEmployerSections(declaratieUnica.dUnica);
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
        private void InsertCreante(declaratieUnica_2_25 b)
        {
            //C2----------------------------------------------------------------------------------------------
            b.angajator.angajatorC2 = new AngajatorC2Type()
            {
                C2_11 = StringReturn(VGfAop7F04t),
                C2_31 = StringReturn(do8ATQX5ZXu),
                C2_41 = StringReturn(LHrATA1fpJ0),
                C2_51 = StringReturn(AA5Aowvi8g3),
                C2_12 = StringReturn(UhKAoFqrdjI),
                C2_22 = StringReturn(FJXAooxo6Ni),
                C2_32 = StringReturn(SQKATYocNCK),
                C2_42 = StringReturn(bZkATUoSN8g),
                C2_52 = StringReturn(VqsAo0qCLQi),
                C2_13 = StringReturn(tBaAoxk0YxC),
                C2_14 = StringReturn(SbFAoHBVWwV),
                C2_24 = StringReturn(HnXAobS6w9q),
                C2_34 = StringReturn(jkxATtcTExq),
                C2_44 = StringReturn(etqATSAEUla),
                C2_54 = StringReturn(WaFAo5MflhO),
                C2_15 = StringReturn(gJWAonwOLVf),
                C2_16 = StringReturn(wNMAoKO56a5),
                C2_26 = StringReturn(v4dAoD5gxxw),
                C2_36 = StringReturn(AOTATvdD7lC),
                C2_46 = StringReturn(RvlAozR3Abj),
                C2_56 = StringReturn(t4uAoWTU68I),
                C2_T6 = StringReturn(xqWAo4xg11q),
                C2_10 = StringReturn(fevATO5RGlP),
                C2_140 = StringReturn(DDJATJpQTtF)
            };
        }
        /// <summary>
        /// Transfers the data filled in the form's insurance fees controls 
        /// into the given declaratieUnica_2_25 object
        /// </summary>
        /// <param name="b">declaratieUnica_2_25 object holding the current declaration document data</param>
        private void InsertForeclosure(declaratieUnica_2_25 b)
        {
            //C3----------------------------------------------------------------------------------------------
            b.angajator.angajatorC3 = new AngajatorC3Type()
            {
                C3_11 = StringReturn(LYpATKxZACe),
                C3_12 = StringReturn(GXnATixSA0g),
                C3_13 = StringReturn(KGkATPbxvV5),
                C3_14 = StringReturn(u0xAT3JX8oV),
                C3_21 = StringReturn(JmJAT7ndlxP),
                C3_22 = StringReturn(befATXkLleA),
                C3_23 = StringReturn(O6UAT1GwIUv),
                C3_24 = StringReturn(kMZATLwIgdk),
                C3_31 = StringReturn(lHrATRA9bb5),
                C3_32 = StringReturn(su1ATfgaqW4),
                C3_33 = StringReturn(Lb8ATyBP7FI),
                C3_34 = StringReturn(PGfATNMgR8y),
                C3_41 = StringReturn(IROATDh2txZ),
                C3_42 = StringReturn(k8aATMUWsPU),
                C3_43 = StringReturn(ntWAT9cmRTB),
                C3_44 = StringReturn(uxDATpn1yC7),
                C3_total = StringReturn(X6qATxxS4Kq),
                C3_suma = StringReturn(GkoATHdS6OL)
            };
        }
        /// <summary>
        /// Transfers the data filled in the form's insurance fees controls 
        /// into the given declaratieUnica_2_25 object
        /// </summary>
        /// <param name="b">declaratieUnica_2_25 object holding the current declaration document data</param>
        private void InsertSupplimentaries(declaratieUnica_2_25 b)
        {
            //C4----------------------------------------------------------------------------------------------
            b.angajator.angajatorC4 = new AngajatorC4Type()
            {
                C4_baza = StringReturn(oUvAbIRE3aH),
                C4_ct = StringReturn(Ic5AuQHU3UU)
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
                D2 = StringReturn(kIXAgQQx3x8),
                D3 = String.IsNullOrEmpty(StringReturn(eQ2AgtBlIZw)) ? 0 : Double.Parse(StringReturn(eQ2AgtBlIZw))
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
                E1_baza = StringReturn(zGTAgGFwUJk),
                E1_venit = StringReturn(dOcAg6J50No)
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
                E2_11 = StringReturn(acWAgbVFf2U),
                E2_31 = StringReturn(xfFAgiPCOAY),
                E2_41 = StringReturn(krsAgXQueBl),
                E2_51 = StringReturn(bFLAgf2eUU2),
                E2_12 = StringReturn(fr2AgDD6y2w),
                E2_22 = StringReturn(Ga5AgxjYAGU),
                E2_32 = StringReturn(RfWAgPWroIn),
                E2_42 = StringReturn(SwbAg1NH11v),
                E2_52 = StringReturn(aCgAgyiiQCJ),
                E2_14 = StringReturn(vXeAgMAIFDq),
                E2_24 = StringReturn(MXLAgHxgMtO),
                E2_34 = StringReturn(yJ3Ag30taM6),
                E2_44 = StringReturn(gIVAgLPSHmM),
                E2_54 = StringReturn(phpAgNbscIW),
                E2_16 = StringReturn(rCWAg9wRd6w),
                E2_26 = StringReturn(Gc6AgnW9f6c),
                E2_36 = StringReturn(VZkAgcxFflI),
                E2_46 = StringReturn(hKLAgqTt81c),
                E2_56 = StringReturn(BIRAgVqGNgN),
                E2_66 = StringReturn(KSRAgBArPbM),
                E2_140 = StringReturn(s1YAgT3F20v)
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
                E3_11 = StringReturn(u2iAjBwcNuJ),
                E3_12 = StringReturn(c84AjmameQf),
                E3_13 = StringReturn(m4bAj6s9MTp),
                E3_14 = StringReturn(y4kAjGlk8bf),
                E3_21 = StringReturn(jpDAjEHTdX3),
                E3_22 = StringReturn(yRIAjOhCEh8),
                E3_23 = StringReturn(mOtAjJR7kNE),
                E3_24 = StringReturn(z7OAjh4d0FV),
                E3_31 = StringReturn(oGEAjac3FTF),
                E3_32 = StringReturn(b0bAjruAvh0),
                E3_33 = StringReturn(HheAjQ2nZGo),
                E3_34 = StringReturn(J13AjYTOmm6),
                E3_41 = StringReturn(srTAjvRXtdp),
                E3_42 = StringReturn(fU2Aj8kkwuJ),
                E3_43 = StringReturn(sNjAjATqFOL),
                E3_44 = StringReturn(ewqAjU6ybOs),
                E3_total = StringReturn(A3JAjSk3VbN),
                E3_suma = StringReturn(KEJAgz0ZHQ3)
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
                F1_suma = StringReturn(fsKAjq7iDh2),
                F1_suma_ded = StringReturn(xuaAu2PSwg5),
                F1_deplata = StringReturn(huLAur3HNRo),
                F1_suma_scut = StringReturn(PmpAuJCZ4Qu)
            };
            // The array is sized to the grid's row count, so an empty grid yields a zero-length
            // array rather than null, and each row fills the slot matching its own Index.
            b.angajator.angajatorF2 = new AngajatorF2Type[xK9AjKS9YBG.Rows.Count];
            if (xK9AjKS9YBG.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in xK9AjKS9YBG.Rows)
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
            if (Le3AuYZ6KdB.Rows.Count > 0)
            {
                // Only the first row of the lawyer-fee grid is exported, and only when its first
                // cell holds a value; any further rows are ignored, and an empty first cell drops
                // the whole G section.
                if (Le3AuYZ6KdB.Rows[0].Cells[0].Value != null)
                {
                    b.angajator.angajatorG = new AngajatorGType();
                    // Cells are read by position in the column order set up in SetFormData, so
                    // cell 0 is the special-account index and cell 6 the fee amount; reordering
                    // those AddColumn calls changes what lands in each G field.
                    b.angajator.angajatorG.cnp_d = Le3AuYZ6KdB.Rows[0].Cells[0].Value.ToString();
                    b.angajator.angajatorG.den_d = Le3AuYZ6KdB.Rows[0].Cells[1].Value.ToString();
                    b.angajator.angajatorG.nr_act_d = Le3AuYZ6KdB.Rows[0].Cells[2].Value.ToString();
                    // The cell value is parsed with the current culture and rewritten as
                    // "yyyy-MM-dd", so the stored date does not depend on how the grid displays
                    // it; a null or unparsable date throws here.
                    b.angajator.angajatorG.data_d = DateTime.Parse(Le3AuYZ6KdB.Rows[0].Cells[3].Value.ToString()).ToString("yyyy-MM-dd");
                    b.angajator.angajatorG.cnp_b = Le3AuYZ6KdB.Rows[0].Cells[4].Value.ToString();
                    b.angajator.angajatorG.den_b = Le3AuYZ6KdB.Rows[0].Cells[5].Value.ToString();
                    b.angajator.angajatorG.cuantum_d = Le3AuYZ6KdB.Rows[0].Cells[6].Value.ToString();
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
            if (Le3AuYZ6KdB.Rows.Count > 0)
            {
                decimal sum = 0;
                foreach (DataGridViewRow row in Le3AuYZ6KdB.Rows)
                {
                    // The sum reads cell 6 by position and parses it with decimal.Parse under the
                    // current culture; an empty or non-numeric fee cell throws instead of counting
                    // as zero. Example: fees 1500 and 250.50 give 1750.50 with a row count of 2.
                    sum = sum + decimal.Parse(row.Cells[6].Value.ToString());
                }
                GBuAbWdUvb7.Text = Le3AuYZ6KdB.Rows.Count.ToString();
                pIlAbeBGoLc.Text = sum.ToString();
            }
        }
    }
}
