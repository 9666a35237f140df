/*
 * Fills the employer sections C1 to E of a declaratieUnica_2_08, storing each amount as a string
 * made by _DecimalManager.DecimalToString10, and computes the derived totals those sections need.
 * Two per-item methods add an insured person's section A and B1/B11 figures into running sums
 * passed by ref and into a shared TotaluriAsigurat_2_08, and a third adds B2 figures to ref sums.
 * FillAngajatorC1, FillAngajatorC3 and FillAngajatorE also write or read that shared totals
 * object. FillAngajatorC1 and cp_AsiguratSALMapL both raise eligible bases to a minimum wage
 * prorated by days, depending on the UI version and the static _indexCache. FillAngajatorC2 reads
 * C2_16, B_sanatate and C3_14 from the declaration, so those must be filled first.
 */
using System;
using WinSal.Classes.Core.d_112.v2_08.DataMapper;

namespace WinSal.Classes.Core.d_112.v2_08
{
    public partial class Declaratia112Manager_2_08
    {
        /// <summary>
        /// Writes rows 1 to 4 of section C1 from the caller's c1 amounts and returns two column
        /// totals through out parameters. It also computes C1_T3 as the sum of four capped,
        /// rate-scaled, rounded row amounts. Under UI version Ver2_08_01 or later, it first walks
        /// every insured person to find how much raising eligible A_13 bases to a prorated minimum
        /// wage would add, and folds that difference into row 1.
        /// </summary>
        private static void FillAngajatorC1(DataMapper.TotaluriAsigurat_2_08 totaluriAsigurat, declaratieUnica_2_08 _D112, decimal rata1, decimal rata2, decimal rata3,
            decimal c1_11, decimal c1_12, decimal c1_13, decimal c1_21, decimal c1_22, decimal c1_23, decimal c1_31, decimal c1_32, decimal c1_33, decimal c1_41, decimal c1_42, decimal c1_43,
            int nrAsigurati1, int nrAsigurati2, int nrAsigurati3, out decimal totalT1, out decimal totalT)
        {
            // totalA13 sums the declared A_13 amounts and totalA13Ajustat the same amounts after
            // the minimum-base raise; only their difference is used, in ajustare1. Both stay 0
            // below Ver2_08_01, so row 1 then uses the c1 values alone.
            decimal totalA13 = 0;
            decimal totalA13Ajustat = 0;
            decimal ajustare1, ajustare2, ajustare3, ajustare4;
            if (WinSal.Classes.Globals.GetUIVersion() >= Compute.UIVersion.Ver2_08_01)
            {
                foreach (AsiguratType asigurat in _D112.asigurat)
                {
                    // int.Parse throws if idAsig is not an integer, which ends the whole method
                    // rather than skipping the person.
                    int idAsig = int.Parse(asigurat.idAsig);
                    decimal venitA13 = 0;
                    decimal zileA8 = 0;
                    decimal bazaA13 = 0;
                    bool esteCodEligibil = false;
                    // When asiguratA is null, all three amounts stay 0 and the person is not
                    // eligible, so nothing is added to either total.
                    if (asigurat.asiguratA != null)
                    {
                        // venitA13 and bazaA13 are both parsed from A_13, so they hold the same
                        // value; if A_13 or A_8 fails to parse, the person is skipped and adds to
                        // neither total.
                        if (!decimal.TryParse(asigurat.asiguratA.A_13, out venitA13) || !decimal.TryParse(asigurat.asiguratA.A_8, out zileA8) || !decimal.TryParse(asigurat.asiguratA.A_13, out bazaA13))
                        {
                            continue;
                        }
                        // Eligibility needs A_1 to read as the integer 1 or 8; int.Parse throws on
                        // a non-numeric A_1.
                        esteCodEligibil = int.Parse(asigurat.asiguratA.A_1) == 1 || int.Parse(asigurat.asiguratA.A_1) == 8;
                    }
                    totalA13 += venitA13;
                    // Prorates the minimum wage by days in A_8 and rounds to a whole number with
                    // Math.Round's default to-even rule. Example: minimum 3000, zileA8 10 and
                    // NrZileLucratoare 20 give 1500.
                    decimal bazaMinima = Math.Round(WinSal.Classes.Globals.GetParametriCalcul().SalariulMinimPeEconomie * zileA8 / WinSal.Classes.Globals.GetStatPlata().NrZileLucratoare);
                    // An employee with no entry in _indexCache is treated the same as one whose
                    // entry is greater than 1, so only an entry of 1 or less allows the minimum
                    // base to be applied.
                    bool esteDupaPerioada = !_indexCache.ContainsKey(idAsig) || _indexCache[int.Parse(asigurat.idAsig)] > 1;
                    // Only eligible persons with days, a positive base and an _indexCache entry of
                    // 1 or less get the larger of base and minimum. Example: base 1000 with
                    // minimum 1500 adds 1500 here while totalA13 got 1000, so row 1 grows by 500.
                    if (zileA8 != 0 && esteCodEligibil && !esteDupaPerioada && bazaA13 > 0)
                    {
                        totalA13Ajustat += bazaA13 > bazaMinima ? bazaA13 : bazaMinima;
                    }
                    else
                    {
                        totalA13Ajustat += bazaA13;
                    }
                }
            }
            // Totals below are computed from the decimal parameters, not from these formatted
            // strings.
            _D112.angajator.angajatorC1.C1_11 = _DecimalManager.DecimalToString10(c1_11);
            _D112.angajator.angajatorC1.C1_12 = _DecimalManager.DecimalToString10(c1_12);
            _D112.angajator.angajatorC1.C1_13 = _DecimalManager.DecimalToString10(c1_13);
            // totalT1 sums column 1 of rows 1 to 3 and totalT sums column 3; row 4 (c1_41 to
            // c1_43) is written but not counted in C1_T1, C1_T2 or C1_T.
            totalT1 = c1_11 + c1_21 + c1_31;
            _D112.angajator.angajatorC1.C1_21 = _DecimalManager.DecimalToString10(c1_21);
            _D112.angajator.angajatorC1.C1_22 = _DecimalManager.DecimalToString10(c1_22);
            _D112.angajator.angajatorC1.C1_23 = _DecimalManager.DecimalToString10(c1_23);
            _D112.angajator.angajatorC1.C1_31 = _DecimalManager.DecimalToString10(c1_31);
            _D112.angajator.angajatorC1.C1_32 = _DecimalManager.DecimalToString10(c1_32);
            _D112.angajator.angajatorC1.C1_33 = _DecimalManager.DecimalToString10(c1_33);
            _D112.angajator.angajatorC1.C1_41 = _DecimalManager.DecimalToString10(c1_41);
            _D112.angajator.angajatorC1.C1_42 = _DecimalManager.DecimalToString10(c1_42);
            _D112.angajator.angajatorC1.C1_43 = _DecimalManager.DecimalToString10(c1_43);
            totalT = c1_13 + c1_23 + c1_33;
            _D112.angajator.angajatorC1.C1_T1 = _DecimalManager.DecimalToString10(totalT1);
            _D112.angajator.angajatorC1.C1_T2 = _DecimalManager.DecimalToString10(c1_12 + c1_22 + c1_32);
            _D112.angajator.angajatorC1.C1_T = _DecimalManager.DecimalToString10(totalT);

            // Each cap is five times the average wage per insured person in the group. Example:
            // average 4000 and nrAsigurati1 2 give plafon1 40000. Math.Min caps only from above,
            // so a negative row amount passes through unchanged.
            decimal plafon1 = 5 * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie * nrAsigurati1;
            // Row amount is column 1 plus column 2 minus column 3, plus the minimum-base
            // difference found above. The rate is applied after capping, then rounded to a whole
            // number with halves away from zero: 40000 at a rata1 of 0.0225 gives 900.
            ajustare1 = c1_11 + c1_12 - c1_13 - totalA13 + totalA13Ajustat;
            ajustare1 = Math.Min(plafon1, ajustare1) * rata1;
            ajustare1 = Math.Round(ajustare1, MidpointRounding.AwayFromZero);

            decimal plafon2 = 5 * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie * nrAsigurati2;
            ajustare2 = c1_21 + c1_22 - c1_23;
            ajustare2 = Math.Min(plafon2, ajustare2) * rata2;
            ajustare2 = Math.Round(ajustare2, MidpointRounding.AwayFromZero);

            decimal plafon3 = 5 * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie * nrAsigurati3;
            ajustare3 = c1_31 + c1_32 - c1_33;
            ajustare3 = Math.Min(plafon3, ajustare3) * rata3;
            ajustare3 = Math.Round(ajustare3, MidpointRounding.AwayFromZero);

            // Row 4 uses plafon3 and rata3, the same cap and rate as row 3, each applied to its
            // own row amount.
            ajustare4 = c1_41 + c1_42 - c1_43;
            ajustare4 = Math.Min(plafon3, ajustare4) * rata3;
            ajustare4 = Math.Round(ajustare4, MidpointRounding.AwayFromZero);

            // C1_T3 is the sum of the four already rounded row amounts, not a rounding of their
            // sum.
            _D112.angajator.angajatorC1.C1_T3 = _DecimalManager.DecimalToString10(ajustare1 + ajustare2 + ajustare3 + ajustare4);
            // totaluriAsigurat.C1_t3 receives the same total, parsed back from the C1_T3 string
            // just written, so the totals object and the declaration hold the same value.
            totaluriAsigurat.C1_t3 = _D112.angajator.angajatorC1 == null ? 0 : _DecimalManager.DecimalParseExact(_D112.angajator.angajatorC1.C1_T3);
        }

        /// <summary>
        /// Copies the given amounts into section C2, then derives the block C2_7 to C2_130 by
        /// comparing an amount built from B_sanatate and C3_14 against C2_T6. C2_16,
        /// angajatorB.B_sanatate and angajatorC3.C3_14 are read from the declaration, so the code
        /// that sets them must run before this method.
        /// </summary>
        private static void FillAngajatorC2(declaratieUnica_2_08 _D112, decimal datRataCass10, decimal datVenitCass50, decimal pensPer65Ani, decimal nrPensionatiLimitaStrans, decimal somajScAg, decimal somajScAn,
            decimal undAc, decimal pensWithLimAnB85, decimal prelTBB2A, decimal prelTBB2, decimal ajSomajInv, decimal dilatConc, decimal dilationareB2, decimal dilationareB3limita,
            decimal ajIndemnAccidentMP, decimal locReMuncDetasatCas, decimal alteVenCasDatorataPentruFunctionari, decimal dilationareB3, decimal _limita)
        {
            _D112.angajator.angajatorC2.C2_21 = _DecimalManager.DecimalToString10(pensPer65Ani);
            _D112.angajator.angajatorC2.C2_22 = _DecimalManager.DecimalToString10(nrPensionatiLimitaStrans);
            _D112.angajator.angajatorC2.C2_24 = _DecimalManager.DecimalToString10(somajScAg);

            _D112.angajator.angajatorC2.C2_26 = _DecimalManager.DecimalToString10(somajScAn);


            _D112.angajator.angajatorC2.C2_31 = _DecimalManager.DecimalToString10(undAc);
            _D112.angajator.angajatorC2.C2_32 = _DecimalManager.DecimalToString10(pensWithLimAnB85);
            _D112.angajator.angajatorC2.C2_34 = _DecimalManager.DecimalToString10(prelTBB2A);
            _D112.angajator.angajatorC2.C2_36 = _DecimalManager.DecimalToString10(prelTBB2);

            _D112.angajator.angajatorC2.C2_41 = _DecimalManager.DecimalToString10(ajSomajInv);

            _D112.angajator.angajatorC2.C2_42 = _DecimalManager.DecimalToString10(dilatConc);
            _D112.angajator.angajatorC2.C2_44 = _DecimalManager.DecimalToString10(dilationareB2);
            _D112.angajator.angajatorC2.C2_46 = _DecimalManager.DecimalToString10(dilationareB3limita);
            _D112.angajator.angajatorC2.C2_51 = _DecimalManager.DecimalToString10(ajIndemnAccidentMP);
            _D112.angajator.angajatorC2.C2_52 = _DecimalManager.DecimalToString10(locReMuncDetasatCas);
            _D112.angajator.angajatorC2.C2_54 = _DecimalManager.DecimalToString10(alteVenCasDatorataPentruFunctionari);
            _D112.angajator.angajatorC2.C2_56 = _DecimalManager.DecimalToString10(dilationareB3);

            // C2_T6 is built from C2_16 and from the C2_26 to C2_56 amounts written just above.
            _D112.angajator.angajatorC2.C2_T6 = _DecimalManager.DecimalToString10(_DecimalManager.DecimalParseExact(_D112.angajator.angajatorC2.C2_16) +
             _DecimalManager.DecimalParseExact(_D112.angajator.angajatorC2.C2_26) +
             _DecimalManager.DecimalParseExact(_D112.angajator.angajatorC2.C2_36) +
             _DecimalManager.DecimalParseExact(_D112.angajator.angajatorC2.C2_46) +
             _DecimalManager.DecimalParseExact(_D112.angajator.angajatorC2.C2_56));
            // Multiplies B_sanatate by 12 and by datVenitCass50, caps the result at _limita,
            // applies datRataCass10 and rounds halves away from zero. Example: B_sanatate 2,
            // datVenitCass50 100 and _limita 1500 give 2400 capped to 1500, and a rate of 0.1
            // gives 150.
            decimal cssdata = Math.Round(Math.Min(_limita, _DecimalManager.DecimalParseExact(_D112.angajator.angajatorB.B_sanatate) * 12 * datVenitCass50) * datRataCass10, MidpointRounding.AwayFromZero);
            _D112.angajator.angajatorC2.C2_7 = _DecimalManager.DecimalToString10(cssdata);
            // The second part is C3_14 at the same rate with the same rounding; C2_9 holds the sum
            // of both parts.
            decimal css = Math.Round(_DecimalManager.DecimalParseExact(_D112.angajator.angajatorC3.C3_14) * datRataCass10, MidpointRounding.AwayFromZero);
            _D112.angajator.angajatorC2.C2_8 = _DecimalManager.DecimalToString10(css);
            var cs = cssdata + css;
            _D112.angajator.angajatorC2.C2_9 = _DecimalManager.DecimalToString10(cs);
            // C2_10 is copied from the C2_T6 string unchanged; cur is its decimal value for the
            // comparison below.
            var cur = _DecimalManager.DecimalParseExact(_D112.angajator.angajatorC2.C2_T6);
            _D112.angajator.angajatorC2.C2_10 = _D112.angajator.angajatorC2.C2_T6;
            // cor is the overlap of the two amounts; C2_120 gets how much cs exceeds cur and
            // C2_130 how much cur exceeds cs, so at most one of them is non-zero. Example: cs 300
            // and cur 200 give 200, 100 and 0; cs 200 and cur 300 give 200, 0 and 100.
            var cor = Math.Min(cs, cur);
            _D112.angajator.angajatorC2.C2_110 = _DecimalManager.DecimalToString10(cor);
            var cs1 = (cs - cor) >= 0 ? (cs - cor) : 0;
            _D112.angajator.angajatorC2.C2_120 = _DecimalManager.DecimalToString10(cs1);
            var cs2 = (cur >= cs) ? (cur - cs) : 0;
            _D112.angajator.angajatorC2.C2_130 = _DecimalManager.DecimalToString10(cs2);
        }

        /// <summary>
        /// Copies the two C3 totals gathered on the totals object; other C3 fields such as C3_14
        /// are not set here.
        /// </summary>
        private static void FillAngajatorC3(DataMapper.TotaluriAsigurat_2_08 totaluriAsigurat, declaratieUnica_2_08 _D112)
        {
            _D112.angajator.angajatorC3.C3_suma = _DecimalManager.DecimalToString10(totaluriAsigurat.C3_suma);
            _D112.angajator.angajatorC3.C3_total = _DecimalManager.DecimalToString10(totaluriAsigurat.C3_total);
        }

        /// <summary>
        /// Writes the single C4 amount as given.
        /// </summary>
        private static void FillAngajatorC4(declaratieUnica_2_08 _D112, decimal scutitaSo)
        {
            _D112.angajator.angajatorC4.C4_scutitaSo = _DecimalManager.DecimalToString10(scutitaSo);
        }

        /// <summary>
        /// Writes D1 to D4 in parameter order: cas, cci, somaj, fond.
        /// </summary>
        private static void AngajatorD(declaratieUnica_2_08 _D112, decimal cas, decimal cci, decimal somaj, decimal fond)
        {
            _D112.angajator.angajatorD.D1 = _DecimalManager.DecimalToString10(cas);
            _D112.angajator.angajatorD.D2 = _DecimalManager.DecimalToString10(cci);
            _D112.angajator.angajatorD.D3 = _DecimalManager.DecimalToString10(somaj);
            _D112.angajator.angajatorD.D4 = _DecimalManager.DecimalToString10(fond);
        }

        /// <summary>
        /// Writes E1_venit and E1_baza, then computes E1_ct as the amount cam, which is venit minus
        /// ned plus baza, all times rataDG, scaled by the share nrOreDiminuat divided by venit plus
        /// baza, with that share capped at 1.
        /// </summary>
        private static void FillAngajatorE(DataMapper.TotaluriAsigurat_2_08 totaluriAsigurat, declaratieUnica_2_08 _D112, decimal dilatoriu, decimal rataDG, decimal _E1AnIN, decimal venit, decimal baza, decimal ned)
        {
            //E1
            _D112.angajator.angajatorE1.E1_venit = _DecimalManager.DecimalToString10(venit);
            _D112.angajator.angajatorE1.E1_baza = _DecimalManager.DecimalToString10(baza);
            // nrOreDiminuat is the numerator of the share rap below.
            decimal nrOreDiminuat = _E1AnIN * 5 * dilatoriu;

            decimal cam = (venit - ned) * rataDG;
            cam = cam + (baza * rataDG);
            // When venit plus baza is 0 or negative, rap is 0 and E1_ct becomes 0, avoiding a
            // division by zero. Example: venit 4000, baza 1000, ned 0 and rataDG 0.1 give cam 500;
            // nrOreDiminuat 2500 gives rap 0.5 and E1_ct 250, while 6000 gives rap 1.2 and the
            // full 500.
            decimal rap = (venit + baza) > 0 ? (nrOreDiminuat / (venit + baza)) : 0;
            if (rap <= 1)
            {
                totaluriAsigurat.E1_ct = Math.Round(cam * rap, MidpointRounding.AwayFromZero);
            }
            else
            {
                totaluriAsigurat.E1_ct = Math.Round(cam, MidpointRounding.AwayFromZero);
            }
            // The same rounded value is kept on the totals object and written to the declaration.
            _D112.angajator.angajatorE1.E1_ct = _DecimalManager.DecimalToString10(totaluriAsigurat.E1_ct);
        }

        /// <summary>
        /// Adds one insured item's section A figures to the caller's running counts and sums,
        /// passed by ref, and to the totals object. It returns whether asigCI equals dictionary
        /// text 45070, even when A is null, in which case nothing is added. Nothing is reset here,
        /// so callers total many items by calling it once per item.
        /// </summary>
        private static bool cp_AsiguratSALMapL(DataMapper.TotaluriAsigurat_2_08 totaluriAsigurat, ref decimal bazaA11Ag, ref decimal venitA13, ref decimal somajA9, ref decimal oreA5, ref int nrAsiguratiSomaj, ref int nrAsiguratiCas, ref int nrAsiguratiCI, AsiguratEduSALItem_2_08 angajatorSAL)
        {
            bool isBp = angajatorSAL.Asigurat.asigCI == WinSalTexts.Dictionar.GetText(45070);
            if (angajatorSAL.A != null)
            {
                // decimal.Parse throws if A_8 is not parsable, unlike the TryParse skip used in
                // FillAngajatorC1.
                decimal zileA8 = decimal.Parse(angajatorSAL.A.A_8);
                decimal.Parse(angajatorSAL.A.A_13);
                // Same prorated minimum as bazaMinima in FillAngajatorC1, also rounded to even.
                decimal dVcmStage = Math.Round(WinSal.Classes.Globals.GetParametriCalcul().SalariulMinimPeEconomie * zileA8 / WinSal.Classes.Globals.GetStatPlata().NrZileLucratoare);

                AsiguratAType tA = angajatorSAL.A;
                // A person counts towards nrAsiguratiCas only when A_14 is positive.
                nrAsiguratiCas = nrAsiguratiCas + (_DecimalManager.DecimalParseExact(tA.A_14) > 0 ? 1 : 0);
                venitA13 = venitA13 + _DecimalManager.DecimalParseExact(tA.A_13);
                decimal bazaA11 = _DecimalManager.DecimalParseExact(tA.A_11);
                // The unemployment count needs asigSO to equal text 45070, A_2 to equal text 22688
                // and A_1 to be one of thirteen listed texts; the Somaj total below uses the same
                // A_1 list without 195884 and does not check A_2.
                nrAsiguratiSomaj = nrAsiguratiSomaj + (angajatorSAL.Asigurat.asigSO == WinSalTexts.Dictionar.GetText(45070) && tA.A_2 == WinSalTexts.Dictionar.GetText(22688) && (tA.A_1 == WinSalTexts.Dictionar.GetText(45070) || tA.A_1 == WinSalTexts.Dictionar.GetText(195884) || tA.A_1 == WinSalTexts.Dictionar.GetText(195890) || tA.A_1 == WinSalTexts.Dictionar.GetText(432736) || tA.A_1 == WinSalTexts.Dictionar.GetText(25200) || tA.A_1 == WinSalTexts.Dictionar.GetText(198736) || tA.A_1 == WinSalTexts.Dictionar.GetText(198764) || tA.A_1 == WinSalTexts.Dictionar.GetText(198792) || tA.A_1 == WinSalTexts.Dictionar.GetText(361088) || tA.A_1 == WinSalTexts.Dictionar.GetText(432768) || tA.A_1 == WinSalTexts.Dictionar.GetText(361104) || tA.A_1 == WinSalTexts.Dictionar.GetText(432800) || tA.A_1 == WinSalTexts.Dictionar.GetText(432808)) ? 1 : 0);
                // A_11 goes into bazaA11Ag only for isBp items whose A_1 is not text 432768.
                bazaA11Ag = bazaA11Ag + (isBp && tA.A_1 != WinSalTexts.Dictionar.GetText(432768) ? bazaA11 : 0);
                totaluriAsigurat.Pensie += _DecimalManager.DecimalParseExact(tA.A_14);
                totaluriAsigurat.Sanatate += _DecimalManager.DecimalParseExact(tA.A_12);
                totaluriAsigurat.Somaj += angajatorSAL.Asigurat.asigSO == WinSalTexts.Dictionar.GetText(45070) && (tA.A_1 == WinSalTexts.Dictionar.GetText(45070) || tA.A_1 == WinSalTexts.Dictionar.GetText(195890) || tA.A_1 == WinSalTexts.Dictionar.GetText(432736) || tA.A_1 == WinSalTexts.Dictionar.GetText(25200) || tA.A_1 == WinSalTexts.Dictionar.GetText(198736) || tA.A_1 == WinSalTexts.Dictionar.GetText(198764) || tA.A_1 == WinSalTexts.Dictionar.GetText(198792) || tA.A_1 == WinSalTexts.Dictionar.GetText(361088) || tA.A_1 == WinSalTexts.Dictionar.GetText(432768) || tA.A_1 == WinSalTexts.Dictionar.GetText(361104) || tA.A_1 == WinSalTexts.Dictionar.GetText(432800) || tA.A_1 == WinSalTexts.Dictionar.GetText(432808)) ? _DecimalManager.DecimalParseExact(tA.A_10) : 0;
                // somajA9 takes A_9 when asigSO matches text 45070 and A_1 is none of the five
                // excluded texts.
                somajA9 = somajA9 + (angajatorSAL.Asigurat.asigSO == WinSalTexts.Dictionar.GetText(45070) && tA.A_1 != WinSalTexts.Dictionar.GetText(125026) && tA.A_1 != WinSalTexts.Dictionar.GetText(195884) && tA.A_1 != WinSalTexts.Dictionar.GetText(153600) && tA.A_1 != WinSalTexts.Dictionar.GetText(432724) && tA.A_1 != WinSalTexts.Dictionar.GetText(432730) ? _DecimalManager.DecimalParseExact(tA.A_9) : 0);
                if (WinSal.Classes.Globals.GetUIVersion() >= Compute.UIVersion.Ver2_08_01)
                {
                    // Under Ver2_08_01 or later, ADatorat13 receives A_11 raised to dVcmStage for
                    // items whose A_1 is text 45070 or 432736, with days worked, a positive base
                    // and an _indexCache entry of 1 or less; a missing entry counts as greater
                    // than 1, as in FillAngajatorC1.
                    bool esteCmStatutDPind = tA.A_1 == WinSalTexts.Dictionar.GetText(45070) || tA.A_1 == WinSalTexts.Dictionar.GetText(432736);
                    bool esteCmAsigDupaPerioada = !_indexCache.ContainsKey(int.Parse(angajatorSAL.Asigurat.idAsig)) || _indexCache[int.Parse(angajatorSAL.Asigurat.idAsig)] > 1;
                    decimal jInpP = 0;
                    if (zileA8 != 0 && esteCmStatutDPind && !esteCmAsigDupaPerioada && bazaA11 > 0)
                    {
                        jInpP = bazaA11 > dVcmStage ? bazaA11 : dVcmStage;
                    }
                    else
                    {
                        jInpP = bazaA11;
                    }
                    totaluriAsigurat.ADatorat13 += jInpP;
                }
                else
                {
                    // Older versions add A_11 unchanged, except when A_1 is text 432730.
                    totaluriAsigurat.ADatorat13 += tA.A_1 != WinSalTexts.Dictionar.GetText(432730) ? bazaA11 : 0;
                }
                oreA5 = oreA5 + _DecimalManager.DecimalParseExact(tA.A_5);
                // The CI count uses the same conditions as bazaA11Ag but counts persons instead of
                // summing bases.
                nrAsiguratiCI = nrAsiguratiCI + (angajatorSAL.Asigurat.asigCI == WinSalTexts.Dictionar.GetText(45070) && tA.A_1 != WinSalTexts.Dictionar.GetText(432768) ? 1 : 0);
            }
            return isBp;
        }

        /// <summary>
        /// Walks each B1 entry of an item and its B11 entries, adding to the caller's ref sums and
        /// counts and to totaluriAsigurat.ADatorat13, and reports three flags through out
        /// parameters. pensLimAn starts true and turns false once any B11 entry in any B1 has B11_1
        /// equal to text 125026. areSomaj and areCas are reassigned per B1 entry, so after the loop
        /// they describe the last entry only, and stay false when B1 is empty.
        /// </summary>
        private static void cp_AsiguratSALMapML(DataMapper.TotaluriAsigurat_2_08 totaluriAsigurat, decimal datVenitCass50, ref decimal dedusB11, ref decimal bazaBfsB11, ref decimal chBFS, ref decimal bazaCassB11, ref decimal somajScAn, ref int nrAsiguratiSomajB1, ref int nrAsiguratiCIB1, AsiguratEduSALItem_2_08 angajatorSAL, bool isB, out bool pensLimAn, out bool areSomaj, out bool areCas)
        {
            pensLimAn = true;
            areSomaj = false;
            areCas = false;
            if (angajatorSAL.B1.Count > 0)
            {
                foreach (AsiguratB1Type tB1 in angajatorSAL.B1)
                {
                    nrAsiguratiSomajB1 = nrAsiguratiSomajB1 + (angajatorSAL.Asigurat.asigSO == WinSalTexts.Dictionar.GetText(45070) && (tB1.B1_1 == WinSalTexts.Dictionar.GetText(45070) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(195890) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(432736) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(25200) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(198736) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(198764) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(198792) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(361088) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(432768) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(361104) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(432800) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(432808)) ? 1 : 0);
                    nrAsiguratiCIB1 = nrAsiguratiCIB1 + (angajatorSAL.Asigurat.asigCI == WinSalTexts.Dictionar.GetText(45070) && tB1.B1_1 != WinSalTexts.Dictionar.GetText(432768) ? 1 : 0);
                    areSomaj = tB1.B1_1 == WinSalTexts.Dictionar.GetText(45070) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(195890) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(432736) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(25200) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(198736) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(198764) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(198792) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(361088) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(432768) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(361104) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(432800) || tB1.B1_1 == WinSalTexts.Dictionar.GetText(432808);
                    areCas = tB1.B1_1 != WinSalTexts.Dictionar.GetText(125026) && tB1.B1_1 != WinSalTexts.Dictionar.GetText(153600) && tB1.B1_1 != WinSalTexts.Dictionar.GetText(432724) && tB1.B1_1 != WinSalTexts.Dictionar.GetText(432730);

                    decimal veniAji = 0;
                    // A null or empty B11 array leaves veniAji at 0, so that B1 entry adds nothing
                    // to bazaCassB11; null elements inside the array are skipped.
                    if (tB1.asiguratB11 != null && tB1.asiguratB11.Length > 0)
                    {
                        foreach (AsiguratB11Type asiguratB11 in tB1.asiguratB11)
                        {
                            if (asiguratB11 != null)
                            {
                                dedusB11 += _DecimalManager.DecimalParseExact(asiguratB11.B11_41);
                                bazaBfsB11 += _DecimalManager.DecimalParseExact(asiguratB11.B11_42);
                                chBFS += _DecimalManager.DecimalParseExact(asiguratB11.B11_43);
                                decimal cas2021 = _DecimalManager.DecimalParseExact(asiguratB11.B11_3);
                                // somajScAn takes B11_3 only when isB is true, B1_1 is neither
                                // text 195890 nor 153600, and B11_1 is text 125026.
                                somajScAn += (isB && tB1.B1_1 != WinSalTexts.Dictionar.GetText(195890) && tB1.B1_1 != WinSalTexts.Dictionar.GetText(153600) && asiguratB11.B11_1 == WinSalTexts.Dictionar.GetText(125026) ? cas2021 : 0);
                                pensLimAn = pensLimAn && asiguratB11.B11_1 != WinSalTexts.Dictionar.GetText(125026);
                                // For each B11 entry with B11_1 equal to text 125026, ADatorat13
                                // grows by C3_13 minus C3_14 minus that entry's B11_3, read from
                                // the totals object as it stands, so C3_13 and C3_14 must be set
                                // before this call; two such entries add the C3 difference twice.
                                totaluriAsigurat.ADatorat13 += asiguratB11.B11_1 == WinSalTexts.Dictionar.GetText(125026) ? totaluriAsigurat.C3_13 - totaluriAsigurat.C3_14 - cas2021 : 0;
                                veniAji += _DecimalManager.DecimalParseExact(asiguratB11.B11_2);
                            }
                        }
                    }
                    // Rounded per B1 entry, not on the item total, and added only when asigSO
                    // equals text 45070. Example: veniAji 1000 with datVenitCass50 0.5 adds 500.
                    bazaCassB11 += angajatorSAL.Asigurat.asigSO == WinSalTexts.Dictionar.GetText(45070) ? Math.Round(veniAji * datVenitCass50, MidpointRounding.AwayFromZero) : 0;
                }
            }
        }

        /// <summary>
        /// Adds B2_5, B2_6 and B2_7 of the item's B2 section to the caller's running baza, cas and
        /// cass; an item without B2 leaves them unchanged.
        /// </summary>
        private static void AsiguratB2B11A(ref decimal baza, ref decimal cas, ref decimal cass, AsiguratEduSALItem_2_08 angajatorSAL)
        {
            if (angajatorSAL.B2 != null)
            {
                AsiguratB2Type tB2 = angajatorSAL.B2;

                //B2
                baza = baza + _DecimalManager.DecimalParseExact(tB2.B2_5);
                cas = cas + _DecimalManager.DecimalParseExact(tB2.B2_6);
                cass = cass + _DecimalManager.DecimalParseExact(tB2.B2_7);
            }
        }
    }
}
