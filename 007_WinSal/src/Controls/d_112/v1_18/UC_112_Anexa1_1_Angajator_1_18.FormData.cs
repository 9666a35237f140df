/*
 * Moves employer data between an AngajatorType or a declaratieUnica_1_18 and this user control's
 * text boxes, check box, drop-down and grids, and keeps a few derived boxes current while the user
 * types. SetFormData fills the controls from a loaded employer object section by section.
 * GetFormData rebuilds the declaration's C1 to C7 sections from the controls, and the shown C1 to
 * C5 readers each replace their section with a new object. The C3 and E3 cell boxes recompute
 * their total and sum boxes on each text change. Boxes wired to the key handlers filter keystrokes
 * through a flag that KeyDown sets and KeyPress reads.
 */
using System;
using System.Windows.Forms;
using System.Data;

using WinSal.Classes.Core.d_112.Anexe;

using WinSal.Classes.Core.d_112.Events;
using WinSal.Classes.Core.d_112.v1_18;

using WinSal.Classes.Core.Nomenclatures;

namespace WinSal.Controls.d_112.v1_18
{
    public partial class UC_112_Anexa1_1_Angajator_1_18 : UserControl
    {
        #region Event Handlers

        // Block numeric only text boxes

        private bool blockNumerics;
        /// <summary>
        /// Runs before KeyPress for the same keystroke and decides, through blockNumerics, whether
        /// KeyPress will swallow the character. Only the top-row digits D0 to D9, the keypad digits
        /// NumPad0 to NumPad9 and Backspace leave the flag false. For example, pressing 7 on the
        /// keypad keeps it false and the digit is typed, while pressing A sets it and nothing is
        /// typed.
        /// </summary>
        private void C_1_2_3_4_5_6_7_TextBox_KeyDown(Object b, KeyEventArgs e)
        {
            // The flag is reset on every key, so a blocked key never carries over to the next
            // keystroke.
            blockNumerics = false;
            // Both range checks rely on the Keys enum numbering each digit group consecutively, so
            // a key code is a digit exactly when it falls inside one of the two ranges.
            if ((e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9) &&
                (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9))
            {
                // Backspace is let through so the user can still erase. Keys such as Delete and
                // the arrows also set the flag, but they raise no KeyPress, so they keep working.
                if (e.KeyCode != Keys.Back)
                {
                    blockNumerics = true;
                }
            }

            // Checked after the digit test so that it overrides it: Shift with a top-row digit
            // produces a symbol, so Shift+5 is blocked even though D5 passed the range check. The
            // comparison is exact, so it only applies when Shift is the sole modifier held.
            if (ModifierKeys == Keys.Shift)
            {
                blockNumerics = true;
            }
        }

        /// <summary>
        /// Suppresses the character by marking the event handled when the preceding KeyDown set
        /// blockNumerics. The flag is the only state the two handlers share.
        /// </summary>
        private void C_1_2_3_4_5_6_7_TextBox_KeyPress(Object b, KeyPressEventArgs e)
        {
            if (blockNumerics) 
            { 
                e.Handled = true; 
            }
        }

        // Total

        private void C3_11_TextBox_TextChanged(Object b, EventArgs e)
        {
            // Each of the C3 cells 11 to 14 refreshes the total box from C3_Total whenever its
            // text changes.
            C3_Total_TextBox.Text = C3_Total();
        }
        private void C3_12_TextBox_TextChanged(Object b, EventArgs e)
        {
            C3_Total_TextBox.Text = C3_Total();
        }
        private void C3_13_TextBox_TextChanged(Object b, EventArgs e)
        {
            C3_Total_TextBox.Text = C3_Total();
        }
        private void C3_14_TextBox_TextChanged(Object b, EventArgs e)
        {
            C3_Total_TextBox.Text = C3_Total();
        }

        // Suma

        private void C3_21_TextBox_TextChanged(Object b, EventArgs e)
        {
            // Cells 21 to 24 of C3 feed a separate sum box through C3_Suma, independently of the
            // total box.
            C3_Suma_TextBox.Text = C3_Suma();
        }
        private void C3_22_TextBox_TextChanged(Object b, EventArgs e)
        {
            C3_Suma_TextBox.Text = C3_Suma();
        }
        private void C3_23_TextBox_TextChanged(Object b, EventArgs e)
        {
            C3_Suma_TextBox.Text = C3_Suma();
        }
        private void C3_24_TextBox_TextChanged(Object b, EventArgs e)
        {
            C3_Suma_TextBox.Text = C3_Suma();
        }

        // Total

        private void E3_11_TextBox_TextChanged(Object b, EventArgs e)
        {
            // Same pattern as the C3 total: E3 cells 11 to 14 refresh the E3 total box through
            // E3_Total.
            E3_Total_TextBox.Text = E3_Total();
        }
        private void E3_12_TextBox_TextChanged(Object b, EventArgs e)
        {
            E3_Total_TextBox.Text = E3_Total();
        }
        private void E3_13_TextBox_TextChanged(Object b, EventArgs e)
        {
            E3_Total_TextBox.Text = E3_Total();
        }
        private void E3_14_TextBox_TextChanged(Object b, EventArgs e)
        {
            E3_Total_TextBox.Text = E3_Total();
        }

        // Suma

        private void E3_21_TextBox_TextChanged(Object b, EventArgs e)
        {
            // E3 cells 21 to 24 refresh the E3 sum box through E3_Suma.
            E3_Suma_TextBox.Text = E3_Suma();
        }
        private void E3_22_TextBox_TextChanged(Object b, EventArgs e)
        {
            E3_Suma_TextBox.Text = E3_Suma();
        }
        private void E3_23_TextBox_TextChanged(Object b, EventArgs e)
        {
            E3_Suma_TextBox.Text = E3_Suma();
        }
        private void E3_24_TextBox_TextChanged(Object b, EventArgs e)
        {
            E3_Suma_TextBox.Text = E3_Suma();
        }

        /// <summary>
        /// A new print object is built on each click and passed inside Report112EventArgs, with
        /// this control as the sender, so the subscriber decides how the report is shown.
        /// </summary>
        private void printToolStripButton_Click(Object b, EventArgs e)
        {
            // With no subscriber to OnShowReport, the button does nothing and no report object is
            // created.
            if (OnShowReport != null)
            {
                Anexa_1_1_Print_1_18 prtnr = new Anexa_1_1_Print_1_18();

                OnShowReport(this, new Report112EventArgs(prtnr));
            }
        }

        #endregion

        #region Error providers

        /// <summary>
        /// Shows message e beside control b through errorProvider1, moves the input focus to b so
        /// the user lands on that field, and then stamps the provider's Tag with a fixed marker
        /// string. Nothing in this method clears that marker.
        /// </summary>
        private void SetError(Control b, String e)
        {
            errorProvider1.SetError(b, e);
            b.Focus();
            errorProvider1.Tag = "112_ERROR";
        }
        #endregion

        #region Form data i/o

        /// <summary>
        /// Fills the declaration's employer sections in the fixed order C1 to C7.
        /// declaratieUnica.angajator must already exist, because GetC1FormData writes into it
        /// first. Values from an earlier read do not survive in the C1 to C5 sections, since each
        /// of those readers starts from a new object.
        /// </summary>
        private void GetFormData(declaratieUnica_1_18 declaratieUnica)
        {
            //
            // Angajator
            //

            GetC1FormData(declaratieUnica);
            GetC2FormData(declaratieUnica);
            GetC3FormData(declaratieUnica);
            GetC4FormData(declaratieUnica);
            GetC5FormData(declaratieUnica);
            ReadFormDataC6(declaratieUnica);
            ReadFormDataC7(declaratieUnica);
        }

        /// <summary>
        /// Copies a loaded employer into the controls, reading angajator's fields directly, so
        /// angajator must be non-null. When an optional section is null, its controls are left as
        /// they are. C2 is the exception: SetC2FormData writes zeros into every C2 box.
        /// </summary>
        private void SetFormData(AngajatorType angajator)
        {
            // The contact fields are copied as they are. A null field gives its box empty text,
            // since a TextBox treats a null Text as empty.
            AdrSoc_TextBox.Text = angajator.adrSoc;
            TelSoc_TextBox.Text = angajator.telSoc;
            RgCom_TextBox.Text = angajator.rgCom;
            FaxSoc_TextBox.Text = angajator.faxSoc;
            MailSoc_TextBox.Text = angajator.mailSoc;

            // The empty format specifier in {0:} yields the value's default text, the same as a
            // plain {0}.
            TRisc_TextBox.Text = String.Format("{0:}", angajator.tRisc);
            // The box is ticked only when dat equals RECT exactly. String equality here is ordinal
            // and case-sensitive, and a null dat leaves the box clear.
            RectDate_Checkbox.Checked = angajator.dat == "RECT";
            // The list is rebuilt from NomCASManager on every load and bound first. Only then is
            // casaAng selected by its text form, so the selection is applied to the items just
            // bound.
            CasaAng_UCDropDownList.DataSource = new NomCASManager().CodDenumire();
            CasaAng_UCDropDownList.DataBind();
            CasaAng_UCDropDownList.SelectedValue = angajator.casaAng.ToString();

            // The B boxes and fields pair up crosswise by name: B_sanatate goes to B_Sal_TextBox
            // and B_sal goes to B_TotalSal_TextBox. GetBFormData uses the same pairing in reverse.
            if (angajator.angajatorB != null)
            {
                B_CNP_TextBox.Text = angajator.angajatorB.B_cnp;
                B_Pensie_TextBox.Text = angajator.angajatorB.B_pensie;
                B_Sal_TextBox.Text = angajator.angajatorB.B_sanatate;
                B_TotalBrutSal_TextBox.Text = angajator.angajatorB.B_brutSalarii;
                B_TotalSal_TextBox.Text = angajator.angajatorB.B_sal;
            }

            SetC1FormData(angajator);

            SetC2FormData(angajator);

            // Writing the cell boxes can raise their TextChanged events, which recompute the total
            // and sum boxes while the section loads.
            if (angajator.angajatorC3 != null)
            {
                C3_11_TextBox
                    .Text = angajator.angajatorC3.C3_11;
                C3_12_TextBox
                    .Text = angajator.angajatorC3.C3_12;
                C3_13_TextBox
                    .Text = angajator.angajatorC3.C3_13;
                C3_14_TextBox
                    .Text = angajator.angajatorC3.C3_14;

                C3_21_TextBox
                    .Text = angajator.angajatorC3.C3_21;
                C3_22_TextBox
                    .Text = angajator.angajatorC3.C3_22;
                C3_23_TextBox
                    .Text = angajator.angajatorC3.C3_23;
                C3_24_TextBox
                    .Text = angajator.angajatorC3.C3_24;

                C3_31_TextBox
                    .Text = angajator.angajatorC3.C3_31;
                C3_32_TextBox
                    .Text = angajator.angajatorC3.C3_32;
                C3_33_TextBox
                    .Text = angajator.angajatorC3.C3_33;
                C3_34_TextBox
                    .Text = angajator.angajatorC3.C3_34;

                C3_41_TextBox
                    .Text = angajator.angajatorC3.C3_41;
                C3_42_TextBox
                    .Text = angajator.angajatorC3.C3_42;
                C3_43_TextBox
                    .Text = angajator.angajatorC3.C3_43;
                C3_44_TextBox
                    .Text = angajator.angajatorC3.C3_44;

                // The stored total and sum are written after all sixteen cells. This means the
                // saved C3_total and C3_suma are what the two boxes show once loading ends, not
                // the values recomputed from the cells.
                C3_Total_TextBox.Text = angajator.angajatorC3.C3_total;

                C3_Suma_TextBox.Text = angajator.angajatorC3.C3_suma;

                C3_Aj_Nr_TextBox.Text = angajator.angajatorC3.C3_aj_nr;
                C3_Aj_Suma_TextBox.Text = angajator.angajatorC3.C3_aj_suma;
            }

            if (angajator.angajatorC4 != null)
            {
                C4_ScutitaEchilibrata_TextBox.Text = angajator.angajatorC4.C4_scutitaSo;
            }

            // Rows are cleared only when a C5 section exists, so a null section keeps whatever
            // rows the grid already had.
            if (angajator.angajatorC5 != null)
            {
                // A single NomScutiri112Manager serves the lookup for every row.
                var subventii = new NomScutiri112Manager();
                C5_Scutiri_DataGridView.Rows.Clear();
                foreach (var c5tgdev in angajator.angajatorC5)
                {
                    // Each row gets four cells in this order: the code, the Valoare of its
                    // nomenclature entry, C5_recuperat and C5_restituit. C5_subv must parse as an
                    // Int32, otherwise Int32.Parse throws and the later sections are not loaded.
                    // GetC5FormData reads back only cells 0, 2 and 3, so cell 1 is display only.
                    C5_Scutiri_DataGridView
                        .Rows.Add(new Object[]
                            { 
                                c5tgdev.C5_subv,
                                subventii.Select(Int32.Parse(c5tgdev.C5_subv)).Valoare,
                                c5tgdev.C5_recuperat,
                                c5tgdev.C5_restituit
                            }
                        );
                }
            }

            if (angajator.angajatorC6 != null)
            {
                C6_Baza_TextBox.Text = angajator.angajatorC6.C6_baza;
                C6_CT_TextBox.Text = angajator.angajatorC6.C6_ct;
            }

            if (angajator.angajatorC7 != null)
            {
                C7_Baza_TextBox.Text = angajator.angajatorC7.C7_baza;
                C7_CT_TextBox.Text = angajator.angajatorC7.C7_ct;
            }

            if (angajator.angajatorD != null)
            {
                D1_TextBox.Text = angajator.angajatorD.D1;
                D2_TextBox.Text = angajator.angajatorD.D2;

                // D3 goes through the same {0:} formatting as tRisc, while D1, D2 and D4 are
                // copied as they are.
                D3_TextBox.Text = String.Format("{0:}", angajator.angajatorD.D3);

                D4_TextBox.Text = angajator.angajatorD.D4;
            }

            if (angajator.angajatorE1 != null)
            {
                E1_Venit_TextBox.Text = angajator.angajatorE1.E1_venit;
                E1_Baza_TextBox.Text = angajator.angajatorE1.E1_baza;
                E1_CT_TextBox.Text = angajator.angajatorE1.E1_ct;
            }

            if (angajator.angajatorE3 != null)
            {
                E3_11_TextBox.Text = angajator.angajatorE3.E3_11;
                E3_12_TextBox.Text = angajator.angajatorE3.E3_12;
                E3_13_TextBox.Text = angajator.angajatorE3.E3_13;
                E3_14_TextBox.Text = angajator.angajatorE3.E3_14;

                E3_21_TextBox.Text = angajator.angajatorE3.E3_21;
                E3_22_TextBox.Text = angajator.angajatorE3.E3_22;
                E3_23_TextBox.Text = angajator.angajatorE3.E3_23;
                E3_24_TextBox.Text = angajator.angajatorE3.E3_24;

                E3_31_TextBox.Text = angajator.angajatorE3.E3_31;
                E3_32_TextBox.Text = angajator.angajatorE3.E3_32;
                E3_33_TextBox.Text = angajator.angajatorE3.E3_33;
                E3_34_TextBox.Text = angajator.angajatorE3.E3_34;

                E3_41_TextBox.Text = angajator.angajatorE3.E3_41;
                E3_42_TextBox.Text = angajator.angajatorE3.E3_42;
                E3_43_TextBox.Text = angajator.angajatorE3.E3_43;
                E3_44_TextBox.Text = angajator.angajatorE3.E3_44;
            }

            if (angajator.angajatorE4 != null)
            {
                E4_Aj_Nr_TextBox.Text = angajator.angajatorE4.E4_aj_nr;
                E4_Aj_Suma_TextBox.Text = angajator.angajatorE4.E4_aj_suma;
            }

            if (angajator.angajatorF1 != null)
            {
                F1_Suma_TextBox.Text = angajator.angajatorF1.F1_suma;
            }

            if (angajator.angajatorF2 != null)
            {
                // F2 is refilled only when the section is present. Each element becomes one row
                // holding F2_id, F2_cif and F2_suma, in that column order.
                F2_DataGridView.Rows.Clear();
                foreach (var f2tgdev in angajator.angajatorF2)
                {
                    F2_DataGridView
                        .Rows.Add(new Object[]
                            { 
                                f2tgdev.F2_id,
                                f2tgdev.F2_cif,
                                f2tgdev.F2_suma
                            }
                        );
                }
            }
        }

        /// <summary>
        /// Fills the 19 C1 boxes from angajatorC1. When the section is null the boxes keep their
        /// current text, unlike SetC2FormData, which zeroes its boxes.
        /// </summary>
        private void SetC1FormData(AngajatorType a)
        {
            if (a.angajatorC1 != null)
            {
                C1_11_TextBox.Text = a.angajatorC1.C1_11;
                C1_12_TextBox.Text = a.angajatorC1.C1_12;
                C1_13_TextBox.Text = a.angajatorC1.C1_13;

                C1_21_TextBox.Text = a.angajatorC1.C1_21;
                C1_22_TextBox.Text = a.angajatorC1.C1_22;
                C1_23_TextBox.Text = a.angajatorC1.C1_23;

                C1_31_TextBox.Text = a.angajatorC1.C1_31;
                C1_32_TextBox.Text = a.angajatorC1.C1_32;
                C1_33_TextBox.Text = a.angajatorC1.C1_33;

                C1_41_TextBox.Text = a.angajatorC1.C1_41;
                C1_42_TextBox.Text = a.angajatorC1.C1_42;
                C1_43_TextBox.Text = a.angajatorC1.C1_43;

                C1_T1_TextBox.Text = a.angajatorC1.C1_T1;
                C1_T2_TextBox.Text = a.angajatorC1.C1_T2;
                C1_T3_TextBox.Text = a.angajatorC1.C1_T3;
                C1_T_TextBox.Text = a.angajatorC1.C1_T;

                C1_5_TextBox.Text = a.angajatorC1.C1_5;
                C1_6_TextBox.Text = a.angajatorC1.C1_6;
                C1_7_TextBox.Text = a.angajatorC1.C1_7;
            }
        }

        /// <summary>
        /// Fills 30 C2 boxes. No box exists for columns 3 and 5 of rows 2 to 5, and GetC2FormData
        /// reads back exactly these 30 boxes.
        /// </summary>
        private void SetC2FormData(AngajatorType a)
        {
            if (a.angajatorC2 != null)
            {
                C2_11_TextBox.Text = a.angajatorC2.C2_11;
                C2_12_TextBox.Text = a.angajatorC2.C2_12;
                C2_13_TextBox.Text = a.angajatorC2.C2_13;
                C2_14_TextBox.Text = a.angajatorC2.C2_14;
                C2_15_TextBox.Text = a.angajatorC2.C2_15;
                C2_16_TextBox.Text = a.angajatorC2.C2_16;

                C2_21_TextBox.Text = a.angajatorC2.C2_21;
                C2_22_TextBox.Text = a.angajatorC2.C2_22;
                C2_24_TextBox.Text = a.angajatorC2.C2_24;
                C2_26_TextBox.Text = a.angajatorC2.C2_26;

                C2_31_TextBox.Text = a.angajatorC2.C2_31;
                C2_32_TextBox.Text = a.angajatorC2.C2_32;
                C2_34_TextBox.Text = a.angajatorC2.C2_34;
                C2_36_TextBox.Text = a.angajatorC2.C2_36;

                C2_41_TextBox.Text = a.angajatorC2.C2_41;
                C2_42_TextBox.Text = a.angajatorC2.C2_42;
                C2_44_TextBox.Text = a.angajatorC2.C2_44;
                C2_46_TextBox.Text = a.angajatorC2.C2_46;

                C2_51_TextBox.Text = a.angajatorC2.C2_51;
                C2_52_TextBox.Text = a.angajatorC2.C2_52;
                C2_54_TextBox.Text = a.angajatorC2.C2_54;
                C2_56_TextBox.Text = a.angajatorC2.C2_56;

                C2_T6_TextBox.Text = a.angajatorC2.C2_T6;
                C2_7_TextBox.Text = a.angajatorC2.C2_7;
                C2_8_TextBox.Text = a.angajatorC2.C2_8;
                C2_9_TextBox.Text = a.angajatorC2.C2_9;
                C2_10_TextBox.Text = a.angajatorC2.C2_10;
                C2_110_TextBox.Text = a.angajatorC2.C2_110;
                C2_120_TextBox.Text = a.angajatorC2.C2_120;
                C2_130_TextBox.Text = a.angajatorC2.C2_130;
            }
            else
            {
                // With no C2 section, every box shows 0 instead of stale text from an earlier
                // load. GetC2FormData then reads that 0 the next time it runs.
                C2_11_TextBox.Text = "0";
                C2_12_TextBox.Text = "0";
                C2_13_TextBox.Text = "0";
                C2_14_TextBox.Text = "0";
                C2_15_TextBox.Text = "0";
                C2_16_TextBox.Text = "0";
                C2_21_TextBox.Text = "0";
                C2_22_TextBox.Text = "0";
                C2_24_TextBox.Text = "0";
                C2_26_TextBox.Text = "0";
                C2_31_TextBox.Text = "0";
                C2_32_TextBox.Text = "0";
                C2_34_TextBox.Text = "0";
                C2_36_TextBox.Text = "0";
                C2_41_TextBox.Text = "0";
                C2_42_TextBox.Text = "0";
                C2_44_TextBox.Text = "0";
                C2_46_TextBox.Text = "0";
                C2_51_TextBox.Text = "0";
                C2_52_TextBox.Text = "0";
                C2_54_TextBox.Text = "0";
                C2_56_TextBox.Text = "0";
                C2_T6_TextBox.Text = "0";
                C2_7_TextBox.Text = "0";
                C2_8_TextBox.Text = "0";
                C2_9_TextBox.Text = "0";
                C2_10_TextBox.Text = "0";
                C2_110_TextBox.Text = "0";
                C2_120_TextBox.Text = "0";
                C2_130_TextBox.Text = "0";
            }
        }

        /// <summary>
        /// Builds a new B section from the five B boxes, replacing any B section the declaration
        /// had. declaratieUnica.angajator must already exist. The text is copied as it stands,
        /// without the EmptyStringIfEmptyOrNull pass that the C readers apply.
        /// </summary>
        private void GetBFormData(declaratieUnica_1_18 declaratieUnica)
        {
            //
            // Angajator B
            //

            declaratieUnica.angajator.angajatorB = new AngajatorBType();

            declaratieUnica.angajator.angajatorB.B_sal = B_TotalSal_TextBox.Text;
            // The doubled semicolon is an empty statement and changes nothing.
            declaratieUnica.angajator.angajatorB.B_brutSalarii = B_TotalBrutSal_TextBox.Text; ;
            declaratieUnica.angajator.angajatorB.B_cnp = B_CNP_TextBox.Text;
            declaratieUnica.angajator.angajatorB.B_pensie = B_Pensie_TextBox.Text;
            declaratieUnica.angajator.angajatorB.B_sanatate = B_Sal_TextBox.Text;
        }

        /// <summary>
        /// Replaces the C1 section with a new object and copies the same 19 boxes that
        /// SetC1FormData fills, passing each one through EmptyStringIfEmptyOrNull.
        /// </summary>
        private void GetC1FormData(declaratieUnica_1_18 declaratieUnica)
        {
            //
            // Angajator C1
            //

            declaratieUnica.angajator.angajatorC1 = new AngajatorC1Type();

            declaratieUnica.angajator.angajatorC1.C1_11 = EmptyStringIfEmptyOrNull(C1_11_TextBox);
            declaratieUnica.angajator.angajatorC1.C1_12 = EmptyStringIfEmptyOrNull(C1_12_TextBox);
            declaratieUnica.angajator.angajatorC1.C1_13 = EmptyStringIfEmptyOrNull(C1_13_TextBox);

            declaratieUnica.angajator.angajatorC1.C1_21 = EmptyStringIfEmptyOrNull(C1_21_TextBox);
            declaratieUnica.angajator.angajatorC1.C1_22 = EmptyStringIfEmptyOrNull(C1_22_TextBox);
            declaratieUnica.angajator.angajatorC1.C1_23 = EmptyStringIfEmptyOrNull(C1_23_TextBox);

            declaratieUnica.angajator.angajatorC1.C1_31 = EmptyStringIfEmptyOrNull(C1_31_TextBox);
            declaratieUnica.angajator.angajatorC1.C1_32 = EmptyStringIfEmptyOrNull(C1_32_TextBox);
            declaratieUnica.angajator.angajatorC1.C1_33 = EmptyStringIfEmptyOrNull(C1_33_TextBox);

            declaratieUnica.angajator.angajatorC1.C1_41 = EmptyStringIfEmptyOrNull(C1_41_TextBox);
            declaratieUnica.angajator.angajatorC1.C1_42 = EmptyStringIfEmptyOrNull(C1_42_TextBox);
            declaratieUnica.angajator.angajatorC1.C1_43 = EmptyStringIfEmptyOrNull(C1_43_TextBox);

            declaratieUnica.angajator.angajatorC1.C1_T1 = EmptyStringIfEmptyOrNull(C1_T1_TextBox);
            declaratieUnica.angajator.angajatorC1.C1_T2 = EmptyStringIfEmptyOrNull(C1_T2_TextBox);
            declaratieUnica.angajator.angajatorC1.C1_T3 = EmptyStringIfEmptyOrNull(C1_T3_TextBox);
            declaratieUnica.angajator.angajatorC1.C1_T = EmptyStringIfEmptyOrNull(C1_T_TextBox);

            declaratieUnica.angajator.angajatorC1.C1_5 = EmptyStringIfEmptyOrNull(C1_5_TextBox);
            declaratieUnica.angajator.angajatorC1.C1_6 = EmptyStringIfEmptyOrNull(C1_6_TextBox);
            declaratieUnica.angajator.angajatorC1.C1_7 = EmptyStringIfEmptyOrNull(C1_7_TextBox);
        }


        /// <summary>
        /// Creates a new C2 section and reads back the 30 boxes that SetC2FormData fills. The
        /// assignments run in a different order from the load, but each field is set exactly once.
        /// </summary>
        private void GetC2FormData(declaratieUnica_1_18 declaratieUnica)
        {
            //
            // Angajator C2
            //

            declaratieUnica.angajator.angajatorC2 = new AngajatorC2Type();

            declaratieUnica.angajator.angajatorC2.C2_11 = EmptyStringIfEmptyOrNull(C2_11_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_21 = EmptyStringIfEmptyOrNull(C2_21_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_31 = EmptyStringIfEmptyOrNull(C2_31_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_41 = EmptyStringIfEmptyOrNull(C2_41_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_51 = EmptyStringIfEmptyOrNull(C2_51_TextBox);

            declaratieUnica.angajator.angajatorC2.C2_12 = EmptyStringIfEmptyOrNull(C2_12_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_22 = EmptyStringIfEmptyOrNull(C2_22_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_32 = EmptyStringIfEmptyOrNull(C2_32_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_42 = EmptyStringIfEmptyOrNull(C2_42_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_52 = EmptyStringIfEmptyOrNull(C2_52_TextBox);

            declaratieUnica.angajator.angajatorC2.C2_13 = EmptyStringIfEmptyOrNull(C2_13_TextBox);

            declaratieUnica.angajator.angajatorC2.C2_14 = EmptyStringIfEmptyOrNull(C2_14_TextBox);

            declaratieUnica.angajator.angajatorC2.C2_15 = EmptyStringIfEmptyOrNull(C2_15_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_16 = EmptyStringIfEmptyOrNull(C2_16_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_24 = EmptyStringIfEmptyOrNull(C2_24_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_26 = EmptyStringIfEmptyOrNull(C2_26_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_34 = EmptyStringIfEmptyOrNull(C2_34_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_36 = EmptyStringIfEmptyOrNull(C2_36_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_44 = EmptyStringIfEmptyOrNull(C2_44_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_46 = EmptyStringIfEmptyOrNull(C2_46_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_54 = EmptyStringIfEmptyOrNull(C2_54_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_56 = EmptyStringIfEmptyOrNull(C2_56_TextBox);

            declaratieUnica.angajator.angajatorC2.C2_T6 = EmptyStringIfEmptyOrNull(C2_T6_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_7 = EmptyStringIfEmptyOrNull(C2_7_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_8 = EmptyStringIfEmptyOrNull(C2_8_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_9 = EmptyStringIfEmptyOrNull(C2_9_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_10 = EmptyStringIfEmptyOrNull(C2_10_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_110 = EmptyStringIfEmptyOrNull(C2_110_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_120 = EmptyStringIfEmptyOrNull(C2_120_TextBox);
            declaratieUnica.angajator.angajatorC2.C2_130 = EmptyStringIfEmptyOrNull(C2_130_TextBox);
        }

        /// <summary>
        /// Reads the sixteen cells and then the total and sum boxes as they currently stand. No
        /// recalculation happens here, so the saved C3_total and C3_suma are whatever the boxes
        /// show, whether it came from C3_Total, C3_Suma, a load or the user.
        /// </summary>
        private void GetC3FormData(declaratieUnica_1_18 declaratieUnica)
        {
            //
            // Angajator C3
            //

            declaratieUnica.angajator.angajatorC3 = new AngajatorC3Type();

            declaratieUnica.angajator.angajatorC3.C3_11
                        = EmptyStringIfEmptyOrNull(C3_11_TextBox);
            declaratieUnica.angajator.angajatorC3.C3_12
                        = EmptyStringIfEmptyOrNull(C3_12_TextBox);
            declaratieUnica.angajator.angajatorC3.C3_13
                        = EmptyStringIfEmptyOrNull(C3_13_TextBox);
            declaratieUnica.angajator.angajatorC3.C3_14
                        = EmptyStringIfEmptyOrNull(C3_14_TextBox);

            declaratieUnica.angajator.angajatorC3.C3_21
                = EmptyStringIfEmptyOrNull(C3_21_TextBox);
            declaratieUnica.angajator.angajatorC3.C3_22
                        = EmptyStringIfEmptyOrNull(C3_22_TextBox);
            declaratieUnica.angajator.angajatorC3.C3_23
                        = EmptyStringIfEmptyOrNull(C3_23_TextBox);
            declaratieUnica.angajator.angajatorC3.C3_24
                        = EmptyStringIfEmptyOrNull(C3_24_TextBox);

            declaratieUnica.angajator.angajatorC3.C3_31
                        = EmptyStringIfEmptyOrNull(C3_31_TextBox);
            declaratieUnica.angajator.angajatorC3.C3_32
                        = EmptyStringIfEmptyOrNull(C3_32_TextBox);
            declaratieUnica.angajator.angajatorC3.C3_33
                        = EmptyStringIfEmptyOrNull(C3_33_TextBox);
            declaratieUnica.angajator.angajatorC3.C3_34
                        = EmptyStringIfEmptyOrNull(C3_34_TextBox);

            declaratieUnica.angajator.angajatorC3.C3_41
                        = EmptyStringIfEmptyOrNull(C3_41_TextBox);
            declaratieUnica.angajator.angajatorC3.C3_42
                        = EmptyStringIfEmptyOrNull(C3_42_TextBox);
            declaratieUnica.angajator.angajatorC3.C3_43
                        = EmptyStringIfEmptyOrNull(C3_43_TextBox);
            declaratieUnica.angajator.angajatorC3.C3_44
                        = EmptyStringIfEmptyOrNull(C3_44_TextBox);

            // The total and sum are read from their own boxes, not from the cells above, so they
            // go out exactly as displayed.
            declaratieUnica.angajator.angajatorC3.C3_total = EmptyStringIfEmptyOrNull(C3_Total_TextBox);
            declaratieUnica.angajator.angajatorC3.C3_suma = EmptyStringIfEmptyOrNull(C3_Suma_TextBox);

            declaratieUnica.angajator.angajatorC3.C3_aj_nr = EmptyStringIfEmptyOrNull(C3_Aj_Nr_TextBox);
            declaratieUnica.angajator.angajatorC3.C3_aj_suma = EmptyStringIfEmptyOrNull(C3_Aj_Suma_TextBox);
        }

        /// <summary>
        /// C4 holds a single field, taken from the C4_ScutitaEchilibrata box.
        /// </summary>
        private void GetC4FormData(declaratieUnica_1_18 declaratieUnica)
        {
            //
            // Angajator C4
            //

            declaratieUnica.angajator.angajatorC4 = new AngajatorC4Type();

            declaratieUnica.angajator.angajatorC4.C4_scutitaSo = EmptyStringIfEmptyOrNull(C4_ScutitaEchilibrata_TextBox);
        }

        /// <summary>
        /// Sizes the C5 array to the grid's row count and fills each slot from the row with the
        /// same Index, so grid order becomes array order. With two rows, row 0 lands in slot 0 and
        /// row 1 in slot 1. With no rows the section is an empty array, not null.
        /// </summary>
        private void GetC5FormData(declaratieUnica_1_18 declaratieUnica)
        {
            //
            // Angajator C5
            //

            declaratieUnica.angajator.angajatorC5 = new AngajatorC5Type[C5_Scutiri_DataGridView.Rows.Count];
            if (C5_Scutiri_DataGridView.Rows.Count > 0)
            {
                foreach (DataGridViewRow dgvr in C5_Scutiri_DataGridView.Rows)
                {
                    declaratieUnica.angajator.angajatorC5[dgvr.Index] = new AngajatorC5Type();
                    // Cells 2, 3 and 0 must each hold a non-null value, because ToString is called
                    // on them directly. Cell 1, the Valoare text that SetFormData adds, is not
                    // saved.
                    declaratieUnica.angajator.angajatorC5[dgvr.Index].C5_recuperat = dgvr.Cells[2].Value.ToString();
                    declaratieUnica.angajator.angajatorC5[dgvr.Index].C5_restituit = dgvr.Cells[3].Value.ToString();
                    declaratieUnica.angajator.angajatorC5[dgvr.Index].C5_subv = dgvr.Cells[0].Value.ToString();
	            }
	        }
        }

        #endregion
    }
}
