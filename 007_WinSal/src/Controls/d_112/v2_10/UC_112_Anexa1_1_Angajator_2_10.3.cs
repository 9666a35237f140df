using System;
using System.Windows.Forms;

using WinSal.Classes;
using WinSal.Classes.UI;
using WinSal.Controls.d_112.v2_10;
using WinSal.Classes.Core.d_112.v2_10;
using WinSal.Classes.Core.d_112.v2_10.DataMapper;

using WinSalUtils;

namespace WinSal.Controls.d_112.v2_10
{
    public partial class UC_112_Anexa1_1_Angajator_2_10 : UserControl
    {
        public void SetFormData(Declaratie112Edusal_2_10 dUnicaEdusal, int statPlataId)
        {
            declaratieUnica_2_10 declaratieUnica = dUnicaEdusal.dUnica;

            // Kept in fields so later handlers on this control can reach the return and the
            // payroll sheet.
            IP8U0U5BJdm = dUnicaEdusal;
            vTpU0A181K1 = statPlataId;

            #region Setare rest componente

            // The style is applied before the columns are rebuilt; the columns are cleared first
            // so calling this again does not add them twice.
            DataGridViewManager.ApplyGridStyle(ObFUz4YyJ0K);

            ObFUz4YyJ0K.ReadOnly = false;
            ObFUz4YyJ0K.EditMode = DataGridViewEditMode.EditOnEnter;

            ObFUz4YyJ0K.Columns.Clear();
            Util.AddColumn(ObFUz4YyJ0K, "cnp", "CNP", 250, false, true);
            Util.AddColumn(ObFUz4YyJ0K, "nume", "Nume", 250, true, true);
            Util.AddColumn(ObFUz4YyJ0K, "decont", "Nr. decont", 250, true, false);
            Util.AddColumn(ObFUz4YyJ0K, "sumaRetinuta", "Suma retinuta", 250, true, false);

            #region Tabel titularDividende

            DataGridViewManager.ApplyGridStyle(this.sJvUzzEiGHl);

            this.sJvUzzEiGHl.ReadOnly = false;
            this.sJvUzzEiGHl.EditMode = DataGridViewEditMode.EditOnEnter;

            this.sJvUzzEiGHl.Columns.Clear();

            // The column order here fixes the cell indexes read back later: id, CIF and amount at
            // 0, 1 and 2.
            Util.AddColumn(sJvUzzEiGHl, "crt", "Nr crt", 30, true, true);
            Util.AddColumn(sJvUzzEiGHl, "idTitular", "CnP / Cif", 250, true, true);
            Util.AddColumn(sJvUzzEiGHl, "sumaSolicitata", "Suma solicitata", 250, true, false);
            #endregion

            #region titular distribuire dividende

            DataGridViewManager.ApplyGridStyle(this.HoVAS3qDxaT);

            this.HoVAS3qDxaT.ReadOnly = false;
            this.HoVAS3qDxaT.EditMode = DataGridViewEditMode.EditOnEnter;
            this.HoVAS3qDxaT.Columns.Clear();

            // Cell indexes 0 to 6 read back for section G and the total follow this column order,
            // so adding or moving a column shifts them.
            Util.AddColumn(HoVAS3qDxaT, "cnpDeclarant", "Cnp declarant", 30, true, true);
            Util.AddColumn(HoVAS3qDxaT, "numeDeclarant", "Nume declarant", 250, true, true);
            Util.AddColumn(HoVAS3qDxaT, "actDeclarant", "Act declarant", 250, true, true);
            Util.AddColumn(HoVAS3qDxaT, "dataActDeclarant", "Data act declarant", 250, true, true);
            Util.AddColumn(HoVAS3qDxaT, "cnpBeneficiarPlata", "Cnp benef plata", 250, true, true);
            Util.AddColumn(HoVAS3qDxaT, "numeBeneficiarPlata", "Nume declarant", 250, true, true);
            Util.AddColumn(HoVAS3qDxaT, "cuantum", "Cuantum total", 250, true, true);
            #endregion

            #endregion

            // Without an employer section there is nothing to show, and the grids stay empty with
            // their columns set.
            if (declaratieUnica.angajator != null)
            {
                SetFormData(declaratieUnica.angajator);
            }
        }

        /// <summary>
        /// Citire date din form in obiect
        /// </summary>
        public void ReadFormData(Declaratie112Edusal_2_10 declaratieUnica)
        {
            // ReadFormData assumes angajator already exists on the return; a null angajator throws
            // here.
            declaratieUnica.dUnica.angajator.adrSoc = ReturnNullWhenEmpty(rk6ASYngUVS);
            declaratieUnica.dUnica.angajator.telSoc = ReturnNullWhenEmpty(z3SASviA5o7);
            declaratieUnica.dUnica.angajator.rgCom = ReturnNullWhenEmpty(ts7ASldoCqb);
            declaratieUnica.dUnica.angajator.faxSoc = ReturnNullWhenEmpty(wQlASAMZaED);
            declaratieUnica.dUnica.angajator.mailSoc = ReturnNullWhenEmpty(wHuASrt07Mh);

            // A selected value must match a member name or number of the enum exactly, or
            // Enum.Parse throws; with nothing selected casaAng keeps its earlier value.
            if (LdPAShev0nO.SelectedIndex > -1)
            {
                declaratieUnica.dUnica.angajator.casaAng = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), LdPAShev0nO.SelectedValue.ToString());
            }

            // The check box becomes the text "1" when checked and "0" when not.
            declaratieUnica.dUnica.angajator.datCAM = Convert.ToInt16(DBDAS2cnos5.Checked).ToString() ;

            // Sections are written in this order, each replacing its part of angajator; the
            // methods for the C2, C3 and C4 types are not called from here, so those parts keep
            // their earlier values.
            GetSectionB(declaratieUnica.dUnica);
            GetSectionC(declaratieUnica.dUnica);
            SetViewAnexa1Angajator_AngajatorSectiuneE(declaratieUnica.dUnica);
            SetViewAnexa1Angajator_AngajatorSectiuneF(declaratieUnica.dUnica);
            SetViewAnexa1Angajator_AngajatorSectiuneG(declaratieUnica.dUnica);
            SetViewAnexa1Angajator_AngajatorSectiuneH(declaratieUnica.dUnica);
        }

        #region Metode private

        /// <summary>
        /// Setare inputuri Anexa 1 - Angajator view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_Angajator(declaratieUnica_2_10 b)
        {
            // Each call builds a new C2 object, so any C2 values not taken from a box are dropped.
            b.angajator.angajatorC2 = new AngajatorC2Type()
            {
                C2_11 = ReturnNullWhenEmpty(xGoUwvMgUY3),
                C2_21 = ReturnNullWhenEmpty(we9Uw2NrBbW),
                C2_31 = ReturnNullWhenEmpty(kkXUwPuyXCB),
                C2_41 = ReturnNullWhenEmpty(MxOUw1VyCV5),
                C2_51 = ReturnNullWhenEmpty(oOTUwyfCKnu),
                C2_12 = ReturnNullWhenEmpty(aRFUw8GEnmO),
                C2_22 = ReturnNullWhenEmpty(ls2UwalcJ0p),
                C2_32 = ReturnNullWhenEmpty(wC5Uw3kZXNT),
                C2_42 = ReturnNullWhenEmpty(DkUUwLGKdBN),
                C2_52 = ReturnNullWhenEmpty(JL2UwNw3drG),
                C2_13 = ReturnNullWhenEmpty(KZGUwAGKt6t),
                C2_14 = ReturnNullWhenEmpty(qVaUwUJTejL),
                C2_24 = ReturnNullWhenEmpty(qhAUwrdPGHu),
                C2_34 = ReturnNullWhenEmpty(TCrUwclvNxy),
                C2_44 = ReturnNullWhenEmpty(braUwqSQqsC),
                C2_54 = ReturnNullWhenEmpty(pu2UwVDehjf),
                C2_15 = ReturnNullWhenEmpty(JcNUwSANgRL),
                C2_16 = ReturnNullWhenEmpty(YryU0ztn6CH),
                C2_26 = ReturnNullWhenEmpty(DLDUwQZ9vmH),
                C2_36 = ReturnNullWhenEmpty(rXjUw77h8Cb),
                C2_46 = ReturnNullWhenEmpty(BlTUwRY9DJG),
                C2_56 = ReturnNullWhenEmpty(RfcUwC45tJw),
                C2_T6 = ReturnNullWhenEmpty(T8CUwm4Dy1q),
                C2_10 = ReturnNullWhenEmpty(Nv0UwFOGYZg),
                C2_140 = ReturnNullWhenEmpty(DytUwxvBNbS),
            };
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune C3 view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_AngajatorSectiuneA(declaratieUnica_2_10 b)
        {
            b.angajator.angajatorC3 = new AngajatorC3Type()
            {
                C3_11 = ReturnNullWhenEmpty(UQ8UwzefZrN),
                C3_12 = ReturnNullWhenEmpty(bPAUwdgSDuG),
                C3_13 = ReturnNullWhenEmpty(dqvUwwrHZsJ),
                C3_14 = ReturnNullWhenEmpty(UbvUw0C9s8l),
                C3_21 = ReturnNullWhenEmpty(LmkUwWqAEDd),
                C3_22 = ReturnNullWhenEmpty(ynHUweTLfuP),
                C3_23 = ReturnNullWhenEmpty(E1SUw44kKgd),
                C3_24 = ReturnNullWhenEmpty(iRhUwII2Sqb),
                C3_31 = ReturnNullWhenEmpty(dCbUwsq14XZ),
                C3_32 = ReturnNullWhenEmpty(pFdUwZQaj8I),
                C3_33 = ReturnNullWhenEmpty(QmNUwuCG3bL),
                C3_34 = ReturnNullWhenEmpty(gSnUwjf1BrL),
                C3_41 = ReturnNullWhenEmpty(kSJUdQ6l0TV),
                C3_42 = ReturnNullWhenEmpty(uY4UdYnoPfU),
                C3_43 = ReturnNullWhenEmpty(cWJUdt0wy6a),
                C3_44 = ReturnNullWhenEmpty(eyqUdvkEESZ),
                C3_total = ReturnNullWhenEmpty(GygUdAycRdK),
                C3_suma = ReturnNullWhenEmpty(RtrUdUuaWhi),
            };
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune C4 view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_AngajatorSectiuneD(declaratieUnica_2_10 b)
        {
            b.angajator.angajatorC4 = new AngajatorC4Type()
            {
                C4_baza = ReturnNullWhenEmpty(sgXU06N0Dj6),
                C4_ct = ReturnNullWhenEmpty(IvXASPpe7tt),
            };
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune D view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_AngajatorSectiuneE(declaratieUnica_2_10 b)
        {
            b.angajator.angajatorD = new AngajatorDType()
            {
                D2 = ReturnNullWhenEmpty(s0AUdPnmNdv),
                D3 = string.IsNullOrEmpty(ReturnNullWhenEmpty(kiyUdcCkXY9)) ?
                             0 : double.Parse(ReturnNullWhenEmpty(kiyUdcCkXY9)),
            };
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune E view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_AngajatorSectiuneF(declaratieUnica_2_10 b)
        {
            // Runs E1 to E4 in turn; E4 has an empty body, so nothing of its own is written.
            SetViewAnexa1Angajator_Angajator_SectiuneE_E1(b);
            SetViewAnexa1Angajator_Angajator_SectiuneE_E2(b);
            SetViewAnexa1Angajator_Angajator_SectiuneE_E3(b);
            SetViewAnexa1Angajator_Angajator_SectiuneE_E4(b);
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune E1 view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_Angajator_SectiuneE_E1(declaratieUnica_2_10 b)
        {
            b.angajator.angajatorE1 = new AngajatorE1Type()
            {
                E1_baza = ReturnNullWhenEmpty(SgFUdMAKBYA),
                E1_venit = ReturnNullWhenEmpty(Xc2UdDCt2Bf),
            };
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune E2 view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_Angajator_SectiuneE_E2(declaratieUnica_2_10 b)
        {
            b.angajator.angajatorE2 = new AngajatorE2Type()
            {
                E2_11 = ReturnNullWhenEmpty(kn5UzrtnLkp),
                E2_21 = ReturnNullWhenEmpty(sUwUz8Ws2fB),
                E2_31 = ReturnNullWhenEmpty(WEOUddh6QQA),
                E2_41 = ReturnNullWhenEmpty(vBXUde9LsC6),
                E2_51 = ReturnNullWhenEmpty(ijNUdZhhJOg),
                E2_12 = ReturnNullWhenEmpty(aj4UzQwfYjL),
                E2_22 = ReturnNullWhenEmpty(A8LUzApxoS4),
                E2_32 = ReturnNullWhenEmpty(DjFUdwUAGUO),
                E2_42 = ReturnNullWhenEmpty(THLUd4SK0vB),
                E2_52 = ReturnNullWhenEmpty(iD9UduNhoAg),
                E2_14 = ReturnNullWhenEmpty(cTLUzYwwig7),
                E2_24 = ReturnNullWhenEmpty(AnkUzUU4Iov),
                E2_34 = ReturnNullWhenEmpty(AsIUd0VV2cG),
                E2_44 = ReturnNullWhenEmpty(CTXUdIQm9FY),
                E2_54 = ReturnNullWhenEmpty(bm0Udj7j8jS),
                E2_16 = ReturnNullWhenEmpty(oD6UztMAObN),
                E2_26 = ReturnNullWhenEmpty(VhbUzSlBSax),
                E2_36 = ReturnNullWhenEmpty(SdUUd5sHIYY),
                E2_46 = ReturnNullWhenEmpty(L4yUdkvcu9H),
                E2_56 = ReturnNullWhenEmpty(TqnUdgvT4wS),
                E2_66 = ReturnNullWhenEmpty(OgdUdoal6tP),
                E2_140 = ReturnNullWhenEmpty(g8RUz2IwnFe),
            };
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune E3 view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_Angajator_SectiuneE_E3(declaratieUnica_2_10 b)
        {
            b.angajator.angajatorE3 = new AngajatorE3Type()
            {
                E3_11 = ReturnNullWhenEmpty(RbCUzopvhyh),
                E3_12 = ReturnNullWhenEmpty(iOCUzbDZSKg),
                E3_13 = ReturnNullWhenEmpty(achUzDhNxXr),
                E3_14 = ReturnNullWhenEmpty(a0nUzMjgWhm),
                E3_21 = ReturnNullWhenEmpty(KP1UzpWif5T),
                E3_22 = ReturnNullWhenEmpty(IxQUzF3liL8),
                E3_23 = ReturnNullWhenEmpty(NPjUzx2rriW),
                E3_24 = ReturnNullWhenEmpty(haSUzHlHJJO),
                E3_31 = ReturnNullWhenEmpty(l2VUzKyGrn0),
                E3_32 = ReturnNullWhenEmpty(K47Uzid88uM),
                E3_33 = ReturnNullWhenEmpty(vrwUzPbtfEH),
                E3_34 = ReturnNullWhenEmpty(munUz39bqEs),
                E3_41 = ReturnNullWhenEmpty(Wt5Uz7oINwx),
                E3_42 = ReturnNullWhenEmpty(a4fUzXCOiPo),
                E3_43 = ReturnNullWhenEmpty(iOTUz1ANhce),
                E3_44 = ReturnNullWhenEmpty(zhiUzLNWTxr),
                E3_total = ReturnNullWhenEmpty(s3xUzqwnD7R),
                E3_suma = ReturnNullWhenEmpty(ExRUzRTurYH),
            };
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune E4 view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_Angajator_SectiuneE_E4(declaratieUnica_2_10 b)
        {
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune F view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_AngajatorSectiuneG(declaratieUnica_2_10 b)
        {
            b.angajator.angajatorF1 = new AngajatorF1Type()
            {
                F1_suma = ReturnNullWhenEmpty(tpMUzkNERCn),
            };

            // The array is sized from the row count before the loop, so an empty grid leaves an
            // empty array rather than null in the return.
            b.angajator.angajatorF2 = new AngajatorF2Type[sJvUzzEiGHl.Rows.Count];
            if (sJvUzzEiGHl.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in sJvUzzEiGHl.Rows)
                {
                    // Each row is stored at its own grid index, so the array of the same length is
                    // filled slot by slot; a null cell value throws on ToString.
                    b.angajator.angajatorF2[row.Index] = new AngajatorF2Type()
                    {
                        F2_id = row.Cells[0].Value.ToString(),
                        F2_cif = row.Cells[1].Value.ToString(),
                        F2_suma = row.Cells[2].Value.ToString(),
                    };
                }
            }
        }

        /// <summary>
        /// Setare inputuri Anexa 1 - Sectiune G view
        /// </summary>
        /// <param name="b"></param>
        private void SetViewAnexa1Angajator_AngajatorSectiuneH(declaratieUnica_2_10 b)
        {
            // Cleared first so that an empty grid, or a first row with no CNP, leaves section G
            // absent instead of keeping an earlier value.
            b.angajator.angajatorG = null;

            if (HoVAS3qDxaT.Rows.Count > 0)
            {
                // Only the first row is read into the single G record; any further rows are not
                // copied into the return.
                if (HoVAS3qDxaT.Rows[0].Cells[0].Value != null)
                {
                    b.angajator.angajatorG = new AngajatorGType();
                    // Only the first cell is checked for null, so every other cell of that row
                    // must hold a value or ToString throws.
                    b.angajator.angajatorG.cnp_d = HoVAS3qDxaT.Rows[0].Cells[0].Value.ToString();
                    b.angajator.angajatorG.den_d = HoVAS3qDxaT.Rows[0].Cells[1].Value.ToString();
                    b.angajator.angajatorG.nr_act_d = HoVAS3qDxaT.Rows[0].Cells[2].Value.ToString();
                    // The date cell is parsed with the current culture and rewritten as
                    // yyyy-MM-dd, so a text that cannot be parsed as a date throws here and stops
                    // the whole read.
                    b.angajator.angajatorG.data_d = DateTime.Parse(HoVAS3qDxaT.Rows[0].Cells[3].Value.ToString()).ToString("yyyy-MM-dd");

                    b.angajator.angajatorG.cnp_b = HoVAS3qDxaT.Rows[0].Cells[4].Value.ToString();
                    b.angajator.angajatorG.den_b = HoVAS3qDxaT.Rows[0].Cells[5].Value.ToString();
                    b.angajator.angajatorG.cuantum_d = HoVAS3qDxaT.Rows[0].Cells[6].Value.ToString();
                }
            }
        }

        /// <summary>
        /// Returneaza null cand textul este gol
        /// </summary>
        private string ReturnNullWhenEmpty(UCTextBoxNumeric tbNumeric)
        {
            // Empty text becomes null so the field is left out of the return rather than written
            // as an empty value.
            if (!string.IsNullOrEmpty(tbNumeric.Text))
            {
                return tbNumeric.Text; 
            }
            return null;

        }

        /// <summary>
        /// Same rule as the numeric overload, for plain text boxes.
        /// </summary>
        private string ReturnNullWhenEmpty(TextBox tb)
        {
            if (!string.IsNullOrEmpty(tb.Text))
            {
                return tb.Text; 
            }

            return null;
        }

        #region Note

        /// <summary>
        /// Completare campuri dividende automate
        /// </summary>
        private void CompletareAnexa1_Angajator_DividendeAutomate()
        {
            // Fills the dividend count and total from the payment grid, using the amount in column
            // 6.
            if (HoVAS3qDxaT.Rows.Count > 0)
            {
                decimal sumaRetinuta = 0;
                foreach (DataGridViewRow row in HoVAS3qDxaT.Rows)
                {
                    // Each row's total is parsed as a decimal with the current culture; an empty
                    // cell throws on ToString and non-numeric text throws in Parse.
                    sumaRetinuta += decimal.Parse(row.Cells[6].Value.ToString());
                }

                // The count and the sum are written only when the grid has rows; with no rows the
                // two boxes keep whatever they held before.
                HINU0C6onTu.Text = HoVAS3qDxaT.Rows.Count.ToString();
                PjuU0BVtCIS.Text = sumaRetinuta.ToString();
            }
        }

        #endregion

        #endregion

    }
}
