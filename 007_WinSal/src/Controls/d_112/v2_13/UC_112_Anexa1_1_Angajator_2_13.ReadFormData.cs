/*
 * Copies what the user entered on an employer declaration screen into a declaration object, and
 * sets up the screen's grids when a declaration is loaded. SetFormData stores the declaration and
 * the payroll id, rebuilds the columns of three grids, and passes the employer part to an overload
 * that takes it. ReadFormData writes the header fields and the CAS choice onto dUnica.angajator.
 * It then calls the section fillers in a fixed order, and each one replaces one sub-object of
 * angajator with a new object built from the controls. The F2 and G readers pick grid cells by
 * position, so they rely on the column order that SetFormData creates.
 */
using EduPayOUG48;
using System;
using System.Windows.Forms;
using WinSalUtils;
using WinSal.Classes;
using WinSal.Classes.UI;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112.v2_13;
using WinSal.Classes.Core.d_112.v2_13.DataMapper;

namespace WinSal.Controls.d_112.v2_13
{
    public partial class UC_112_Anexa1_1_Angajator_2_13 : UserControl
    {
        #region C2,3,4
        /// <summary>
        /// Replaces angajatorC2 with a new object, so any values set on the earlier object are
        /// discarded. Each field holds the box text, or null when the box is empty. b.angajator
        /// must already exist, otherwise the assignment throws NullReferenceException.
        /// </summary>
        private void C2Fill(declaratieUnica_2_13 b)
        {

            b.angajator.angajatorC2 = new AngajatorC2Type()
            {
                C2_11 = TextBoxNullable(tbC2_11),
                C2_21 = TextBoxNullable(tbC2_21),
                C2_31 = TextBoxNullable(tbC2_31),
                C2_41 = TextBoxNullable(tbC2_41),
                C2_51 = TextBoxNullable(tbC2_51),
                C2_12 = TextBoxNullable(tbC2_12),
                C2_22 = TextBoxNullable(tbC2_22),
                C2_32 = TextBoxNullable(tbC2_32),
                C2_42 = TextBoxNullable(tbC2_42),
                C2_52 = TextBoxNullable(tbC2_52),
                C2_13 = TextBoxNullable(tbC2_13),
                C2_14 = TextBoxNullable(tbC2_14),
                C2_24 = TextBoxNullable(tbC2_24),
                C2_34 = TextBoxNullable(tbC2_34),
                C2_44 = TextBoxNullable(tbC2_44),
                C2_54 = TextBoxNullable(tbC2_54),
                C2_15 = TextBoxNullable(tbC2_15),
                C2_16 = TextBoxNullable(tbC2_16),
                C2_26 = TextBoxNullable(tbC2_26),
                C2_36 = TextBoxNullable(tbC2_36),
                C2_46 = TextBoxNullable(tbC2_46),
                C2_56 = TextBoxNullable(tbC2_56),
                C2_T6 = TextBoxNullable(tbC2_T6),
                C2_10 = TextBoxNullable(tbC2_10),
                C2_140 = TextBoxNullable(tbC2_140)

            };
        }


        /// <summary>
        /// Works the same way as C2Fill. C3_total and C3_suma are taken as typed and are not
        /// computed here from the sixteen cells above.
        /// </summary>
        private void C3Fill(declaratieUnica_2_13 b)
        {
            b.angajator.angajatorC3 = new AngajatorC3Type()
            {
                C3_11 = TextBoxNullable(tbC3_11),
                C3_12 = TextBoxNullable(tbC3_12),
                C3_13 = TextBoxNullable(tbC3_13),
                C3_14 = TextBoxNullable(tbC3_14),


                C3_21 = TextBoxNullable(tbC3_21),
                C3_22 = TextBoxNullable(tbC3_22),
                C3_23 = TextBoxNullable(tbC3_23),
                C3_24 = TextBoxNullable(tbC3_24),


                C3_31 = TextBoxNullable(tbC3_31),
                C3_32 = TextBoxNullable(tbC3_32),
                C3_33 = TextBoxNullable(tbC3_33),
                C3_34 = TextBoxNullable(tbC3_34),

                C3_41 = TextBoxNullable(tbC3_41),
                C3_42 = TextBoxNullable(tbC3_42),
                C3_43 = TextBoxNullable(tbC3_43),
                C3_44 = TextBoxNullable(tbC3_44),

                C3_total = TextBoxNullable(tbC3Total),
                C3_suma = TextBoxNullable(tbC3Suma)
            };
        }


        /// <summary>
        /// Replaces angajatorC4 with the two values from the box pair, using the same
        /// null-for-empty rule.
        /// </summary>
        private void C4Fill(declaratieUnica_2_13 b)
        {
            b.angajator.angajatorC4 = new AngajatorC4Type()
            {
                C4_baza = TextBoxNullable(tbC4Baza),
                C4_ct = TextBoxNullable(tbC4Ct)
            };
        }

        #endregion

        #region D - Angajator
        private void D1Fill(declaratieUnica_2_13 b)
        {
            b.angajator.angajatorD = new AngajatorDType()
            {
                D2 = TextBoxNullable(tbD2),
                D3 = string.IsNullOrEmpty(tbD3.Text) ? 0 : Double.Parse(tbD3.Text)
            };
        }
        #endregion

        #region E1 - E2 - E3
        /// <summary>
        /// Runs the E-section fillers in order. Each one writes a different angajator property, so
        /// the order does not change the result.
        /// </summary>
        private void E2Fill(declaratieUnica_2_13 b)
        {

            E1(b);

            E2(b);

            E3(b);

            E4F(b);
        }

        private void E1(declaratieUnica_2_13 b)
        {
            b.angajator.angajatorE1 = new AngajatorE1Type()
            {
                E1_baza = TextBoxNullable(tbE1Baza),
                E1_venit = TextBoxNullable(tbE1Venit)
            };
        }
        private void E2(declaratieUnica_2_13 b)
        {
            b.angajator.angajatorE2 = new AngajatorE2Type()
            {
                E2_11 = TextBoxNullable(tbE2_11),
                E2_21 = TextBoxNullable(tbE2_21),
                E2_31 = TextBoxNullable(tbE2_31),
                E2_41 = TextBoxNullable(tbE2_41),
                E2_51 = TextBoxNullable(tbE2_51),
                E2_12 = TextBoxNullable(tbE2_12),
                E2_22 = TextBoxNullable(tbE2_22),
                E2_32 = TextBoxNullable(tbE2_32),
                E2_42 = TextBoxNullable(tbE2_42),
                E2_52 = TextBoxNullable(tbE2_52),
                E2_14 = TextBoxNullable(tbE2_14),
                E2_24 = TextBoxNullable(tbE2_24),
                E2_34 = TextBoxNullable(tbE2_34),
                E2_44 = TextBoxNullable(tbE2_44),
                E2_54 = TextBoxNullable(tbE2_54),
                E2_16 = TextBoxNullable(tbE2_16),
                E2_26 = TextBoxNullable(tbE2_26),
                E2_36 = TextBoxNullable(tbE2_36),
                E2_46 = TextBoxNullable(tbE2_46),
                E2_56 = TextBoxNullable(tbE2_56),
                E2_66 = TextBoxNullable(tbE2_66),
                E2_140 = TextBoxNullable(tbE2_140)


            };
        }
        /// <summary>
        /// Same pattern as E2. The total and sum fields are taken as typed, not added up from the
        /// grid of boxes.
        /// </summary>
        private void E3(declaratieUnica_2_13 b)
        {
            b.angajator.angajatorE3 = new AngajatorE3Type()
            {
                E3_11 = TextBoxNullable(tbE3_11),
                E3_12 = TextBoxNullable(tbE3_12),
                E3_13 = TextBoxNullable(tbE3_13),
                E3_14 = TextBoxNullable(tbE3_14),
                E3_21 = TextBoxNullable(tbE3_21),
                E3_22 = TextBoxNullable(tbE3_22),
                E3_23 = TextBoxNullable(tbE3_23),
                E3_24 = TextBoxNullable(tbE3_24),
                E3_31 = TextBoxNullable(tbE3_31),
                E3_32 = TextBoxNullable(tbE3_32),
                E3_33 = TextBoxNullable(tbE3_33),
                E3_34 = TextBoxNullable(tbE3_34),
                E3_41 = TextBoxNullable(tbE3_41),
                E3_42 = TextBoxNullable(tbE3_42),
                E3_43 = TextBoxNullable(tbE3_43),
                E3_44 = TextBoxNullable(tbE3_44),
                E3_total = TextBoxNullable(aJyAh7DFCdH),
                E3_suma = TextBoxNullable(aHJAhXpKOdo)
            };


        }





        private void E4F(declaratieUnica_2_13 b)
        {

        }
        #endregion

        private void F1F2Fill(declaratieUnica_2_13 b)
        {
            b.angajator.angajatorF1 = new AngajatorF1Type()
            {
                F1_suma = TextBoxNullable(tbF1Suma),
                F1_suma_ded = TextBoxNullable(tbF1SumaDed),
                F1_deplata = TextBoxNullable(tbF1Deplata)
            };

            // The array is sized to the row count, so a grid with no rows produces an empty array
            // rather than null.
            b.angajator.angajatorF2 = new AngajatorF2Type[datagrid_AngajatorF2.Rows.Count];
            if (datagrid_AngajatorF2.Rows.Count > 0)
            {
                foreach(DataGridViewRow item in datagrid_AngajatorF2.Rows)
                {
                    // Row Index runs from 0 to Count-1, so every array slot gets an object. Cells
                    // 0, 1 and 2 must match the F2_id, F2_cif and F2_suma columns that SetFormData
                    // adds in that order. A cell whose Value is null makes ToString throw.
                    b.angajator.angajatorF2[item.Index] = new AngajatorF2Type()
                    {
                        F2_id = item.Cells[0].Value.ToString(),
                        F2_cif = item.Cells[1].Value.ToString(),
                        F2_suma = item.Cells[2].Value.ToString()
                    };
                }
            }
        }

        private void oldGFill(declaratieUnica_2_13 b)
        {
            // Clears section G first, so that an empty grid, or one whose first cell is blank,
            // leaves it null instead of keeping a section from a previous read.
            b.angajator.angajatorG = null;
            if (datagrid_Beneficiari_2022.Rows.Count > 0 && datagrid_Beneficiari_2022.Rows[0].Cells[0].Value != null)
            {
                b.angajator.angajatorG = new AngajatorGType();

                // Only the first grid row goes into section G, and cells 0 to 6 follow the column
                // order set up in SetFormData. Any further rows are not read here.
                b.angajator.angajatorG.cnp_d = datagrid_Beneficiari_2022.Rows[0].Cells[0].Value.ToString();
                b.angajator.angajatorG.den_d = datagrid_Beneficiari_2022.Rows[0].Cells[1].Value.ToString();
                b.angajator.angajatorG.nr_act_d = datagrid_Beneficiari_2022.Rows[0].Cells[2].Value.ToString();
                // The stored date is parsed with the current culture, then rewritten in the
                // declaration's fixed date pattern.
                // lost value: declaratieUnica_2_13.const_PatternData is in no file; the date pattern of the 2.14 screen at the same place.
                b.angajator.angajatorG.data_d = DateTime.Parse(datagrid_Beneficiari_2022.Rows[0].Cells[3].Value.ToString()).ToString("ddMMyyyy");
                b.angajator.angajatorG.cnp_b = datagrid_Beneficiari_2022.Rows[0].Cells[4].Value.ToString();
                b.angajator.angajatorG.den_b = datagrid_Beneficiari_2022.Rows[0].Cells[5].Value.ToString();
                b.angajator.angajatorG.cuantum_d = datagrid_Beneficiari_2022.Rows[0].Cells[6].Value.ToString();
            }
        }


        /// <summary>
        /// Overload for the numeric box type, following the same rule as the TextBox overload. Only
        /// null or empty text becomes null, so " " is returned unchanged, and "0" stays "0" rather
        /// than becoming null.
        /// </summary>
        private string TextBoxNullable(UCTextBoxNumeric b)
        {
            if (!String.IsNullOrEmpty(b.Text))
            {
                return b.Text;
            }
            else
            {
                return null;
            }
        }

        private string TextBoxNullable(TextBox b)
        {
            if (!String.IsNullOrEmpty(b.Text))
            {
                return b.Text;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Counts the grid rows and adds up column 6 (the G1_cuantumCAM column) into the two
        /// summary boxes. With no rows, both boxes keep their current text.
        /// </summary>
        private void SetTextDeduceriAngajat()
        {
            if(datagrid_Beneficiari_2022.Rows.Count > 0)
            {
                decimal _suma = 0;
                foreach(DataGridViewRow row in datagrid_Beneficiari_2022.Rows)
                {
                    // Uses decimal.Parse with the current culture. For example, rows holding 100
                    // and 250.50 give a count of "2" and a total of "350.50". A null or
                    // non-numeric cell throws.
                    _suma = _suma + decimal.Parse(row.Cells[6].Value.ToString());
                }

                txtNrAjutoareDeces.Text = datagrid_Beneficiari_2022.Rows.Count.ToString();
                txtTotalAjutoareDeces.Text = _suma.ToString();
            }
        }

        /// <summary>
        /// SetFormData - Invokes useful methods furfilling load
        /// of data
        /// </summary>
        /// <param name="dUnicaEdusal"></param>
        /// <param name="statPlataId"></param>
        public void SetFormData(Declaratie112Edusal_2_13 dUnicaEdusal, int statPlataId)
        {
            declaratieUnica_2_13 b = dUnicaEdusal.dUnica;
            // These fields keep the loaded declaration and the payroll id for the control's other
            // members to use.
            ObjD112 = dUnicaEdusal;
            idStatPlata = statPlataId;

            DataGridViewManager.ApplyGridStyle(H5rAh0VHaeP);
            H5rAh0VHaeP.ReadOnly = false;
            H5rAh0VHaeP.EditMode = DataGridViewEditMode.EditOnEnter;
            // Clearing the columns before adding them means a second call to SetFormData does not
            // add duplicate columns.
            H5rAh0VHaeP.Columns.Clear();
            Util.AddColumn(H5rAh0VHaeP, "F2_id", "F2_id", 250, false, true);
            Util.AddColumn(H5rAh0VHaeP, "F2_cif", "F2_cif", 250, true, true);
            Util.AddColumn(H5rAh0VHaeP, "F2_suma", "F2_suma", 250, true, false);
            Util.AddColumn(H5rAh0VHaeP, "F2_", "F2_", 250, true, false);

            DataGridViewManager.ApplyGridStyle(datagrid_AngajatorF2);
            datagrid_AngajatorF2.ReadOnly = false;
            datagrid_AngajatorF2.EditMode = DataGridViewEditMode.EditOnEnter;
            // These three columns fix the cell positions 0 to 2 that F1F2Fill reads, so reordering
            // them would change which value lands in which F2 field.
            datagrid_AngajatorF2.Columns.Clear();
            Util.AddColumn(datagrid_AngajatorF2, "F2_id", "F2_id", 30, true, true);
            Util.AddColumn(datagrid_AngajatorF2, "F2_cif", "F2_cif", 250, true, true);
            Util.AddColumn(datagrid_AngajatorF2, "F2_suma", "F2_suma", 250, true, false);

            DataGridViewManager.ApplyGridStyle(datagrid_Beneficiari_2022);
            datagrid_Beneficiari_2022.ReadOnly = false;
            datagrid_Beneficiari_2022.EditMode = DataGridViewEditMode.EditOnEnter;
            // The seven columns, in this order, give the cell positions used by oldGFill (0 to 6)
            // and by SetTextDeduceriAngajat (6).
            datagrid_Beneficiari_2022.Columns.Clear();
            Util.AddColumn(datagrid_Beneficiari_2022, "G1_CNP_declarare", "G1_CNP_declarare", 30, true, true);
            Util.AddColumn(datagrid_Beneficiari_2022, "G1_den_declarare", "G1_den_declarare", 250, true, true);
            Util.AddColumn(datagrid_Beneficiari_2022, "G1_nr_act", "G1_nr_act", 250, true, true);
            Util.AddColumn(datagrid_Beneficiari_2022, "G1_data_act", "G1_data_act", 250, true, true);
            Util.AddColumn(datagrid_Beneficiari_2022, "G1_CNP_beneficiar", "G1_CNP_beneficiar", 250, true, true);
            Util.AddColumn(datagrid_Beneficiari_2022, "G1_den_beneficiar", "G1_den_declarare", 250, true, true);
            Util.AddColumn(datagrid_Beneficiari_2022, "G1_cuantumCAM", "G1_cuantumCAM", 250, true, true);

            // The grids are configured even when the declaration has no employer part. Only the
            // copy of that part into the controls is skipped.
            if (b.angajator != null)
            {
                SetFormData(b.angajator);
            }
        }

        /// <summary>
        /// ReadFormData - reads data from angajator
        /// </summary>
        /// <param name="declaratieUnica"></param>
        public void ReadFormData(Declaratie112Edusal_2_13 declaratieUnica)
        {
            // Writes directly onto dUnica.angajator, so the caller must pass a declaration whose
            // employer part is not null.
            declaratieUnica.dUnica.angajator.adrSoc = TextBoxNullable(tbAdrSoc);
            declaratieUnica.dUnica.angajator.telSoc = TextBoxNullable(tbTelSoc);
            declaratieUnica.dUnica.angajator.rgCom = TextBoxNullable(tbNrInregCom);
            declaratieUnica.dUnica.angajator.faxSoc = TextBoxNullable(tbFaxSoc);
            declaratieUnica.dUnica.angajator.mailSoc = TextBoxNullable(tbMailSoc);
            // The CAS value is changed only when an item is selected; otherwise angajator keeps
            // the value it already had. Enum.Parse throws ArgumentException if the selected
            // value's text is not a member name of the enum.
            if (lstDenumireCAS.SelectedIndex > -1)
            {
                declaratieUnica.dUnica.angajator.casaAng = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), lstDenumireCAS.SelectedValue.ToString());
            }
            // Converts the checkbox to "1" when checked and "0" when not, through the short values
            // 1 and 0.
            declaratieUnica.dUnica.angajator.datCAM = Convert.ToInt16(chkDatCAM.Checked).ToString();

            // After the header fields, each filler rebuilds its own section from the current
            // control values. F1F2Fill and oldGFill are the only ones that read grids.
            PreiaDateAnexaB(declaratieUnica.dUnica);
            PreiaDateAnexaC(declaratieUnica.dUnica);
            D1Fill(declaratieUnica.dUnica);
            E2Fill(declaratieUnica.dUnica);
            F1F2Fill(declaratieUnica.dUnica);
            oldGFill(declaratieUnica.dUnica);
        }
    }
}
