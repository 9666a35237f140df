/*
 * Gathers per-person amounts from sections A, B1, B2, B3, B4, C and D of an
 * AsiguratEduSALItem_2_21, then writes employer sections C2, C3, C4, D and E1 of a
 * declaratieUnica_2_21. The Process methods only add to ref accumulators and counters owned by the
 * caller, and to a shared TotaluriAsigurat_2_21, so values carry over between persons until the
 * caller resets them. ProcessSectiuneaB1 sets out flags whose names match bool inputs of
 * ProcessSectiuneaB3 and ProcessSectiuneaB4. Several steps read static state (idMap, counter,
 * Globals.NrZileLucratoare, Globals.GetParametriCalcul). Most values are written as strings
 * through decimalManager.DecimalToString10.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using Compute;
using DataMapper = WinSal.Classes.Core.d_112.v2_21.DataMapper;

namespace WinSal.Classes.Core.d_112.v2_21
{
    public partial class Declaratia112Manager_2_21
    {
        /// <summary>
        /// Writes the C2 cells for rows 21 to 56 from the arguments, each wrapped as a nullable
        /// decimal before formatting. C2_16 is never assigned here but is read for the total below,
        /// so it must already hold text that DecimalParseExact accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void SetAngajatorC2(declaratieUnica_2_21 declaratieUnica_2_21, decimal decimal_10, decimal decimal_14, decimal decimal_21, decimal decimal_22, decimal decimal_24, decimal decimal_26, decimal decimal_31, decimal decimal_32, decimal decimal_34, decimal decimal_36, decimal decimal_41, decimal decimal_42, decimal decimal_44, decimal decimal_46, decimal decimal_51, decimal decimal_52, decimal decimal_54, decimal decimal_56, decimal decimal_C2)
        {
            declaratieUnica_2_21.angajator.angajatorC2.C2_21 = decimalManager.DecimalToString10(new decimal?(decimal_21));
            declaratieUnica_2_21.angajator.angajatorC2.C2_22 = decimalManager.DecimalToString10(new decimal?(decimal_22));
            declaratieUnica_2_21.angajator.angajatorC2.C2_24 = decimalManager.DecimalToString10(new decimal?(decimal_24));
            declaratieUnica_2_21.angajator.angajatorC2.C2_26 = decimalManager.DecimalToString10(new decimal?(decimal_26));
            declaratieUnica_2_21.angajator.angajatorC2.C2_31 = decimalManager.DecimalToString10(new decimal?(decimal_31));
            declaratieUnica_2_21.angajator.angajatorC2.C2_32 = decimalManager.DecimalToString10(new decimal?(decimal_32));
            declaratieUnica_2_21.angajator.angajatorC2.C2_34 = decimalManager.DecimalToString10(new decimal?(decimal_34));
            declaratieUnica_2_21.angajator.angajatorC2.C2_36 = decimalManager.DecimalToString10(new decimal?(decimal_36));
            declaratieUnica_2_21.angajator.angajatorC2.C2_41 = decimalManager.DecimalToString10(new decimal?(decimal_41));
            declaratieUnica_2_21.angajator.angajatorC2.C2_42 = decimalManager.DecimalToString10(new decimal?(decimal_42));
            declaratieUnica_2_21.angajator.angajatorC2.C2_44 = decimalManager.DecimalToString10(new decimal?(decimal_44));
            declaratieUnica_2_21.angajator.angajatorC2.C2_46 = decimalManager.DecimalToString10(new decimal?(decimal_46));
            declaratieUnica_2_21.angajator.angajatorC2.C2_51 = decimalManager.DecimalToString10(new decimal?(decimal_51));
            declaratieUnica_2_21.angajator.angajatorC2.C2_52 = decimalManager.DecimalToString10(new decimal?(decimal_52));
            declaratieUnica_2_21.angajator.angajatorC2.C2_54 = decimalManager.DecimalToString10(new decimal?(decimal_54));
            declaratieUnica_2_21.angajator.angajatorC2.C2_56 = decimalManager.DecimalToString10(new decimal?(decimal_56));
            // C2_T6 is built from the C2_16, C2_26, C2_36, C2_46 and C2_56 values as this method
            // leaves them, after the lines above wrote C2_26 to C2_56 from the new arguments.
            declaratieUnica_2_21.angajator.angajatorC2.C2_T6 = decimalManager.DecimalToString10(new decimal?((decimalManager.DecimalParseExact(declaratieUnica_2_21.angajator.angajatorC2.C2_16) + decimalManager.DecimalParseExact(declaratieUnica_2_21.angajator.angajatorC2.C2_26) + decimalManager.DecimalParseExact(declaratieUnica_2_21.angajator.angajatorC2.C2_36) + decimalManager.DecimalParseExact(declaratieUnica_2_21.angajator.angajatorC2.C2_46)) + decimalManager.DecimalParseExact(declaratieUnica_2_21.angajator.angajatorC2.C2_56)));
            decimalManager.DecimalParseExact(declaratieUnica_2_21.angajator.angajatorC2.C2_T6);
            // C2_10 and then C2_140 copy the T6 text, so all three cells hold the same string.
            // Example: if C2_16, C2_26, C2_36, C2_46 and C2_56 are 100, 0, 50, 0 and 25, all three
            // become the text of 175.
            declaratieUnica_2_21.angajator.angajatorC2.C2_10 = declaratieUnica_2_21.angajator.angajatorC2.C2_T6;
            declaratieUnica_2_21.angajator.angajatorC2.C2_140 = declaratieUnica_2_21.angajator.angajatorC2.C2_10;
        }
        /// <summary>
        /// Copies the two C3 totals from the shared TotaluriAsigurat_2_21 into the declaration.
        /// ProcessSectiuneaB3 adds to both, so this gives full totals only when called after every
        /// person has been processed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void SetAngajatorC3(DataMapper.TotaluriAsigurat_2_21 totaluriAsigurat_2_21, declaratieUnica_2_21 declaratieUnica_2_21)
        {
            declaratieUnica_2_21.angajator.angajatorC3.C3_suma = decimalManager.DecimalToString10(new decimal?(totaluriAsigurat_2_21.C3_suma));
            declaratieUnica_2_21.angajator.angajatorC3.C3_total = decimalManager.DecimalToString10(new decimal?(totaluriAsigurat_2_21.C3_total));
        }
        /// <summary>
        /// C4_baza takes decimal_C4 and C4_ct takes decimal_E1; the caller decides which
        /// accumulated values these are.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void SetAngajatorC4(declaratieUnica_2_21 declaratieUnica_2_21, decimal decimal_C4, decimal decimal_E1)
        {
            declaratieUnica_2_21.angajator.angajatorC4.C4_baza = decimalManager.DecimalToString10(new decimal?(decimal_C4));
            declaratieUnica_2_21.angajator.angajatorC4.C4_ct = decimalManager.DecimalToString10(new decimal?(decimal_E1));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void SetAngajatorD(declaratieUnica_2_21 declaratieUnica_2_21, decimal B11_13, decimal decimal_D2, decimal decimal_B11_3, decimal B11_1)
        {
            declaratieUnica_2_21.angajator.angajatorD.D2 = decimalManager.DecimalToString10(new decimal?(decimal_D2));
            declaratieUnica_2_21.angajator.angajatorD.D3 = Convert.ToDouble(decimal_B11_3);
        }
        /// <summary>
        /// E1_venit and E1_baza are written to the declaration, but the computed contribution goes
        /// to totaluriAsigurat_2_21.E1_ct and not to the declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void SetAngajatorE1(DataMapper.TotaluriAsigurat_2_21 totaluriAsigurat_2_21, declaratieUnica_2_21 declaratieUnica_2_21, decimal decimal_F2, decimal decimal_B14, decimal decimal_13, decimal decimal_E1, decimal decimal_F1, decimal decimal_B13)
        {
            declaratieUnica_2_21.angajator.angajatorE1.E1_venit = decimalManager.DecimalToString10(new decimal?(decimal_E1));
            declaratieUnica_2_21.angajator.angajatorE1.E1_baza = decimalManager.DecimalToString10(new decimal?(decimal_F1));
            // d is decimal_13 times 5 times decimal_F2; it is compared against the combined E1 and
            // F1 base to form a ratio.
            decimal d = decimal_13 * new decimal(5) * decimal_F2;
            // num is (E1 - B13 + F1) times B14, written as two products.
            decimal num = (decimal_E1 - decimal_B13) * decimal_B14 + decimal_F1 * decimal_B14;
            // The ratio is zero when E1 + F1 is zero or negative, which also avoids dividing by
            // zero.
            decimal num2 = ((decimal_E1 + decimal_F1 > decimal.Zero) ? (d / (decimal_E1 + decimal_F1)) : decimal.Zero);
            // A ratio of at most 1 scales num, and a larger ratio leaves num whole; both round to
            // a whole number, halves away from zero. Example: E1=1000, F1=0, B13=200, B14=0.02,
            // decimal_13=0.1, F2=1000 gives d=500, num=16, ratio 0.5, E1_ct=8; with a ratio of 2
            // it would be 16.
            totaluriAsigurat_2_21.E1_ct = ((num2 <= decimal.One) ? Math.Round(num * num2, MidpointRounding.AwayFromZero) : Math.Round(num, MidpointRounding.AwayFromZero));
        }
        /// <summary>
        /// Returns true when asigCI is "Pers", whether or not section A exists. When A is null,
        /// none of the accumulators change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool ProcessSectiuneaA(DataMapper.TotaluriAsigurat_2_21 totaluriAsigurat_2_21, ref decimal decimal_F2, ref decimal decimal_f1, ref decimal decimal_C4, ref int int_nrA, ref int int_nrB1, ref int int_nrC, DataMapper.AsiguratEduSALItem_2_21 asiguratBrameTecItem_2_21)
        {
            bool flag = asiguratBrameTecItem_2_21.Asigurat.asigCI == "Pers";
            if (asiguratBrameTecItem_2_21.A != null)
            {
                // A_8 is read with decimal.Parse, which follows the current culture, while the
                // other A fields use decimalManager.DecimalParseExact.
                decimal num = decimal.Parse(asiguratBrameTecItem_2_21.A.A_8);
                decimal.Parse(asiguratBrameTecItem_2_21.A.A_13);
                // num2 is a prorated minimum: the minimum wage times A_8 over the working days,
                // rounded to a whole number with decimal's default to-even rounding. Example: a
                // minimum of 3000, A_8=10 and 20 days give 1500.
                decimal num2 = Math.Round(Globals.GetParametriCalcul().SalariulMinimPeEconomie * num / (decimal)Globals.NrZileLucratoare);
                AsiguratAType a_ = asiguratBrameTecItem_2_21.A;
                // Section A adds at most one to int_nrB1, and only when A_14 is positive.
                int_nrB1 += ((decimalManager.DecimalParseExact(a_.A_14) > decimal.Zero) ? 1 : 0);
                decimal_f1 += decimalManager.DecimalParseExact(a_.A_13);
                decimal num3 = decimalManager.DecimalParseExact(a_.A_11);
                // This counts the person toward nrA only for "Pens" persons whose A_2 is 01
                // and whose A_1 is in the listed code set.
                int_nrA += ((asiguratBrameTecItem_2_21.Asigurat.asigSO == "Pens" && a_.A_2 == "01" && (a_.A_1 == "ORA_905" || a_.A_1 == "ORA_910" || a_.A_1 == "ORA_186" || a_.A_1 == "ORA_117" || a_.A_1 == "ORA_250" || a_.A_1 == "ORA_1133" || a_.A_1 == "ORA_1133_20210325" || a_.A_1 == "ORA_1133_T" || a_.A_1 == "ORA_1133_U" || a_.A_1 == "OUG217_2022" || a_.A_1 == "OUG217_2022_Int" || a_.A_1 == "OUG217_2022_Noapte" || a_.A_1 == "OUG217_2022_Wknd")) ? 1 : 0);
                // A_11 counts toward decimal_F2 only for "Pers" persons whose A_1 is not
                // "ORA_117".
                decimal_F2 += ((flag && a_.A_1 != "ORA_117") ? num3 : decimal.Zero);
                // A_14 goes to the pension total and A_12 to the health total. A_5 is added twice
                // below, to decimal_C4 and to C4_baza, so the same base reaches two accumulators.
                totaluriAsigurat_2_21.Pensie += decimalManager.DecimalParseExact(a_.A_14);
                totaluriAsigurat_2_21.Sanatate += decimalManager.DecimalParseExact(a_.A_12);
                totaluriAsigurat_2_21.Somaj += decimal.Zero;
                decimal_C4 += decimalManager.DecimalParseExact(a_.A_5);
                totaluriAsigurat_2_21.C4_baza += decimalManager.DecimalParseExact(a_.A_5);
                // flag2 limits the prorated floor below to the two codes "ORA_905" and "ORA_250".
                bool flag2 = a_.A_1 == "ORA_905" || a_.A_1 == "ORA_250";
                // flag3 is true when the person's id is missing from idMap or maps to a
                // count above 1. The prorated minimum floor below applies only when flag3 is
                // false.
                bool flag3 = !idMap.ContainsKey(int.Parse(asiguratBrameTecItem_2_21.Asigurat.idAsig)) || idMap[int.Parse(asiguratBrameTecItem_2_21.Asigurat.idAsig)] > 1;
                // Adds the larger of A_11 and the floor num2 only when A_8 is nonzero, flag2
                // holds, flag3 is false and A_11 is positive; otherwise A_11 is added as is.
                // Example: A_11=1200 against a floor of 1500 adds 1500; an A_11 of 0 adds 0.
                totaluriAsigurat_2_21.ADatorat13 += ((num != decimal.Zero && flag2 && !flag3 && !(num3 <= decimal.Zero)) ? ((num3 > num2) ? num3 : num2) : num3);
                // int_nrC grows by one for "Pers" persons unless A_1 is "ORA_117" or "ORA_186".
                int_nrC += ((asiguratBrameTecItem_2_21.Asigurat.asigCI == "Pers" && a_.A_1 != "ORA_117" && a_.A_1 != "ORA_186") ? 1 : 0);
            }
            return flag;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ProcessSectiuneaB1(DataMapper.TotaluriAsigurat_2_21 totaluriAsigurat_2_21, decimal decimal_6, ref decimal decimal_F2, ref decimal decimal_12, ref decimal decimal_B13, ref decimal decimal_14, ref int int_nrB1, ref int int_nrC, DataMapper.AsiguratEduSALItem_2_21 asiguratBrameTecItem_2_21, bool bool_8, out bool bool_0, out bool bool_3, out bool bool_7)
        {
            // The out flags get their defaults before the early return, so they have these values
            // even when B1 is empty.
            bool_0 = true;
            bool_3 = false;
            bool_7 = false;
            // B1 is read through Count, so it must not be null; an empty list leaves every
            // accumulator unchanged.
            if (asiguratBrameTecItem_2_21.B1.Count <= 0)
            {
                return;
            }
            foreach (AsiguratB1Type aSI in asiguratBrameTecItem_2_21.B1)
            {
                // This counts B1 rows, not persons, so a "Pens" person with several matching rows
                // adds several to int_nrB1.
                int_nrB1 += ((asiguratBrameTecItem_2_21.Asigurat.asigSO == "Pens" && (aSI.B1_1 == "OUG102_2021" || aSI.B1_1 == "OUG217_2022" || aSI.B1_1 == "OUG217_2022_Int" || aSI.B1_1 == "OUG217_2022_Noapte" || aSI.B1_1 == "OUG217_2022_Wknd" || aSI.B1_1 == "OUG96_2022" || aSI.B1_1 == "ORA_905" || aSI.B1_1 == "ORA_910" || aSI.B1_1 == "ORA_1034" || aSI.B1_1 == "ORA_1036" || aSI.B1_1 == "ORA_186" || aSI.B1_1 == "ORA_223" || aSI.B1_1 == "ORA_1346_2020" || aSI.B1_1 == "ORA_1347_2020" || aSI.B1_1 == "ORA_1347_2022" || aSI.B1_1 == "ORA_1378_2017" || aSI.B1_1 == "ORA_1379_2017" || aSI.B1_1 == "ORA_213" || aSI.B1_1 == "ORA_1035" || aSI.B1_1 == "ORA_1037" || aSI.B1_1 == "ORA_214")) ? 1 : 0);
                int_nrC += ((asiguratBrameTecItem_2_21.Asigurat.asigCI == "Pers" && aSI.B1_1 != "ORA_186" && aSI.B1_1 != "ORA_213") ? 1 : 0);
                // bool_3 and bool_7 are overwritten on every row, so after the loop they reflect
                // only the last B1 row. bool_0 instead is ANDed over every B11 entry.
                bool_3 = aSI.B1_1 == "OUG102_2021" || aSI.B1_1 == "OUG217_2022" || aSI.B1_1 == "OUG217_2022_Int" || aSI.B1_1 == "OUG217_2022_Noapte" || aSI.B1_1 == "OUG217_2022_Wknd" || aSI.B1_1 == "OUG96_2022" || aSI.B1_1 == "ORA_905" || aSI.B1_1 == "ORA_910" || aSI.B1_1 == "ORA_1034" || aSI.B1_1 == "ORA_1036" || aSI.B1_1 == "ORA_186" || aSI.B1_1 == "ORA_223" || aSI.B1_1 == "ORA_1347_2020" || aSI.B1_1 == "ORA_1347_2022" || aSI.B1_1 == "ORA_1378_2017" || aSI.B1_1 == "ORA_1379_2017" || aSI.B1_1 == "ORA_1035" || aSI.B1_1 == "ORA_1037" || aSI.B1_1 == "ORA_213" || aSI.B1_1 == "ORA_214";
                bool_7 = aSI.B1_1 != "ORA_119" && aSI.B1_1 != "ORA_117" && aSI.B1_1 != "ORA_1035" && aSI.B1_1 != "ORA_1037";
                decimal num = decimal.Zero;
                // A row with no B11 entries has already been counted and has already set the flags
                // before it is skipped.
                if (aSI.asiguratB11 == null || aSI.asiguratB11.Length == 0)
                {
                    continue;
                }
                AsiguratB11Type[] asiguratB11 = aSI.asiguratB11;
                foreach (AsiguratB11Type aSI2 in asiguratB11)
                {
                    // Null B11 entries are skipped without affecting the totals or bool_0.
                    if (aSI2 != null)
                    {
                        decimal_F2 += decimal.Zero;
                        // B11_42 adds to decimal_12 and B11_43 to decimal_B13 for every non-null
                        // B11 entry, whatever its code.
                        decimal_12 += decimalManager.DecimalParseExact(aSI2.B11_42);
                        decimal_B13 += decimalManager.DecimalParseExact(aSI2.B11_43);
                        decimal num2 = decimalManager.DecimalParseExact(aSI2.B11_3);
                        // B11_3 reaches decimal_14 only when bool_8 is true, the row code is not
                        // "ORA_223" or "ORA_117", and B11_1 is "OUG158_2005".
                        decimal_14 += ((bool_8 && aSI.B1_1 != "ORA_223" && aSI.B1_1 != "ORA_117" && aSI2.B11_1 == "OUG158_2005") ? num2 : decimal.Zero);
                        // Once any entry has B11_1 equal to "OUG158_2005", bool_0 stays false for
                        // the rest of this call.
                        bool_0 = bool_0 && aSI2.B11_1 != "OUG158_2005";
                        // Uses C3_13 and C3_14 as they are in the shared totals when this runs;
                        // the result can be negative. Example: C3_13=5000, C3_14=1000, B11_3=3000
                        // adds 1000.
                        totaluriAsigurat_2_21.ADatorat13 += ((aSI2.B11_1 == "OUG158_2005") ? (totaluriAsigurat_2_21.C3_13 - totaluriAsigurat_2_21.C3_14 - num2) : decimal.Zero);
                        num += decimal.Zero;
                    }
                }
            }
        }
        /// <summary>
        /// Adds B2_5, B2_6 and B2_7 to three accumulators; a null B2 leaves them unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ProcessSectiuneaB2(ref decimal decimal_C1, ref decimal decimal_C1___144, ref decimal decimal_7, DataMapper.AsiguratEduSALItem_2_21 asiguratBrameTecItem_2_21)
        {
            if (asiguratBrameTecItem_2_21.B2 != null)
            {
                AsiguratB2Type b = asiguratBrameTecItem_2_21.B2;
                decimal_C1 += decimalManager.DecimalParseExact(b.B2_5);
                decimal_C1___144 += decimalManager.DecimalParseExact(b.B2_6);
                decimal_7 += decimalManager.DecimalParseExact(b.B2_7);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ProcessSectiuneaB3(DataMapper.TotaluriAsigurat_2_21 totaluriAsigurat_2_21, decimal decimal_6, ref decimal decimal_f1, ref decimal decimal_12, ref decimal decimal_B13, ref decimal decimal_15, ref decimal decimal_17, DataMapper.AsiguratEduSALItem_2_21 asiguratBrameTecItem_2_21, bool bool_3)
        {
            if (asiguratBrameTecItem_2_21.B3 != null)
            {
                AsiguratB3Type b = asiguratBrameTecItem_2_21.B3;
                // B3_7 goes to one accumulator at most, picked by the first of B3_1, B3_2 and B3_3
                // that is positive, in that order. Example: B3_1=0, B3_2=5, B3_3=3 sends it to
                // decimal_B13; if none is positive it is not added anywhere.
                if (decimalManager.DecimalParseExact(b.B3_1) > decimal.Zero)
                {
                    decimal_12 += decimalManager.DecimalParseExact(b.B3_7);
                }
                else
                {
                    if (decimalManager.DecimalParseExact(b.B3_2) > decimal.Zero)
                    {
                        decimal_B13 += decimalManager.DecimalParseExact(b.B3_7);
                    }
                    else if (decimalManager.DecimalParseExact(b.B3_3) > decimal.Zero)
                    {
                        decimal_15 += decimalManager.DecimalParseExact(b.B3_7);
                    }
                }
                // B3_9 goes to both decimal_17 and C3_suma, while C3_total takes B3_9 plus B3_10.
                decimal_17 += decimalManager.DecimalParseExact(b.B3_9);
                totaluriAsigurat_2_21.C3_suma += decimalManager.DecimalParseExact(b.B3_9);
                totaluriAsigurat_2_21.C3_total += decimalManager.DecimalParseExact(b.B3_9) + decimalManager.DecimalParseExact(b.B3_10);
                decimal num = decimalManager.DecimalParseExact(b.B3_12);
                // B3_12 counts toward decimal_f1 only when bool_3 is true, but always reaches
                // ADatorat13 below.
                decimal_f1 += (bool_3 ? num : decimal.Zero);
                // The static counter is the divisor; if it is zero, the decimal division throws
                // DivideByZeroException. Example: B3_6=10, decimal_6=3000, counter=21 gives
                // 1428.57, rounded away from zero to 1429.
                totaluriAsigurat_2_21.ADatorat06 += Math.Round(decimalManager.DecimalParseExact(b.B3_6) * decimal_6 / (decimal)counter, MidpointRounding.AwayFromZero);
                totaluriAsigurat_2_21.ADatorat13 += num;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ProcessSectiuneaB4(DataMapper.TotaluriAsigurat_2_21 totaluriAsigurat_2_21, decimal decimal_6, ref decimal decimal_F2, ref decimal decimal_G2, ref decimal decimal_C4, ref int int_nrB4, ref int int_nrC, DataMapper.AsiguratEduSALItem_2_21 asiguratBrameTecItem_2_21, bool bool_3, bool bool_4, bool bool_0, bool bool_7)
        {
            if (asiguratBrameTecItem_2_21.B4 != null)
            {
                AsiguratB4Type b = asiguratBrameTecItem_2_21.B4;
                // int_nrB4 grows only when B4_8 is positive and bool_4 is true.
                int_nrB4 += ((decimalManager.DecimalParseExact(b.B4_8) > decimal.Zero && bool_4) ? 1 : 0);
                decimal num = decimalManager.DecimalParseExact(b.B4_5);
                // B4_5 counts toward decimal_F2 only when bool_3 is true, but is always added to
                // ADatorat13.
                decimal_F2 += (bool_3 ? num : decimal.Zero);
                totaluriAsigurat_2_21.Pensie += decimalManager.DecimalParseExact(b.B4_8);
                totaluriAsigurat_2_21.Sanatate += decimalManager.DecimalParseExact(b.B4_6);
                // B4_14 is added to both decimal_C4 and C4_baza, as section A does with A_5.
                decimal_C4 += decimalManager.DecimalParseExact(b.B4_14);
                totaluriAsigurat_2_21.C4_baza += decimalManager.DecimalParseExact(b.B4_14);
                totaluriAsigurat_2_21.ADatorat13 += num;
                decimal d = decimalManager.DecimalParseExact(b.B4_2);
                // Divides by the working days before multiplying by B4_2, then rounds to even.
                // Example: decimal_6=3000, 20 days, B4_2=5 gives 150 times 5, so 750.
                decimal_G2 += Math.Round(decimal_6 / (decimal)Globals.NrZileLucratoare * d);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ProcessSectiuneaC(DataMapper.TotaluriAsigurat_2_21 totaluriAsigurat_2_21, decimal decimal_6, decimal decimal_7, ref decimal decimal_X2, ref decimal decimal_D2, ref decimal decimal_E2, ref decimal decimal_B13, ref decimal decimal_G2, ref decimal decimal_15, ref decimal decimal_17, ref decimal decimal_C17, DataMapper.AsiguratEduSALItem_2_21 asiguratBrameTecItem_2_21)
        {
            if (asiguratBrameTecItem_2_21.C != null)
            {
                // These six types are the ones whose C_11 counts toward the pension total.
                Int_asigTypeCSType[] array = new Int_asigTypeCSType[6]
                {
                    Int_asigTypeCSType.Item2,
                    Int_asigTypeCSType.Item10,
                    Int_asigTypeCSType.Item11,
                    Int_asigTypeCSType.Item13,
                    Int_asigTypeCSType.Item14,
                    Int_asigTypeCSType.Item15
                };
                AsiguratCType c_ = asiguratBrameTecItem_2_21.C;
                decimal num = decimalManager.DecimalParseExact(c_.C_8);
                decimal num2 = decimalManager.DecimalParseExact(c_.C_4);
                decimal num3 = decimalManager.DecimalParseExact(c_.C_5);
                // C_11 reaches the health total only for Item14, which is also in the pension
                // list, so an Item14 amount lands in both totals.
                totaluriAsigurat_2_21.Pensie += (array.Contains(c_.C_1) ? decimalManager.DecimalParseExact(c_.C_11) : decimal.Zero);
                totaluriAsigurat_2_21.Sanatate += ((c_.C_1 == Int_asigTypeCSType.Item14) ? decimalManager.DecimalParseExact(c_.C_11) : decimal.Zero);
                // The counters below are decimal accumulators that grow by 0 or 1 per person.
                decimal_X2 += (decimal)((asiguratBrameTecItem_2_21.Asigurat.asigSO == "Pens" && c_.C_1 == Int_asigTypeCSType.Item17) ? 1 : 0);
                // Counts "Pers" persons of type Item2 or Item11 whose C_8 plus C_4 is positive.
                decimal_D2 += (decimal)((asiguratBrameTecItem_2_21.Asigurat.asigCI == "Pers" && (c_.C_1 == Int_asigTypeCSType.Item2 || c_.C_1 == Int_asigTypeCSType.Item11) && num + num2 > decimal.Zero) ? 1 : 0);
                decimal_E2 += (decimal)((c_.C_1 == Int_asigTypeCSType.Item2 || c_.C_1 == Int_asigTypeCSType.Item13 || c_.C_1 == Int_asigTypeCSType.Item14) ? 1 : 0);
                // Only Item2 adds its C_8 to decimal_B13.
                decimal_B13 += ((c_.C_1 == Int_asigTypeCSType.Item2) ? num : decimal.Zero);
                if (c_.C_1 == Int_asigTypeCSType.Item2 || c_.C_1 == Int_asigTypeCSType.Item13 || c_.C_1 == Int_asigTypeCSType.Item14)
                {
                    // Rounded to even per person. Example: C_5=2, decimal_6=3000, decimal_7=0.1
                    // and 20 days give 30.
                    decimal_15 += Math.Round(num3 * decimal_6 * decimal_7 / (decimal)Globals.NrZileLucratoare);
                }
                // The C_19 income of types Item15 and Item17 is totalled for every insured person,
                // outside the block above (whose types it never matches).
                decimal_G2 += ((c_.C_1 == Int_asigTypeCSType.Item15 || c_.C_1 == Int_asigTypeCSType.Item17) ? decimalManager.DecimalParseExact(c_.C_19) : decimal.Zero);
                // C_19 of Item15 goes to decimal_17 and C_19 of Item17 to decimal_C17, both
                // besides decimal_G2.
                decimal_17 += ((c_.C_1 == Int_asigTypeCSType.Item15) ? decimalManager.DecimalParseExact(c_.C_19) : decimal.Zero);
                decimal_C17 += ((c_.C_1 == Int_asigTypeCSType.Item17) ? decimalManager.DecimalParseExact(c_.C_19) : decimal.Zero);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ProcessSectiuneaD(declaratieUnica_2_21 declaratieUnica_2_21, IntManager pIntManager_0, ref decimal decimal_D2, ref decimal decimal_B11_3, ref decimal decimal_42, ref decimal decimal_44, ref decimal decimal_46, ref decimal decimal_R20, ref decimal decimal_R22, ref decimal decimal_R24, ref decimal decimal_R30, ref decimal decimal_R32, ref decimal decimal_R34, ref decimal decimal_R40, ref decimal decimal_R42, ref decimal decimal_R44, ref decimal decimal_R50, ref decimal decimal_R52, DataMapper.AsiguratEduSALItem_2_21 asiguratBrameTecItem_2_21)
        {
            // D is read through Count, so it must not be null; an empty list adds nothing.
            if (asiguratBrameTecItem_2_21.D.Count <= 0)
            {
                return;
            }
            foreach (AsiguratDType d_ in asiguratBrameTecItem_2_21.D)
            {
                // The check depends only on the person's section C, so a person whose C_1 is Item2
                // contributes no D rows at all.
                if (asiguratBrameTecItem_2_21.C == null || asiguratBrameTecItem_2_21.C.C_1 != Int_asigTypeCSType.Item2)
                {
                    // FillAnexa11FromAsigurat runs for every D row that passes the check above, including rows
                    // whose D_9 code matches none of the groups below.
                    FillAnexa11FromAsigurat(declaratieUnica_2_21, d_, pIntManager_0);
                    // Item07 and Item10 share one group. Each group adds one to its first
                    // accumulator per row, then adds D_16, D_15 and D_21 to the next three.
                    if (d_.D_9 == Str_codBoalaSType.Item07 || d_.D_9 == Str_codBoalaSType.Item10)
                    {
                        decimal_D2 += decimal.One;
                        decimal_B11_3 += decimalManager.DecimalParseExact(d_.D_16);
                        decimal_42 += decimalManager.DecimalParseExact(d_.D_15);
                        decimal_44 += decimalManager.DecimalParseExact(d_.D_21);
                    }
                    else if (d_.D_9 == Str_codBoalaSType.Item08)
                    {
                        // Item08 rows use the same layout, with decimal_46 as the row count and
                        // R20, R22 and R24 as the sums.
                        decimal_46 += decimal.One;
                        decimal_R20 += decimalManager.DecimalParseExact(d_.D_16);
                        decimal_R22 += decimalManager.DecimalParseExact(d_.D_15);
                        decimal_R24 += decimalManager.DecimalParseExact(d_.D_21);
                    }
                    else if (d_.D_9 == Str_codBoalaSType.Item09)
                    {
                        // Item09 rows count in decimal_R30 and sum into R32, R34 and R40.
                        decimal_R30 += decimal.One;
                        decimal_R32 += decimalManager.DecimalParseExact(d_.D_16);
                        decimal_R34 += decimalManager.DecimalParseExact(d_.D_15);
                        decimal_R40 += decimalManager.DecimalParseExact(d_.D_21);
                    }
                    else if (d_.D_9 == Str_codBoalaSType.Item15)
                    {
                        // Item15 rows count in decimal_R42 and sum into R44, R50 and R52; other
                        // D_9 codes add nothing here.
                        decimal_R42 += decimal.One;
                        decimal_R44 += decimalManager.DecimalParseExact(d_.D_16);
                        decimal_R50 += decimalManager.DecimalParseExact(d_.D_15);
                        decimal_R52 += decimalManager.DecimalParseExact(d_.D_21);
                    }
                }
            }
        }
    }
}
