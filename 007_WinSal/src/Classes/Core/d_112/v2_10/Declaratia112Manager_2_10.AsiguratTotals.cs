/*
 * Adds one employee's declaration data to running totals. Each helper takes one section (A, B1,
 * B2, B3, B4, C or D) of an AsiguratEduSALItem_2_10, parses its string fields into decimals and
 * adds them to a shared totals object and to ref accumulators that the caller owns and must
 * initialise. Apart from the B1 helper, which always sets its out flags, a helper whose section is
 * absent leaves its arguments unchanged. The static constructor runs before any of these helpers.
 * It sets up the code arrays, the culture-bound parser and the working-day count `_contor` for the
 * period in global state, and the B3 step divides by that count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Security.Policy;
using Compute;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.Pontaj;
using static System.Net.Mime.MediaTypeNames;
using WinSal.Classes.Core.d_112.v2_10.DataMapper;

namespace WinSal.Classes.Core.d_112.v2_10
{
    public partial class Declaratia112Manager_2_10
    {
        /// <summary>
        /// Adds section A to the totals and returns whether asigCI is "1". The flag is returned
        /// even when A is null, and in that case nothing else changes.
        /// </summary>
        private static bool ProcessEmployeeAndUpdateTotals(TotaluriAsigurat_2_10 tc,
                ref decimal new_CO, ref decimal new_baza, ref decimal baza_at_brut,
                ref int nrFN, ref int nrao, ref int nrCO, AsiguratEduSALItem_2_10 item)
        {
            bool isCI = item.Asigurat.asigCI == "1";
            if (item.A != null)
            {
                // decimal.Parse uses the current culture and throws on an empty or malformed A_8
                // or A_13, unlike the _decimalManager parsing used below.
                decimal nH = decimal.Parse(item.A.A_8); // normHours
                decimal nH2 = decimal.Parse(item.A.A_13);
                // Scales the minimum wage by A_8 over the working days. For example, 3000 × 8 / 20
                // gives 1200. Math.Round without a mode rounds a midpoint to the even value, and a
                // NrZileLucratoare of 0 throws.
                decimal coRon = Math.Round(Globals.GetParametriCalcul().SalariulMinimPeEconomie * nH / Globals.NrZileLucratoare);
                AsiguratAType A = item.A;
                nrao += _decimalManager.DecimalParseExact(A.A_14) > 0 ? 1 : 0;
                new_baza += _decimalManager.DecimalParseExact(A.A_13);
                decimal nA1 = _decimalManager.DecimalParseExact(A.A_11);
                // Counts one only when asigSO is "1", A_2 is "02" and A_1 is one of the listed
                // codes, the empty code included. Any other A_1 adds nothing.
                nrFN += (item.Asigurat.asigSO == "1" && A.A_2 == "02"
                         && (A.A_1 == "1" || A.A_1 == "" || A.A_1 == "2" || A.A_1 == "4" || A.A_1 == "6" || A.A_1 == "7" || A.A_1 == "8"
                             || A.A_1 == "10" || A.A_1 == "13" || A.A_1 == "14" || A.A_1 == "15" || A.A_1 == "17" || A.A_1 == "18")) ? 1 : 0;
                // A_11 enters new_CO only for asigCI "1" with an A_1 other than 14. The nrCO count
                // further down uses the same test, so the count and the sum stay in step.
                new_CO += (isCI && (A.A_1 != "14") ? nA1 : 0);
                tc.Pensie = tc.Pensie + _decimalManager.DecimalParseExact(A.A_14);
                tc.Sanatate = tc.Sanatate + _decimalManager.DecimalParseExact(A.A_12);
                tc.Somaj = tc.Somaj + 0;
                // A_5 is added both to baza_at_brut and to tc.C4_baza, so both grow by the same
                // amount.
                baza_at_brut = baza_at_brut + _decimalManager.DecimalParseExact(A.A_5);
                tc.C4_baza = tc.C4_baza + _decimalManager.DecimalParseExact(A.A_5);
                var all_category = A.A_1 == "1" || A.A_1 == "4" ? true : false; // employee category
                // An employee counts as achieved when their id is missing from _dicIDTara or maps
                // to a value above 1. Only ids present with a value of 1 or less count as not
                // achieved.
                bool achieved_asiguratit = !_dicIDTara.ContainsKey(int.Parse(item.Asigurat.idAsig)) || _dicIDTara[int.Parse(item.Asigurat.idAsig)] > 1;
                decimal nA11 = _decimalManager.DecimalParseExact(A.A_11);
                decimal baza_14;
                // The condition also requires !achieved_asiguratit, so the first clause reduces to
                // nH != 0. A_11 is raised to at least coRon only for category 1 or 4, nonzero
                // hours, not achieved and a positive A_11. For example, A_11 = 900 with coRon =
                // 1200 gives 1200.
                if ((nH != 0 || achieved_asiguratit) && all_category && !achieved_asiguratit && nA11 > 0)
                {
                    baza_14 = nA11 > coRon ? nA11 : coRon;
                }
                else
                {
                    baza_14 = nA11;
                }
                tc.ADatorat13 = tc.ADatorat13 + baza_14;
                nrCO += item.Asigurat.asigCI == "1" && (A.A_1 != "14") ? 1 : 0;
            }
            return isCI;
        }

        /// <summary>
        /// Walks every B1 entry and its B11 children. limitExceeded starts true and turns false at
        /// the first B11 with code 52. anyB1Deductions and excludeD9List are overwritten for each
        /// B1 entry, so they reflect only the last one. With no entries the flags stay true, false
        /// and false. T2.B1 is read without a null check.
        /// </summary>
        private static void ProcessB1AndUpdateDeductions(TotaluriAsigurat_2_10 d, decimal rmmb, ref decimal new_CO, ref decimal new_rmmb, ref decimal new_baza,
                                                          ref decimal tDedCP, ref int nrFN, ref int nrCO, AsiguratEduSALItem_2_10 T2, bool isCI,
                                                          out bool limitExceeded, out bool anyB1Deductions, out bool excludeD9List)
        {
            limitExceeded = true;
            anyB1Deductions = false;
            excludeD9List = false;

            if (T2.B1.Count > 0)
            {
                // Se verifica daca se depaseste limita
                foreach (var B1 in T2.B1)
                {
                    nrFN += (T2.Asigurat.asigSO == "1"
                             && (B1.B1_1 == "1" || B1.B1_1 == "2" || B1.B1_1 == "4" || B1.B1_1 == "6" || B1.B1_1 == "7" || B1.B1_1 == "8"
                                 || B1.B1_1 == "10" || B1.B1_1 == "13" || B1.B1_1 == "14" || B1.B1_1 == "15" || B1.B1_1 == "17" || B1.B1_1 == "18") ? 1 : 0);
                    nrCO += (T2.Asigurat.asigCI == "1" && B1.B1_1 != "14" ? 1 : 0);
                    anyB1Deductions = B1.B1_1 == "1" || B1.B1_1 == "2" || B1.B1_1 == "4" || B1.B1_1 == "6" || B1.B1_1 == "7" || B1.B1_1 == "8" || B1.B1_1 == "10" || B1.B1_1 == "13" || B1.B1_1 == "14" || B1.B1_1 == "15" || B1.B1_1 == "17" || B1.B1_1 == "18";
                    excludeD9List = B1.B1_1 != "52" && B1.B1_1 != "60" && B1.B1_1 != "42" && B1.B1_1 != "43";
                    decimal nA14;
                    nA14 = 0;
                    if (B1.asiguratB11 != null && B1.asiguratB11.Length != 0)
                    {
                        foreach (var childB11 in B1.asiguratB11)
                        {
                            if (childB11 != null)
                            {
                                new_CO += 0;
                                new_rmmb += _decimalManager.DecimalParseExact(childB11.B11_42);
                                new_baza += _decimalManager.DecimalParseExact(childB11.B11_43);
                                decimal nB11_3 = _decimalManager.DecimalParseExact(childB11.B11_3);

                                // B11_3 counts toward tDedCP only for asigCI employees, a B11 code
                                // of 52 and a B1 code other than 2 or 60.
                                tDedCP = tDedCP + (isCI && B1.B1_1 != "2" && B1.B1_1 != "60" && childB11.B11_1 == "52" ? nB11_3 : 0);
                                limitExceeded = limitExceeded && (childB11.B11_1 != "52");
                                // Uses d.C3_13 and d.C3_14 as they stand at call time, so amounts
                                // added to them later are not included. For example, 500 − 100 −
                                // 150 adds 250, and each code 52 child adds its own difference.
                                d.ADatorat13 += childB11.B11_1 == "52" ? d.C3_13 - d.C3_14 - nB11_3 : 0;
                                nA14 += 0;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds B2_5, B2_6 and B2_7 to their three accumulators, unconditionally, whenever B2 is
        /// present.
        /// </summary>
        private static void ProcessB2AndUpdateTotals(ref decimal new_CO, ref decimal baza_at_co, ref decimal nC4, AsiguratEduSALItem_2_10 T2)
        {
            if (T2.B2 != null)
            {
                AsiguratB2Type B2 = T2.B2;
                new_CO += _decimalManager.DecimalParseExact(B2.B2_5);
                baza_at_co += _decimalManager.DecimalParseExact(B2.B2_6);
                nC4 += _decimalManager.DecimalParseExact(B2.B2_7);
            }
        }

        /// <summary>
        /// Adds section B3 to the B3 sums, to tc's C3 fields and to ADatorat06 and ADatorat13.
        /// </summary>
        private static void ProcessB3AndUpdateTotals(TotaluriAsigurat_2_10 tc, decimal rmmb, ref decimal new_CO,
                                                     ref decimal sumaB3_1, ref decimal sumaB3_2, ref decimal sumaB3_3, ref decimal sumaB3_9,
                                                     AsiguratEduSALItem_2_10 T2, bool isCI)
        {
            if (T2.B3 != null)
            {
                AsiguratB3Type B3 = T2.B3;
                // Only the first positive of B3_1, B3_2 and B3_3 decides which sum receives B3_7.
                // For example, B3_1 = 0 and B3_2 = 3 send it to sumaB3_2. If none of them is
                // positive, B3_7 is left out, while B3_9 is always added.
                if (_decimalManager.DecimalParseExact(B3.B3_1) > 0)
                {
                    sumaB3_1 += _decimalManager.DecimalParseExact(B3.B3_7);
                }
                else if (_decimalManager.DecimalParseExact(B3.B3_2) > 0)
                {
                    sumaB3_2 += _decimalManager.DecimalParseExact(B3.B3_7);
                }
                else if (_decimalManager.DecimalParseExact(B3.B3_3) > 0)
                {
                    sumaB3_3 += _decimalManager.DecimalParseExact(B3.B3_7);
                }
                sumaB3_9 += _decimalManager.DecimalParseExact(B3.B3_9);
                tc.C3_suma += _decimalManager.DecimalParseExact(B3.B3_9);
                // C3_total receives B3_9 plus B3_10, while C3_suma receives only B3_9.
                tc.C3_total += _decimalManager.DecimalParseExact(B3.B3_9) + _decimalManager.DecimalParseExact(B3.B3_10);
                decimal nB3_12 = _decimalManager.DecimalParseExact(B3.B3_12);
                // B3_12 goes to new_CO only for asigCI employees, but it is added to ADatorat13 in
                // every case.
                new_CO += isCI ? nB3_12 : 0;
                // _contor is the working-day count set in the static constructor, and it stays
                // 0 when the calendar returns no working days. In that case this division throws
                // DivideByZeroException. Example: B3_6 = 5, rmmb = 4000 and 22 days give 909.09,
                // which rounds to 909.
                tc.ADatorat06 += Math.Round(_decimalManager.DecimalParseExact(B3.B3_6) * rmmb / _contor, MidpointRounding.AwayFromZero);
                tc.ADatorat13 += nB3_12;
            }
        }

        /// <summary>
        /// Adds section B4 to the pension, health and base totals, and adds a day-prorated rmmb to
        /// new_rmmb.
        /// </summary>
        private static void ProcessB4AndUpdateTotals(TotaluriAsigurat_2_10 tc, decimal rmmb, ref decimal new_CO, ref decimal new_rmmb, ref decimal baza_at_brut,
                                                     ref int nrao, ref int nrCO, AsiguratEduSALItem_2_10 T2, bool isCI, bool countPensie,
                                                     bool limitExceeded, bool anyB1Deductions)
        {
            if (T2.B4 != null)
            {
                AsiguratB4Type B4 = T2.B4;
                // Counts one only when B4_8 is positive and the caller passes countPensie as true.
                nrao += _decimalManager.DecimalParseExact(B4.B4_8) > 0 && countPensie ? 1 : 0;
                decimal nB4_5 = _decimalManager.DecimalParseExact(B4.B4_5);
                new_CO += isCI ? nB4_5 : 0;
                tc.Pensie += _decimalManager.DecimalParseExact(B4.B4_8);
                tc.Sanatate += _decimalManager.DecimalParseExact(B4.B4_6);
                baza_at_brut += _decimalManager.DecimalParseExact(B4.B4_14);
                tc.C4_baza += _decimalManager.DecimalParseExact(B4.B4_14);
                tc.ADatorat13 += nB4_5;
                decimal nB4_2 = _decimalManager.DecimalParseExact(B4.B4_2);
                // Divides before multiplying, then rounds to even. For example, rmmb = 4000 over
                // 20 days with B4_2 = 5 gives 200 × 5 = 1000.
                new_rmmb += Math.Round(rmmb / Globals.NrZileLucratoare * nB4_2);
            }
        }

        /// <summary>
        /// Adds section C to the totals, selecting by its C_1 type. The counters here are decimal,
        /// unlike the int counters in the A and B helpers.
        /// </summary>
        private static void ProcessCAndUpdateTotals(TotaluriAsigurat_2_10 tc, decimal rmmb, decimal factor,
                                                    ref decimal nrFN, ref decimal nrCO, ref decimal nrC, ref decimal sumaC_8,
                                                    ref decimal sumaC_19, ref decimal bazaC_5, ref decimal sumaC15, ref decimal sumaC17,
                                                    AsiguratEduSALItem_2_10 T2)
        {
            if (T2.C != null)
            {
                Int_asigTypeCSType[] pensieTypes = new Int_asigTypeCSType[]
                {
                    Int_asigTypeCSType.Item2, Int_asigTypeCSType.Item10, Int_asigTypeCSType.Item11,
                    Int_asigTypeCSType.Item13, Int_asigTypeCSType.Item14, Int_asigTypeCSType.Item15
                };
                AsiguratCType C = T2.C;
                decimal nC_8 = _decimalManager.DecimalParseExact(C.C_8);
                decimal nC_4 = _decimalManager.DecimalParseExact(C.C_4);
                decimal nC_5 = _decimalManager.DecimalParseExact(C.C_5);
                // C_11 goes to Pensie for the six listed types. Item14 is also matched on the next
                // line, so it adds C_11 to Sanatate as well.
                tc.Pensie += pensieTypes.Contains(C.C_1) ? _decimalManager.DecimalParseExact(C.C_11) : 0;
                tc.Sanatate += C.C_1 == Int_asigTypeCSType.Item14 ? _decimalManager.DecimalParseExact(C.C_11) : 0;
                nrFN += (T2.Asigurat.asigSO == "1" && C.C_1 == Int_asigTypeCSType.Item17) ? 1 : 0;
                // Counts only types Item2 and Item11 for asigCI employees, and only when C_8 plus
                // C_4 is positive.
                nrCO += (T2.Asigurat.asigCI == "1"
                         && (C.C_1 == Int_asigTypeCSType.Item2 || C.C_1 == Int_asigTypeCSType.Item11)
                         && nC_8 + nC_4 > 0) ? 1 : 0;
                nrC += (C.C_1 == Int_asigTypeCSType.Item2 || C.C_1 == Int_asigTypeCSType.Item13 || C.C_1 == Int_asigTypeCSType.Item14) ? 1 : 0;
                sumaC_8 += C.C_1 == Int_asigTypeCSType.Item2 ? nC_8 : 0;
                if (C.C_1 == Int_asigTypeCSType.Item2 || C.C_1 == Int_asigTypeCSType.Item13 || C.C_1 == Int_asigTypeCSType.Item14)
                {
                    sumaC_19 += (C.C_1 == Int_asigTypeCSType.Item15 || C.C_1 == Int_asigTypeCSType.Item17) ? _decimalManager.DecimalParseExact(C.C_19) : 0;
                    // Prorates rmmb for types Item2, Item13 and Item14. For example, C_5 = 3 with
                    // rmmb 4000, factor 1 and 20 days gives 600.
                    bazaC_5 += Math.Round(nC_5 * rmmb * factor / Globals.NrZileLucratoare);
                }
                // These two sums select on C_1 independently of the block above, so every Item15
                // or Item17 entry contributes its C_19.
                sumaC15 += C.C_1 == Int_asigTypeCSType.Item15 ? _decimalManager.DecimalParseExact(C.C_19) : 0;
                sumaC17 += C.C_1 == Int_asigTypeCSType.Item17 ? _decimalManager.DecimalParseExact(C.C_19) : 0;
            }
        }

        /// <summary>
        /// Adds every D entry of the employee to four disease-code buckets, each with a count and
        /// three sums.
        /// </summary>
        private static void ProcessDAndUpdateTotals(declaratieUnica_2_10 d, Compute.IntManager im,
                                                    ref decimal nr07, ref decimal sumaD16_07, ref decimal sumaD15_07, ref decimal sumaD21_07,
                                                    ref decimal nr08, ref decimal sumaD16_08, ref decimal sumaD15_08, ref decimal sumaD21_08,
                                                    ref decimal nr09, ref decimal sumaD16_09, ref decimal sumaD15_09, ref decimal sumaD21_09,
                                                    ref decimal nr15, ref decimal sumaD16_15, ref decimal sumaD15_15, ref decimal sumaD21_15,
                                                    AsiguratEduSALItem_2_10 T2)
        {
            if (T2.D.Count > 0)
            {
                foreach (AsiguratDType D in T2.D)
                {
                    // Every D entry is skipped when C exists with type Item2. Otherwise each entry
                    // is first passed to AddAsiguratDToAngajatorC2 with d and im, and only then
                    // bucketed. T2.D is read without a null check.
                    if (T2.C == null || T2.C.C_1 != Int_asigTypeCSType.Item2)
                    {
                        AddAsiguratDToAngajatorC2(d, D, im);
                        // Disease codes 07 and 10 share one bucket. Codes outside 07, 08, 09, 10
                        // and 15 are still passed to AddAsiguratDToAngajatorC2 but add to no
                        // total.
                        if (D.D_9 == Str_codBoalaSType.Item07 || D.D_9 == Str_codBoalaSType.Item10)
                        {
                            nr07 += 1;
                            sumaD16_07 += _decimalManager.DecimalParseExact(D.D_16);
                            sumaD15_07 += _decimalManager.DecimalParseExact(D.D_15);
                            sumaD21_07 += _decimalManager.DecimalParseExact(D.D_21);
                        }
                        else if (D.D_9 == Str_codBoalaSType.Item08)
                        {
                            nr08 += 1;
                            sumaD16_08 += _decimalManager.DecimalParseExact(D.D_16);
                            sumaD15_08 += _decimalManager.DecimalParseExact(D.D_15);
                            sumaD21_08 += _decimalManager.DecimalParseExact(D.D_21);
                        }
                        else if (D.D_9 == Str_codBoalaSType.Item09)
                        {
                            nr09 += 1;
                            sumaD16_09 += _decimalManager.DecimalParseExact(D.D_16);
                            sumaD15_09 += _decimalManager.DecimalParseExact(D.D_15);
                            sumaD21_09 += _decimalManager.DecimalParseExact(D.D_21);
                        }
                        else if (D.D_9 == Str_codBoalaSType.Item15)
                        {
                            nr15 += 1;
                            sumaD16_15 += _decimalManager.DecimalParseExact(D.D_16);
                            sumaD15_15 += _decimalManager.DecimalParseExact(D.D_15);
                            sumaD21_15 += _decimalManager.DecimalParseExact(D.D_21);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs once, before the class is first used. The year and month from
        /// Globals.GetStatPersonal are read only at that moment, so a later change of period does
        /// not recompute the calendar or _contor.
        /// </summary>
        static Declaratia112Manager_2_10()
        {
            _CMCodIndemnizatiiC3C4 = new string[] { "1", "60", "42", "10", "", "13" };
            _coduriIndemnizatii_A = new string[] { "43", "7" };
            _coduriIndemnizatii_B = new string[] { "4" };
            _coduriIndemnizatii_C = new string[] { "6" };
            _coduriIndemnizatii_D = new string[] { "" };
            _CMCodIndemnizatiiC3C4_1 = new string[] { "52", "", "", "", "2", "" };
            _CMCodIndemnizatiiC3C4_2 = new string[] { "8" };
            _CMCodIndemnizatiiC3C4_3 = new string[0];
            _CMCodIndemnizatiiC3C4_4 = new string[0];
            _coduriIndemnizatii_E = new string[] { "1", "" };
            _dicIDTara = new Dictionary<int, int>();
            _contor = 0;
            // Every DecimalParseExact call in this class parses with this manager, built for the
            // running culture.
            _decimalManager = new Compute.DecimalManager(SelneRia.Cache.RunningCulture);
            int an = Globals.GetStatPersonal().LunaAn.Year;
            int luna = Globals.GetStatPersonal().LunaAn.Month;
            List<Compute.NomCalendarZileLibereRow> zileLibere = new NomCalendarZileLibereManager().Search(an, luna);
            List<int> zileLucratoare = ZileLucrateManager.GetZileLucratoare(an, luna, null, null, zileLibere);
            // When the calendar returns null or an empty list, _contor keeps its 0.
            if (zileLucratoare != null && zileLucratoare.Count > 0)
            {
                _contor = zileLucratoare.Count;
            }
        }

    }

}
