using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using WinSalUtils;
using WinSal.Classes.Core.d_112.v2_08;
using WinSal.Classes.Core.d_112.v2_08.DataMapper;
using WinSal.Classes.UI;
using WinSal.Classes;

namespace WinSal.Controls.d_112.v2_08
{
    public partial class UC_112_Anexa1_1_Angajator_2_08 : UserControl
    {
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionC(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            // Each sub-reader replaces its own part of angajator, so the order only decides the
            // sequence in which the parts are rebuilt.
            ReadSectionC1(b);
            ReadSectionC2(b);
            ReadSectionC3(b);
            ReadSectionC4(b);
            ReadSectionC5(b);
            ReadSectionC6(b);
            ReadSectionC7(b);

        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionC1(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            b.angajator.angajatorC1 = new WinSal.Classes.Core.d_112.v2_08.AngajatorC1Type
            {
                C1_11 = GetNumericText(fveUT4aMY3S),
                C1_12 = GetNumericText(ztvUTZ4Rm1g),
                C1_13 = GetNumericText(RVBUTTuStAQ),
                C1_21 = GetNumericText(v6XUTIxo4Km),
                C1_22 = GetNumericText(c8cUTuPB7PI),
                C1_23 = GetNumericText(rBrUToxMxgY),
                C1_31 = GetNumericText(goTUTkL5S0G),
                C1_32 = GetNumericText(J5GUTj4L0Pc),
                C1_33 = GetNumericText(nqTUTbOYUvW),
                C1_41 = GetNumericText(z0HUZyjL8s5),
                C1_42 = GetNumericText(pK6UZNZorx1),
                C1_43 = GetNumericText(WOEUZVfXtIb),
                C1_T1 = GetNumericText(NFxUTsCyDNC),
                C1_T2 = GetNumericText(XLsUTgFEpaA),
                C1_T3 = GetNumericText(L1rUTMKbBvm),
                C1_T = GetNumericText(Nu1UTDjGyNi),
                C1_5 = GetNumericText(GRqUTxSPbAo),
                C1_6 = GetNumericText(VkfUTHZEDYs),
                C1_7 = GetNumericText(LnOUTnTXf0O)
            };
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionC2(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            b.angajator.angajatorC2 = new WinSal.Classes.Core.d_112.v2_08.AngajatorC2Type
            {
                C2_11 = GetNumericText(yOPUgvMEftJ),
                C2_21 = GetNumericText(nO1Ug2Ovc9A),
                C2_31 = GetNumericText(gyjUgP6ANii),
                C2_41 = GetNumericText(X55Ug1EP9wY),
                C2_51 = GetNumericText(mcCUgyL1jVd),
                C2_12 = GetNumericText(afNUg8ZhMsC),
                C2_22 = GetNumericText(InZUga0vi2o),
                C2_32 = GetNumericText(GnMUg3OZ2o4),
                C2_42 = GetNumericText(VhnUgLIbwv1),
                C2_52 = GetNumericText(gx3UgN4fQQQ),
                C2_13 = GetNumericText(pCIUgAv9Uib),
                C2_14 = GetNumericText(VyrUgUT5N6O),
                C2_24 = GetNumericText(UovUgrHNcFy),
                C2_34 = GetNumericText(MdhUgcHSCvv),
                C2_44 = GetNumericText(ptDUgqfU36Y),
                C2_54 = GetNumericText(BHrUgV8bCqS),
                C2_15 = GetNumericText(GGLUgS96SbQ),
                C2_16 = GetNumericText(ACtUTz953GV),
                C2_26 = GetNumericText(JatUgQ85nnQ),
                C2_36 = GetNumericText(MouUg7fb0SQ),
                C2_46 = GetNumericText(tvjUgRe9SXV),
                C2_56 = GetNumericText(sdHUgC5jqY5),
                C2_T6 = GetNumericText(BxfUgmn93uX),
                C2_7 = GetNumericText(m0yUgEfVPO0),
                C2_8 = GetNumericText(GrlUgOYSSjS),
                C2_9 = GetNumericText(wIMUgJMa0Ts),
                C2_10 = GetNumericText(MV8UgFBhLS9),
                C2_110 = GetNumericText(YmiUgxeSCbH),
                C2_120 = GetNumericText(wgiUgHJd4IN),
                C2_130 = GetNumericText(MNlUgK0n8S2)
            };
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionC3(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            b.angajator.angajatorC3 = new WinSal.Classes.Core.d_112.v2_08.AngajatorC3Type
            {
                C3_11 = GetNumericText(jPBUgzpeO1d),
                C3_12 = GetNumericText(WgHUgdb11Tn),
                C3_13 = GetNumericText(VlfUgwIfAHy),
                C3_14 = GetNumericText(re8Ug0ZoigJ),
                C3_21 = GetNumericText(E73UgWwqsCd),
                C3_22 = GetNumericText(BDKUgeURltP),
                C3_23 = GetNumericText(fq1Ug4Gqk6w),
                C3_24 = GetNumericText(SukUgIOwbxq),
                C3_31 = GetNumericText(dMkUgs8VvrA),
                C3_32 = GetNumericText(iteUgZ5u07O),
                C3_33 = GetNumericText(yoSUgu6gJL6),
                C3_34 = GetNumericText(D8qUgjCen7a),
                C3_41 = GetNumericText(AgGUjQK54ZE),
                C3_42 = GetNumericText(HjUUjYF0rrv),
                C3_43 = GetNumericText(DsWUjt6Ftex),
                C3_44 = GetNumericText(ODlUjvy8etb),
                C3_total = GetNumericText(VUvUjArnpq3),
                C3_suma = GetNumericText(ax4UjUQTOic),
                C3_aj_nr = GetNumericText(jX7UTC5KULB),
                C3_aj_suma = GetNumericText(QgjUTBymavr)

            };
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionC4(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            b.angajator.angajatorC4 = new WinSal.Classes.Core.d_112.v2_08.AngajatorC4Type
            {
                C4_scutitaSo = GetNumericText(zkWUT6AoyKO)

            };
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionC5(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            // The array length equals the grid's row count, and each row is written at its own
            // Index, so the array order follows the grid's display order. An empty grid yields a
            // zero-length array, not null.
            b.angajator.angajatorC5 = new WinSal.Classes.Core.d_112.v2_08.AngajatorC5Type[J6eUu4m2cW4.Rows.Count];
            
            if (J6eUu4m2cW4.Rows.Count > 0)
            {
                foreach (DataGridViewRow item in J6eUu4m2cW4.Rows)
                {
                    b.angajator.angajatorC5[item.Index] = new WinSal.Classes.Core.d_112.v2_08.AngajatorC5Type();
                    // Cell positions follow the column order set up in SetFormData: 0 is the
                    // amount required by law, 2 is the difference and 3 is the payment order.
                    // Column 1 is not copied. Every one of these cells must hold a value, because
                    // a null Value makes ToString throw.
                    b.angajator.angajatorC5[item.Index].C5_recuperat = item.Cells[2].Value.ToString();
                    b.angajator.angajatorC5[item.Index].C5_restituit = item.Cells[3].Value.ToString();
                    b.angajator.angajatorC5[item.Index].C5_subv = item.Cells[0].Value.ToString();
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionC6(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            // These two values are taken straight from Text, so a blank box is stored as "" rather
            // than null, unlike the fields read through GetNumericText.
            b.angajator.angajatorC6 = new WinSal.Classes.Core.d_112.v2_08.AngajatorC6Type
            {
                C6_baza = okZUjJTpn60.Text,
                C6_ct = cqHUjhcr7x3.Text

            };
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionC7(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            b.angajator.angajatorC7 = new WinSal.Classes.Core.d_112.AngajatorC7Type
            {
                C7_baza = GetNumericText(UD9Uj2S1btJ),
                C7_ct = GetNumericText(YesUja3a0Ju)

            };
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionD(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            b.angajator.angajatorD = new WinSal.Classes.Core.d_112.AngajatorDType
            {
                D1 = GetNumericText(rRSUjKmMjh2),
                D2 = GetNumericText(IxyUjPlCsHH),
                D3 = System.Xml.XmlConvert.ToString(string.IsNullOrEmpty(GetNumericText(JaWUjc2a7Ze)) ? 0 : double.Parse(GetNumericText(JaWUjc2a7Ze))),
                D4 = GetNumericText(sivUjX3phue)
            };
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionE(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            // Same pattern as section C: each call replaces one E part of angajator.
            ReadSectionE1(b);
            ReadSectionE2(b);
            ReadSectionE3(b);
            ReadSectionE4(b);
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionE1(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            b.angajator.angajatorE1 = new WinSal.Classes.Core.d_112.AngajatorE1Type
            {
                E1_baza = GetNumericText(yLOUjMBNFvl),
                E1_ct = GetNumericText(uV0Uj9DaWeI),
                E1_venit = GetNumericText(maQUjDT79ek)
            };
        }

        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionE2(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            b.angajator.angajatorE2 = new WinSal.Classes.Core.d_112.AngajatorE2Type
            {
                E2_11 = GetNumericText(bMtUurDhwv2),
                E2_21 = GetNumericText(TAbUu866ka7),
                E2_31 = GetNumericText(jcJUjdUwMls),
                E2_41 = GetNumericText(tTsUjeBZ87M),
                E2_51 = GetNumericText(BfkUjZk4JhJ),
                E2_12 = GetNumericText(NHoUuQx0QhP),
                E2_22 = GetNumericText(QyRUuA9McP0),
                E2_32 = GetNumericText(G9bUjwiF1IP),
                E2_42 = GetNumericText(JOuUj4vUhxQ),
                E2_52 = GetNumericText(AFdUju6HlFR),
                E2_14 = GetNumericText(QyKUuY5xYL9),
                E2_24 = GetNumericText(VCeUuUK5P2G),
                E2_34 = GetNumericText(RHpUj0UdQMu),
                E2_44 = GetNumericText(pT2UjI7Bp7B),
                E2_54 = GetNumericText(Uc1Ujjummyc),
                E2_16 = GetNumericText(QdGUutcdFJV),
                E2_26 = GetNumericText(V2pUuSBsG0b),
                E2_36 = GetNumericText(zQuUj5nmR3P),
                E2_46 = GetNumericText(GhoUjkVFY5h),
                E2_56 = GetNumericText(Jc8UjggN4Xo),
                E2_66 = GetNumericText(HmsUjoRb0SA),
                E2_7 = GetNumericText(RU9UuCrUeH4),
                E2_8 = GetNumericText(eiVUuBb6Tsn),
                E2_9 = GetNumericText(ilMUumK0gCF),
                E2_10 = GetNumericText(xllUuEeWQIV),
                E2_110 = GetNumericText(CRcUuOMtM32),
                E2_120 = GetNumericText(QGYUuJxr6tP),
                E2_130 = GetNumericText(yFlUu2tTTcN)
            };
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionE3(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            b.angajator.angajatorE3 = new WinSal.Classes.Core.d_112.AngajatorE3Type
            {
                E3_11 = GetNumericText(BGnUuobV6y5),
                E3_12 = GetNumericText(MvXUubG9Edo),
                E3_13 = GetNumericText(QofUuDbkNOn),
                E3_14 = GetNumericText(qFeUuMRvgcp),
                E3_21 = GetNumericText(rocUupSAH98),
                E3_22 = GetNumericText(TJRUuFewINA),
                E3_23 = GetNumericText(d3NUuxiOBdu),
                E3_24 = GetNumericText(WUyUuHGt3r8),
                E3_31 = GetNumericText(ySHUuKnOcGX),
                E3_32 = GetNumericText(gPNUuijln9Z),
                E3_33 = GetNumericText(P1mUuPYggsp),
                E3_34 = GetNumericText(QOAUu3pY7Q5),
                E3_41 = GetNumericText(InxUu7mcTV4),
                E3_42 = GetNumericText(DSwUuXuEEOM),
                E3_43 = GetNumericText(aPqUu1SQnlh),
                E3_44 = GetNumericText(NG1UuLqoX1T),
                E3_total = GetNumericText(NHqUuqSuaEo),
                E3_suma = GetNumericText(LiIUuRpcfp6),

            };
        }

        /// <summary>
        /// Section E4 is left untouched here, so angajatorE4 keeps whatever value it already had.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionE4(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionF(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            // F1 is a single value, while F2 below is a variable-length list taken from the grid.
            b.angajator.angajatorF1 = new WinSal.Classes.Core.d_112.v2_08.AngajatorF1Type
            {
                F1_suma = GetNumericText(E9CUuk10Iga)
            };

            // Same pattern as section C5: the array is sized by the row count and indexed by row
            // Index. Cells 0, 1 and 2 map to the id, cif and suma columns in the order SetFormData
            // created them.
            b.angajator.angajatorF2 = new WinSal.Classes.Core.d_112.v2_08.AngajatorF2Type[GiVUuzddLZO.Rows.Count];

            if (GiVUuzddLZO.Rows.Count > 0)
            {
                foreach (DataGridViewRow item in GiVUuzddLZO.Rows)
                {
                    b.angajator.angajatorF2[item.Index] = new WinSal.Classes.Core.d_112.v2_08.AngajatorF2Type();
                    b.angajator.angajatorF2[item.Index].F2_id = item.Cells[0].Value.ToString();
                    b.angajator.angajatorF2[item.Index].F2_cif = item.Cells[1].Value.ToString();
                    b.angajator.angajatorF2[item.Index].F2_suma = item.Cells[2].Value.ToString();
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSectionG(WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b)
        {
            // One debtor record per grid row, indexed by row Index. The cell positions 0 to 6 must
            // stay aligned with the seven columns added in SetFormData.
            b.angajator.angajatorG = new WinSal.Classes.Core.d_112.v2_08.AngajatorGType[srjUZ35xXD7.Rows.Count];

            if (srjUZ35xXD7.Rows.Count > 0)
            {
                foreach (DataGridViewRow item in srjUZ35xXD7.Rows)
                {
                    b.angajator.angajatorG[item.Index] = new WinSal.Classes.Core.d_112.v2_08.AngajatorGType();
                    b.angajator.angajatorG[item.Index].cnp_d = item.Cells[0].Value.ToString();
                    b.angajator.angajatorG[item.Index].den_d = item.Cells[1].Value.ToString();
                    b.angajator.angajatorG[item.Index].nr_act_d = item.Cells[2].Value.ToString();
                    // The date cell is parsed with the current culture and rewritten as
                    // day.month.year. For example, a cell read as 5 March 2024 becomes
                    // "05.03.2024". Text the culture cannot parse makes DateTime.Parse throw.
                    b.angajator.angajatorG[item.Index].data_d = DateTime.Parse(item.Cells[3].Value.ToString()).ToString("dd.MM.yyyy");
                    b.angajator.angajatorG[item.Index].cnp_b = item.Cells[4].Value.ToString();
                    b.angajator.angajatorG[item.Index].den_b = item.Cells[5].Value.ToString();
                    b.angajator.angajatorG[item.Index].cuantum_d = item.Cells[6].Value.ToString();

                }
            }
        }

        /// <summary>
        /// Returns null for empty text so that a blank box is stored as null, not as "". Non-empty
        /// text is passed through as typed, with no trimming or validation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private string GetNumericText(UCTextBoxNumeric b)
        {
            if (!string.IsNullOrEmpty(b.Text))
            {
                return b.Text;
            }
            return null;
        }

        /// <summary>
        /// Same rule as GetNumericText, applied to plain text boxes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private string GetText(TextBox b)
        {
            if (!string.IsNullOrEmpty(b.Text))
            {
                return b.Text;
            }
            return null;
        }

        /// <summary>
        /// Writes the debtor row count and the sum of the amount column into the two boxes that
        /// ReadSectionC3 later copies as C3_aj_nr and C3_aj_suma. For example, rows of 150.50 and
        /// 49.50 give "2" and 200.00.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateSectionGTotals()
        {
            // When the grid is empty, neither box is touched, so the previous count and sum stay
            // on screen.
            if (srjUZ35xXD7.Rows.Count > 0)
            {
                decimal num;
                num = 0m;
                foreach (DataGridViewRow item in srjUZ35xXD7.Rows)
                {
                    // Every amount cell must hold text that decimal.Parse accepts in the current
                    // culture, otherwise the whole total throws. Decimal is used so the sum of
                    // money amounts does not pick up binary rounding errors.
                    num += decimal.Parse(item.Cells[6].Value.ToString());
                }
                jX7UTC5KULB.Text = srjUZ35xXD7.Rows.Count.ToString();
                QgjUTBymavr.Text = num.ToString();
            }
        }

        /// <summary>
        /// Metoda de setare a datelor pentru forma
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData(WinSal.Classes.Core.d_112.v2_08.DataMapper.Declaratie112Edusal_2_08 dUnicaEdusal, int statPlataId)
        {
            WinSal.Classes.Core.d_112.v2_08.declaratieUnica_2_08 b = dUnicaEdusal.dUnica;
            // The id is stored before any grid is built, so it is already set when
            // SetFormData(b.angajator) runs below.
            zeFUTAe4VkU = statPlataId;
            // All three grids are restyled and their columns are cleared and added again on every
            // call, so calling this method more than once does not duplicate columns. Any existing
            // rows are dropped along with the columns.
            DataGridViewManager.ApplyGridStyle(this.J6eUu4m2cW4);
            this.J6eUu4m2cW4.ReadOnly = false;
            this.J6eUu4m2cW4.EditMode = DataGridViewEditMode.EditOnEnter;
            this.J6eUu4m2cW4.Columns.Clear();
            // Column order here fixes the cell indexes used in ReadSectionC5. Inserting or
            // reordering a column shifts those indexes.
            Util.AddColumn(this.J6eUu4m2cW4, "Suma Prevazuta de Legea", "Taxa_Risc", new Nullable<int>(250), false, true);
            Util.AddColumn(this.J6eUu4m2cW4, "Suma Recuperata", "SumaRecuperata", new Nullable<int>(250), true, true);
            Util.AddColumn(this.J6eUu4m2cW4, "Diferenta", "SumaRestituibila", new Nullable<int>(250), true, false);
            Util.AddColumn(this.J6eUu4m2cW4, "Ordonantarea de Plata", "OrdPlata", new Nullable<int>(250), true, false);


            DataGridViewManager.ApplyGridStyle(this.GiVUuzddLZO);
            this.GiVUuzddLZO.ReadOnly = false;
            this.GiVUuzddLZO.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GiVUuzddLZO.Columns.Clear();
            // The order of these three columns is what ReadSectionF reads as cells 0, 1 and 2.
            Util.AddColumn(this.GiVUuzddLZO, "Cod titlu de creanta", "id", new Nullable<int>(30), true, true);
            Util.AddColumn(this.GiVUuzddLZO, "CIF Executor  titlu de credite", "cif", new Nullable<int>(250), true, true);
            Util.AddColumn(this.GiVUuzddLZO, "OPerator local executor titlu credite", "suma", new Nullable<int>(250), true, false);


            DataGridViewManager.ApplyGridStyle(this.srjUZ35xXD7);
            this.srjUZ35xXD7.ReadOnly = false;
            this.srjUZ35xXD7.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.srjUZ35xXD7.Columns.Clear();
            // The order of these seven columns is what ReadSectionG reads as cells 0 to 6.
            // UpdateSectionGTotals sums cell 6.
            Util.AddColumn(this.srjUZ35xXD7, "CNP Debitor", "cnp_d", new Nullable<int>(30), true, true);
            Util.AddColumn(this.srjUZ35xXD7, "Denumire Debitor", "den_d", new Nullable<int>(250), true, true);
            Util.AddColumn(this.srjUZ35xXD7, "Numar act debit", "nr_act_d", new Nullable<int>(250), true, true);
            Util.AddColumn(this.srjUZ35xXD7, "Data act debit", "data_d", new Nullable<int>(250), true, true);
            Util.AddColumn(this.srjUZ35xXD7, "CNP Beneficiar", "cnp_b", new Nullable<int>(250), true, true);
            Util.AddColumn(this.srjUZ35xXD7, "Denumire beneficiar", "den_d", new Nullable<int>(250), true, true);
            Util.AddColumn(this.srjUZ35xXD7, "Cuantam debit", "cuantum_d", new Nullable<int>(250), true, true);

            // The grids are set up even when there is no employer data. Loading values is skipped
            // only when angajator is null.
            if (b.angajator != null)
            {
                this.SetFormData(b.angajator);
            }
        }


        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData(WinSal.Classes.Core.d_112.v2_08.DataMapper.Declaratie112Edusal_2_08 declaratieUnica)
        {
            // Every write below goes through dUnica.angajator, so that object must already exist.
            // Blank contact fields are stored as null, not as an empty string.
            declaratieUnica.dUnica.angajator.adrSoc = this.GetText(this.A0DUZYYiCth);
            declaratieUnica.dUnica.angajator.telSoc = this.GetText(this.CLBUZvnlMgo);
            declaratieUnica.dUnica.angajator.rgCom = this.GetText(this.ocSUZlCNsD5);
            declaratieUnica.dUnica.angajator.faxSoc = this.GetText(this.HqZUZAt7Mvj);
            declaratieUnica.dUnica.angajator.mailSoc = this.GetText(this.fbhUZrcNmx0);
            // tRisc is assigned only when the box has text, and tRiscSpecified is set to true
            // together with it. With an empty box both keep their previous values. Surrounding
            // spaces are trimmed before parsing. The parse uses the current culture, so "1,5" and
            // "1.5" are read differently depending on the machine's regional settings.
            if (!string.IsNullOrEmpty(this.niaUZOaTVYD.Text))
            {
                declaratieUnica.dUnica.angajator.tRiscSpecified = true;
                declaratieUnica.dUnica.angajator.tRisc = double.Parse(this.niaUZOaTVYD.Text.Trim());
            }

            // With no selection, casaAng keeps its previous value. The selected value's text must
            // exactly match a member name of Str_casaAngListSType, or Enum.Parse throws.
            if (this.S8NUZhBPQ9H.SelectedIndex > -1)
            {
                declaratieUnica.dUnica.angajator.casaAng = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), S8NUZhBPQ9H.SelectedValue.ToString());
            }

            // Converts the checkbox into the text "1" when checked and "0" when unchecked.
            declaratieUnica.dUnica.angajator.dat = System.Convert.ToInt16(AQcUZ284VfG.Checked).ToString();

            // Run this helper before the section readers, so the section objects are built only
            // after it has worked on the same return.
            hUwUoMfjyht(declaratieUnica.dUnica);

            // Sections C through G are rebuilt in this order. Each reader assigns a fresh object
            // or array, so values left from an earlier read are replaced rather than merged.
            this.ReadSectionC(declaratieUnica.dUnica);
            this.ReadSectionD(declaratieUnica.dUnica);
            this.ReadSectionE(declaratieUnica.dUnica);
            this.ReadSectionF(declaratieUnica.dUnica);
            this.ReadSectionG(declaratieUnica.dUnica);
        }
    }
}
