/*
 * Fills the employer sections C1 to E1 of a declaration object and gathers the per-insured running
 * totals that feed them. The Accumulate methods run once per insured item and add parsed string
 * fields into ref counters and into the shared totals object. AccumulateSectionA returns a flag
 * used by the B1, B3 and B4 accumulators, and AccumulateSectionB1 yields noSpecialCase and
 * hasEmployment for AccumulateSectionB4. The Fill methods then write amounts as strings through
 * _decimalManager.DecimalToString10, and FillSectionC3 copies totals that AccumulateSectionB3
 * built. FillSectionC2 reads B_sanatate, C2_16 and C3_14 already on the declaration, and
 * AccumulateSectionB1 reads totals.C3_13 and C3_14, so those must be set beforehand.
 */
using System;

namespace WinSal.Classes.Core.d_112.v1_18 {
    public partial class Declaratia112Manager_1_18 {
        /// <summary>
        /// Computes section C1 group by group, capping each base at five times the average economy
        /// wage per counted person, and also hands the T1 and T sums back to the caller. Example:
        /// average wage 5000 and count1 2 give cap1 50000; with base1 60000 and rate1 0.02 the
        /// first amount is round(50000 × 0.02) = 1000.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillSectionC1(WinSal.Classes.Core.d_112.v1_18.DataMapper.TotaluriAsigurat_1_18 totals, declaratieUnica_1_18 declaration, decimal rate1, decimal rate2, decimal rate3, decimal c1_11, decimal c1_12, decimal c1_13, decimal c1_21, decimal c1_22, decimal c1_23, decimal c1_31, decimal c1_32, decimal c1_33, decimal c1_41, decimal c1_42, decimal c1_43, int count1, int count2, int count3, out decimal totalT1, out decimal totalT) {
            // Both sums stay zero below UI version Ver2_08_01, so base1 then reduces to c1_11 +
            // c1_12 - c1_13.
            decimal deductedA20 = 0M;
            decimal adjustedA13 = 0M;
            if (WinSal.Classes.Globals.GetUIVersion() >= Compute.UIVersion.Ver2_08_01) {
                foreach (AsiguratType asiguratType in declaration.asigurat) {
                    // int.Parse throws on a non-numeric idAsig, which aborts the whole fill.
                    int idAsig = int.Parse(asiguratType.idAsig);
                    decimal a20 = 0M;
                    decimal a8 = 0M;
                    decimal a13 = 0M;
                    bool isEligibleType = false;
                    if (asiguratType.asiguratA != null) {
                        // An insured whose A_20, A_8 or A_13 fails to parse is skipped entirely
                        // and adds to neither sum; one without section A adds zeros.
                        if (!decimal.TryParse(asiguratType.asiguratA.A_20, out a20) || !decimal.TryParse(asiguratType.asiguratA.A_8, out a8) || !decimal.TryParse(asiguratType.asiguratA.A_13, out a13))
                            continue;
                        // A_1 must parse as an integer here; only codes 1 and 8 allow the
                        // minimum-wage floor below.
                        isEligibleType = int.Parse(asiguratType.asiguratA.A_1) == 1 || int.Parse(asiguratType.asiguratA.A_1) == 8;
                    }
                    // Added before the eligibility test, so every parsed insured's A_20 is taken
                    // off base1 whatever its type.
                    deductedA20 += a20;
                    // Minimum wage prorated by A_8 over the period's working days, using
                    // Math.Round's default round-to-even: minimum 3000, A_8 10 and 20 working days
                    // give 1500.
                    decimal minimumForDays = Math.Round(WinSal.Classes.Globals.GetParametriCalcul().SalariulMinimPeEconomie * a8 / (decimal)WinSal.Classes.Globals.GetStatPlata().NrZileLucratoare);
                    // An insured is excluded when _indexMap has no entry for its id or maps it to
                    // a value above 1.
                    bool excluded = !_indexMap.ContainsKey(idAsig) || _indexMap[int.Parse(asiguratType.idAsig)] > 1;
                    // For an eligible, non-excluded insured with nonzero A_8, A_13 is raised to
                    // the prorated minimum: A_13 1200 against a minimum of 1500 adds 1500.
                    // Otherwise A_13 adds as it stands.
                    if (a8 != 0M && isEligibleType && !excluded)
                        adjustedA13 += a13 > minimumForDays ? a13 : minimumForDays;
                    else
                        adjustedA13 += a13;
                }
            }
            declaration.angajator.angajatorC1.C1_11 = _decimalManager.DecimalToString10(new decimal?(c1_11));
            declaration.angajator.angajatorC1.C1_12 = _decimalManager.DecimalToString10(new decimal?(c1_12));
            declaration.angajator.angajatorC1.C1_13 = _decimalManager.DecimalToString10(new decimal?(c1_13));
            // T1 and T add only the first three groups; the fourth group reaches only C1_T3 below.
            totalT1 = c1_11 + c1_21 + c1_31;
            declaration.angajator.angajatorC1.C1_21 = _decimalManager.DecimalToString10(new decimal?(c1_21));
            declaration.angajator.angajatorC1.C1_22 = _decimalManager.DecimalToString10(new decimal?(c1_22));
            declaration.angajator.angajatorC1.C1_23 = _decimalManager.DecimalToString10(new decimal?(c1_23));
            declaration.angajator.angajatorC1.C1_31 = _decimalManager.DecimalToString10(new decimal?(c1_31));
            declaration.angajator.angajatorC1.C1_32 = _decimalManager.DecimalToString10(new decimal?(c1_32));
            declaration.angajator.angajatorC1.C1_33 = _decimalManager.DecimalToString10(new decimal?(c1_33));
            declaration.angajator.angajatorC1.C1_41 = _decimalManager.DecimalToString10(new decimal?(c1_41));
            declaration.angajator.angajatorC1.C1_42 = _decimalManager.DecimalToString10(new decimal?(c1_42));
            declaration.angajator.angajatorC1.C1_43 = _decimalManager.DecimalToString10(new decimal?(c1_43));
            totalT = c1_13 + c1_23 + c1_33;
            declaration.angajator.angajatorC1.C1_T1 = _decimalManager.DecimalToString10(new decimal?(totalT1));
            declaration.angajator.angajatorC1.C1_T2 = _decimalManager.DecimalToString10(new decimal?(c1_12 + c1_22 + c1_32));
            declaration.angajator.angajatorC1.C1_T = _decimalManager.DecimalToString10(new decimal?(totalT));
            decimal cap1 = 5M * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie * (decimal)count1;
            // The first group's base is corrected by the insured loop: the A_20 sum is removed and
            // the floored A_13 sum added.
            decimal base1 = c1_11 + c1_12 - c1_13 - deductedA20 + adjustedA13;
            decimal capped1 = Math.Min(cap1, base1) * rate1;
            // Each group is rounded separately with midpoints away from zero, so 1000.5 becomes
            // 1001 before the four amounts are added.
            decimal amount1 = Math.Round(capped1, MidpointRounding.AwayFromZero);
            decimal cap2 = 5M * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie * (decimal)count2;
            decimal base2 = c1_21 + c1_22 - c1_23;
            decimal capped2 = Math.Min(cap2, base2) * rate2;
            decimal amount2 = Math.Round(capped2, MidpointRounding.AwayFromZero);
            decimal cap3 = 5M * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie * (decimal)count3;
            decimal base3 = c1_31 + c1_32 - c1_33;
            decimal capped3 = Math.Min(cap3, base3) * rate3;
            decimal amount3 = Math.Round(capped3, MidpointRounding.AwayFromZero);
            decimal base4 = c1_41 + c1_42 - c1_43;
            decimal capped4 = Math.Min(cap3, base4) * rate3;
            decimal amount4 = Math.Round(capped4, MidpointRounding.AwayFromZero);
            // C1_T3 is parsed back from its written string, so totals.C1_t3 holds the same value
            // the declaration shows.
            declaration.angajator.angajatorC1.C1_T3 = _decimalManager.DecimalToString10(new decimal?(amount1 + amount2 + amount3 + amount4));
            totals.C1_t3 = declaration.angajator.angajatorC1 == null ? 0M : _decimalManager.DecimalParseExact(declaration.angajator.angajatorC1.C1_T3);
        }

        /// <summary>
        /// Computes the C2 health settlement. The amount due from B_sanatate and C3_14 is offset
        /// against the C2_T6 total, leaving a remaining due and a surplus. The individual C2 row
        /// fields are written only after these results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillSectionC2(declaratieUnica_1_18 declaration, decimal rate, decimal factor, decimal c2_21, decimal c2_22, decimal c2_24, decimal c2_26, decimal c2_31, decimal c2_32, decimal c2_34, decimal c2_36, decimal c2_41, decimal c2_42, decimal c2_44, decimal c2_46, decimal c2_51, decimal c2_52, decimal c2_54, decimal c2_56, decimal cap) {
            // This total reads C2_16 as it stands on the declaration and takes C2_26, C2_36,
            // C2_46 and C2_56 from the parameters written to those fields further down.
            declaration.angajator.angajatorC2.C2_T6 = _decimalManager.DecimalToString10(new decimal?(_decimalManager.DecimalParseExact(declaration.angajator.angajatorC2.C2_16) + c2_26 + c2_36 + c2_46 + c2_56));
            // B_sanatate × 12 × factor is capped before the rate applies. B_sanatate 3 and factor
            // 3000 give 108000, so a cap of 100000 wins, and rate 0.1 yields 10000.
            decimal healthAmount = Math.Round(Math.Min(cap, _decimalManager.DecimalParseExact(declaration.angajator.angajatorB.B_sanatate) * 12M * factor) * rate, MidpointRounding.AwayFromZero);
            declaration.angajator.angajatorC2.C2_7 = _decimalManager.DecimalToString10(new decimal?(healthAmount));
            // C3_14 must already be written on the declaration, since it is parsed here.
            decimal c3Amount = Math.Round(_decimalManager.DecimalParseExact(declaration.angajator.angajatorC3.C3_14) * rate, MidpointRounding.AwayFromZero);
            declaration.angajator.angajatorC2.C2_8 = _decimalManager.DecimalToString10(new decimal?(c3Amount));
            decimal totalDue = healthAmount + c3Amount;
            declaration.angajator.angajatorC2.C2_9 = _decimalManager.DecimalToString10(new decimal?(totalDue));
            // T6 is read back from the string just written, and C2_10 repeats the same text.
            decimal totalT6 = _decimalManager.DecimalParseExact(declaration.angajator.angajatorC2.C2_T6);
            declaration.angajator.angajatorC2.C2_10 = declaration.angajator.angajatorC2.C2_T6;
            // The offset is the smaller of due and T6, so at most one of remaining and surplus is
            // positive. Due 500 and T6 800 give offset 500, remaining 0 and surplus 300. Due 900
            // and T6 800 give offset 800, remaining 100 and surplus 0.
            decimal offset = Math.Min(totalDue, totalT6);
            declaration.angajator.angajatorC2.C2_110 = _decimalManager.DecimalToString10(new decimal?(offset));
            decimal remaining = totalDue - offset >= 0M ? totalDue - offset : 0M;
            declaration.angajator.angajatorC2.C2_120 = _decimalManager.DecimalToString10(new decimal?(remaining));
            decimal surplus = totalT6 >= totalDue ? totalT6 - totalDue : 0M;
            declaration.angajator.angajatorC2.C2_130 = _decimalManager.DecimalToString10(new decimal?(surplus));
            declaration.angajator.angajatorC2.C2_21 = _decimalManager.DecimalToString10(new decimal?(c2_21));
            declaration.angajator.angajatorC2.C2_22 = _decimalManager.DecimalToString10(new decimal?(c2_22));
            declaration.angajator.angajatorC2.C2_24 = _decimalManager.DecimalToString10(new decimal?(c2_24));
            declaration.angajator.angajatorC2.C2_26 = _decimalManager.DecimalToString10(new decimal?(c2_26));
            declaration.angajator.angajatorC2.C2_31 = _decimalManager.DecimalToString10(new decimal?(c2_31));
            declaration.angajator.angajatorC2.C2_32 = _decimalManager.DecimalToString10(new decimal?(c2_32));
            declaration.angajator.angajatorC2.C2_34 = _decimalManager.DecimalToString10(new decimal?(c2_34));
            declaration.angajator.angajatorC2.C2_36 = _decimalManager.DecimalToString10(new decimal?(c2_36));
            declaration.angajator.angajatorC2.C2_41 = _decimalManager.DecimalToString10(new decimal?(c2_41));
            declaration.angajator.angajatorC2.C2_42 = _decimalManager.DecimalToString10(new decimal?(c2_42));
            declaration.angajator.angajatorC2.C2_44 = _decimalManager.DecimalToString10(new decimal?(c2_44));
            declaration.angajator.angajatorC2.C2_46 = _decimalManager.DecimalToString10(new decimal?(c2_46));
            declaration.angajator.angajatorC2.C2_51 = _decimalManager.DecimalToString10(new decimal?(c2_51));
            declaration.angajator.angajatorC2.C2_52 = _decimalManager.DecimalToString10(new decimal?(c2_52));
            declaration.angajator.angajatorC2.C2_54 = _decimalManager.DecimalToString10(new decimal?(c2_54));
            declaration.angajator.angajatorC2.C2_56 = _decimalManager.DecimalToString10(new decimal?(c2_56));
        }

        /// <summary>
        /// Copies the C3 sums that AccumulateSectionB3 built up in totals onto the declaration, so
        /// it must run after every item is accumulated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillSectionC3(WinSal.Classes.Core.d_112.v1_18.DataMapper.TotaluriAsigurat_1_18 totals, declaratieUnica_1_18 declaration) {
            declaration.angajator.angajatorC3.C3_suma = _decimalManager.DecimalToString10(new decimal?(totals.C3_suma));
            declaration.angajator.angajatorC3.C3_total = _decimalManager.DecimalToString10(new decimal?(totals.C3_total));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillSectionC4(declaratieUnica_1_18 declaration, decimal exemptAmount) => declaration.angajator.angajatorC4.C4_scutitaSo = _decimalManager.DecimalToString10(new decimal?(exemptAmount));

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillSectionD(declaratieUnica_1_18 declaration, decimal d1, decimal d2, decimal d3, decimal d4) {
            declaration.angajator.angajatorD.D1 = _decimalManager.DecimalToString10(new decimal?(d1));
            declaration.angajator.angajatorD.D2 = _decimalManager.DecimalToString10(new decimal?(d2));
            declaration.angajator.angajatorD.D3 = System.Convert.ToDouble(d3);
            declaration.angajator.angajatorD.D4 = _decimalManager.DecimalToString10(new decimal?(d4));
        }

        /// <summary>
        /// Computes E1_ct as rate applied to (income - deduction) plus base. The result is scaled
        /// down when income plus base exceeds count × 5 × salary, and it is stored both in totals
        /// and on the declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillSectionE1(WinSal.Classes.Core.d_112.v1_18.DataMapper.TotaluriAsigurat_1_18 totals, declaratieUnica_1_18 declaration, decimal salary, decimal rate, decimal count, decimal income, decimal baseAmount, decimal deduction) {
            declaration.angajator.angajatorE1.E1_venit = _decimalManager.DecimalToString10(new decimal?(income));
            declaration.angajator.angajatorE1.E1_baza = _decimalManager.DecimalToString10(new decimal?(baseAmount));
            decimal cap = count * 5M * salary;
            decimal contribution = (income - deduction) * rate + baseAmount * rate;
            // The ratio is 0 when income + base is not positive, which makes the result 0.
            decimal ratio = income + baseAmount > 0M ? cap / (income + baseAmount) : 0M;
            // Example: count 1 and salary 5000 give cap 25000. Income 30000, base 0, deduction 0
            // and rate 0.1 give contribution 3000 and ratio 0.8333…, so the result is
            // round(2499.99…) = 2500. A ratio above 1 leaves the contribution unscaled.
            decimal result = ratio > 1M ? Math.Round(contribution, MidpointRounding.AwayFromZero) : Math.Round(contribution * ratio, MidpointRounding.AwayFromZero);
            totals.E1_ct = result;
            declaration.angajator.angajatorE1.E1_ct = _decimalManager.DecimalToString10(new decimal?(result));
        }

        /// <summary>
        /// Adds one insured's section A into the shared totals and ref counters and returns whether
        /// asigCI is "da". That flag is returned even when section A is absent, and it feeds the
        /// B1, B3 and B4 accumulators.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool AccumulateSectionA(WinSal.Classes.Core.d_112.v1_18.DataMapper.TotaluriAsigurat_1_18 totals, ref decimal flaggedIncome, ref decimal totalA20, ref decimal totalA9, ref decimal totalA5, ref int unemploymentCount, ref int pensionCount, ref decimal healthCount, WinSal.Classes.Core.d_112.v1_18.DataMapper.AsiguratEduSALItem_1_18 item) {
            bool isFlagged = item.Asigurat.asigCI == "da";
            if (item.A != null) {
                // decimal.Parse follows the current culture and throws on text it cannot read.
                decimal a8 = decimal.Parse(item.A.A_8);
                decimal a13 = decimal.Parse(item.A.A_13);
                // Same prorated minimum as in FillSectionC1, rounded to even.
                decimal minimumForDays = Math.Round(WinSal.Classes.Globals.GetParametriCalcul().SalariulMinimPeEconomie * a8 / (decimal)WinSal.Classes.Globals.GetStatPlata().NrZileLucratoare);
                AsiguratAType sectionA = item.A;
                pensionCount += _decimalManager.DecimalParseExact(sectionA.A_14) > 0M ? 1 : 0;
                totalA20 += _decimalManager.DecimalParseExact(sectionA.A_20);
                // For this A_1 value, A_11 counts as zero in the flagged income and due totals
                // below.
                decimal a11 = sectionA.A_1 == "Detașati în grup cu NEROMÂNI" ? 0M : _decimalManager.DecimalParseExact(sectionA.A_11);
                int previousCount = unemploymentCount;
                int increment = item.Asigurat.asigSO == "da" && sectionA.A_2 == "Da" && (sectionA.A_1 == "da" || sectionA.A_1 == "Șomer") ? 1 : 0;
                unemploymentCount = previousCount + increment;
                flaggedIncome += isFlagged && sectionA.A_1 != "Detașat cu cetățean român" ? a11 : 0M;
                totals.Pensie += _decimalManager.DecimalParseExact(sectionA.A_14);
                totals.Sanatate += _decimalManager.DecimalParseExact(sectionA.A_12);
                // The Somaj and A_9 totals use the same asigSO and A_1 test as the counter above,
                // but without the A_2 check.
                totals.Somaj += item.Asigurat.asigSO == "da" && (sectionA.A_1 == "da" || sectionA.A_1 == "Șomer") ? _decimalManager.DecimalParseExact(sectionA.A_10) : 0M;
                totalA9 += item.Asigurat.asigSO == "da" && (sectionA.A_1 == "da" || sectionA.A_1 == "Șomer") ? _decimalManager.DecimalParseExact(sectionA.A_9) : 0M;

                // From Ver2_08_01, the due amount for the listed A_1 values is floored at the
                // prorated minimum when the insured is not excluded in _indexMap and A_8 is
                // positive: A_11 900 against a minimum of 1500 adds 1500. Earlier versions add
                // A_11 unchanged, and their list lacks "Al3TeleMunca". In both branches, unlisted
                // A_1 values add nothing.
                if (WinSal.Classes.Globals.GetUIVersion() >= Compute.UIVersion.Ver2_08_01) {
                    bool excluded = !_indexMap.ContainsKey(int.Parse(item.Asigurat.idAsig)) || _indexMap[int.Parse(item.Asigurat.idAsig)] > 1;
                    decimal dueAmount = sectionA.A_1 == "da" || sectionA.A_1 == "Șomer cu indemnizație" || sectionA.A_1 == "Șomer" || sectionA.A_1 == "Misionar/Pastor înregistrat" || sectionA.A_1 == "Pensionar refugiat" || sectionA.A_1 == "Student/Doctorand partener asociații" || sectionA.A_1 == "Al3TeleMunca" ? (!excluded && a8 > 0M ? (a11 > minimumForDays ? a11 : minimumForDays) : a11) : 0M;
                    totals.ADatorat13 += dueAmount;
                } else
                    totals.ADatorat13 += sectionA.A_1 == "da" || sectionA.A_1 == "Șomer cu indemnizație" || sectionA.A_1 == "Șomer" || sectionA.A_1 == "Misionar/Pastor înregistrat" || sectionA.A_1 == "Pensionar refugiat" || sectionA.A_1 == "Student/Doctorand partener asociații"
                        ? a11
                        : 0M;

                totalA5 += _decimalManager.DecimalParseExact(sectionA.A_5);
                int healthIncrement = item.Asigurat.asigCI == "da" && sectionA.A_1 == "da" || sectionA.A_1 == "Șomer cu indemnizație" || sectionA.A_1 == "Șomer" ? 1 : 0;
                healthCount += healthIncrement;
            }
            return isFlagged;
        }

        /// <summary>
        /// Walks each B1 entry of an insured, counting unemployment entries, summing B11 fields and
        /// adding one rounded unemployment amount per entry. noSpecialCase reports whether no B11
        /// entry has B11_1 "Șomer cu indemnizație". hasEmployment reports whether any B1_1 is "da"
        /// or "Șomer".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AccumulateSectionB1(WinSal.Classes.Core.d_112.v1_18.DataMapper.TotaluriAsigurat_1_18 totals, decimal rate, ref decimal totalB11_41, ref decimal totalB11_42, ref decimal totalB11_43, ref decimal unemploymentAmount, ref decimal flaggedIncome, ref int unemploymentCount, WinSal.Classes.Core.d_112.v1_18.DataMapper.AsiguratEduSALItem_1_18 item, bool isFlagged, out bool noSpecialCase, out bool hasEmployment) {
            noSpecialCase = true;
            hasEmployment = false;
            // With no B1 entries, the outputs keep noSpecialCase true and hasEmployment false.
            if (item.B1.Count <= 0)
                return;
            foreach (AsiguratB1Type asiguratB1Type in item.B1) {
                int previousCount = unemploymentCount;
                int increment = item.Asigurat.asigSO == "da" && (asiguratB1Type.B1_1 == "da" || asiguratB1Type.B1_1 == "Șomer") ? 1 : 0;
                unemploymentCount = previousCount + increment;
                hasEmployment = hasEmployment || asiguratB1Type.B1_1 == "da" || asiguratB1Type.B1_1 == "Șomer";
                decimal b11Total = 0M;
                if (asiguratB1Type.asiguratB11 != null) {
                    foreach (AsiguratB11Type asiguratB11Type in asiguratB1Type.asiguratB11) {
                        // Null B11 entries are skipped.
                        if (asiguratB11Type != null) {
                            totalB11_41 += _decimalManager.DecimalParseExact(asiguratB11Type.B11_41);
                            totalB11_42 += _decimalManager.DecimalParseExact(asiguratB11Type.B11_42);
                            totalB11_43 += _decimalManager.DecimalParseExact(asiguratB11Type.B11_43);
                            decimal b11_3 = _decimalManager.DecimalParseExact(asiguratB11Type.B11_3);
                            flaggedIncome += isFlagged && asiguratB11Type.B11_1 == "Șomer cu indemnizație" ? b11_3 : 0M;
                            noSpecialCase = noSpecialCase && asiguratB11Type.B11_1 != "Șomer cu indemnizație";
                            // For this B11_1 value, the due total gains totals.C3_13 - C3_14 -
                            // B11_3, so those totals must be set before this runs. C3_13 1000,
                            // C3_14 200 and B11_3 300 add 500.
                            totals.ADatorat13 += asiguratB11Type.B11_1 == "Șomer cu indemnizație" ? totals.C3_13 - totals.C3_14 - b11_3 : 0M;
                            b11Total += _decimalManager.DecimalParseExact(asiguratB11Type.B11_2);
                        }
                    }
                }
                // B11_2 is summed over one B1 entry, then rounded to a whole number once per entry
                // with midpoints away from zero: a sum of 1000 at rate 0.0025 gives 2.5, which
                // adds 3.
                unemploymentAmount += item.Asigurat.asigSO == "da" ? Math.Round(b11Total * rate, MidpointRounding.AwayFromZero) : 0M;
            }
        }

        /// <summary>
        /// Sums the three B2 fields of an insured; nothing is added when B2 is absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AccumulateSectionB2(ref decimal totalB2_5, ref decimal totalB2_6, ref decimal totalB2_7, WinSal.Classes.Core.d_112.v1_18.DataMapper.AsiguratEduSALItem_1_18 item) {
            if (item.B2 == null)
                return;
            AsiguratB2Type asiguratB2 = item.B2;
            totalB2_5 += _decimalManager.DecimalParseExact(asiguratB2.B2_5);
            totalB2_6 += _decimalManager.DecimalParseExact(asiguratB2.B2_6);
            totalB2_7 += _decimalManager.DecimalParseExact(asiguratB2.B2_7);
        }

        /// <summary>
        /// Adds an insured's B3 values. totals.C3_suma and C3_total are what FillSectionC3 later
        /// writes, and B3_12 joins both the due total and the flagged income.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AccumulateSectionB3(WinSal.Classes.Core.d_112.v1_18.DataMapper.TotaluriAsigurat_1_18 totals, decimal rate, ref decimal flaggedIncome, ref decimal totalB3_1, ref decimal totalB3_2, ref decimal totalB3_3, ref decimal totalB3_9, WinSal.Classes.Core.d_112.v1_18.DataMapper.AsiguratEduSALItem_1_18 item, bool isFlagged) {
            if (item.B3 == null)
                return;
            AsiguratB3Type asiguratB3Type = item.B3;
            // B3_7 goes to the first of B3_1, B3_2 and B3_3 that is positive. When none is, B3_7
            // is not added anywhere.
            if (_decimalManager.DecimalParseExact(asiguratB3Type.B3_1) > 0M)
                totalB3_1 += _decimalManager.DecimalParseExact(asiguratB3Type.B3_7);
            else if (_decimalManager.DecimalParseExact(asiguratB3Type.B3_2) > 0M)
                totalB3_2 += _decimalManager.DecimalParseExact(asiguratB3Type.B3_7);
            else if (_decimalManager.DecimalParseExact(asiguratB3Type.B3_3) > 0M)
                totalB3_3 += _decimalManager.DecimalParseExact(asiguratB3Type.B3_7);
            totalB3_9 += _decimalManager.DecimalParseExact(asiguratB3Type.B3_9);
            totals.C3_suma += _decimalManager.DecimalParseExact(asiguratB3Type.B3_9);
            // C3_total holds B3_9 plus B3_10, while C3_suma holds B3_9 alone.
            totals.C3_total += _decimalManager.DecimalParseExact(asiguratB3Type.B3_9) + _decimalManager.DecimalParseExact(asiguratB3Type.B3_10);
            decimal b3_12 = _decimalManager.DecimalParseExact(asiguratB3Type.B3_12);
            // Divides by _counter, which must be nonzero or a DivideByZeroException is thrown.
            // B3_6 250, rate 0.1 and _counter 2 give 12.5, which rounds away from zero to 13.
            decimal due06 = Math.Round(_decimalManager.DecimalParseExact(asiguratB3Type.B3_6) * rate / (decimal)_counter, MidpointRounding.AwayFromZero);
            flaggedIncome += isFlagged ? b3_12 : 0M;
            totals.ADatorat06 += due06;
            totals.ADatorat13 += b3_12;
        }

        /// <summary>
        /// Adds an insured's B4 values, using isFlagged from AccumulateSectionA and noSpecialCase
        /// and hasEmployment from AccumulateSectionB1. It must therefore run after both for the
        /// same item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AccumulateSectionB4(WinSal.Classes.Core.d_112.v1_18.DataMapper.TotaluriAsigurat_1_18 totals, decimal salary, ref decimal flaggedIncome, ref decimal totalMinimum, ref decimal totalB4_3, ref decimal totalB4_14, ref int pensionCount, ref decimal totalB4_6, WinSal.Classes.Core.d_112.v1_18.DataMapper.AsiguratEduSALItem_1_18 item, bool isFlagged, bool noSpecialCase, bool hasEmployment) {
            if (item.B4 == null)
                return;
            AsiguratB4Type asiguratB4Type = item.B4;
            totalB4_6 += _decimalManager.DecimalParseExact(asiguratB4Type.B4_6);
            // The pension counter rises only when B4_8 is positive and no B11 entry of this
            // insured had B11_1 "Șomer cu indemnizație".
            pensionCount += _decimalManager.DecimalParseExact(asiguratB4Type.B4_8) > 0M & noSpecialCase ? 1 : 0;
            decimal b4_5 = _decimalManager.DecimalParseExact(asiguratB4Type.B4_5);
            flaggedIncome += isFlagged ? b4_5 : 0M;
            totals.Pensie += _decimalManager.DecimalParseExact(asiguratB4Type.B4_8);
            totals.Sanatate += _decimalManager.DecimalParseExact(asiguratB4Type.B4_6);
            // B4 unemployment amounts count only when asigSO is "da" and some B1 entry had B1_1
            // "da" or "Șomer".
            if (item.Asigurat.asigSO == "da" & hasEmployment) {
                totals.Somaj += _decimalManager.DecimalParseExact(asiguratB4Type.B4_4);
                totalB4_3 += _decimalManager.DecimalParseExact(asiguratB4Type.B4_3);
            }
            totals.ADatorat13 += b4_5;
            totalB4_14 += _decimalManager.DecimalParseExact(asiguratB4Type.B4_14);
            decimal b4_2 = _decimalManager.DecimalParseExact(asiguratB4Type.B4_2);
            // Prorates salary by B4_2 over the working days and rounds to even per insured: salary
            // 3000, 21 working days and B4_2 5 give 714.28…, which adds 714.
            totalMinimum += Math.Round(salary / (decimal)WinSal.Classes.Globals.GetStatPlata().NrZileLucratoare * b4_2);
        }
    }
}
