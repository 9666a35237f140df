/*
 * Builds the employer-level totals of declaration 112 from per-insured data. The Process methods
 * each read one section (A, B1, B2, B3, B4, C or D) of one insured item, parse its text amounts
 * and add them into caller-held ref accumulators and into the shared TotaluriAsigurat_2_13 object.
 * The Generare methods then write those totals into the declaratieUnica_2_13 document as formatted
 * strings. Flags move between sections too: ProcessB1 produces zileConcedGarantat, which ProcessB4
 * takes as input. ProcessB1 also reads TA.C3_13 and TA.C3_14, so those must be filled before it
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using Compute;
using System.Linq;
using WinSal.Classes.Core.d_112.v2_13.DataMapper;

namespace WinSal.Classes.Core.d_112.v2_13
{
    public partial class Declaratia112Manager_2_13
    {

        /// <summary>
        /// Order matters here: C2_T6 is summed last, from C2_16 and from the C2_26, C2_36, C2_46 and
        /// C2_56 values this method writes, so the total, C2_10 and C2_140 match the declared parts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void GenerarePersoaneFizice_DetaliiSumeDatorate(declaratieUnica_2_13 DD,
            decimal sanatateT0, decimal sanatateT2,
            decimal pensieD2, decimal pensieD3,
            decimal sanatateD6, decimal sanatateD7,
            decimal CASD13, decimal CASD14,
            decimal CASSD21, decimal CASSD22,
            decimal asiguratoriID26, decimal asiguratoriID27, decimal asiguratoriID28,
            decimal brutR5asigTotal, decimal reducere,
            decimal pvidL, decimal suportPersonal, decimal indemnizatie, decimal sanatateT3)
        {
            // Calculează câmpurile
            DD.angajator.angajatorC2.C2_21 = decimalManager.DecimalToString10(pensieD2);
            // Each amount is formatted and written to its own C2 field. sanatateT0, sanatateT2 and
            // sanatateT3 are not written here.
            DD.angajator.angajatorC2.C2_22 = decimalManager.DecimalToString10(pensieD3);
            DD.angajator.angajatorC2.C2_24 = decimalManager.DecimalToString10(sanatateD6);
            DD.angajator.angajatorC2.C2_26 = decimalManager.DecimalToString10(sanatateD7);
            DD.angajator.angajatorC2.C2_31 = decimalManager.DecimalToString10(CASD13);
            DD.angajator.angajatorC2.C2_32 = decimalManager.DecimalToString10(CASD14);
            DD.angajator.angajatorC2.C2_34 = decimalManager.DecimalToString10(CASSD21);
            DD.angajator.angajatorC2.C2_36 = decimalManager.DecimalToString10(CASSD22);
            DD.angajator.angajatorC2.C2_41 = decimalManager.DecimalToString10(asiguratoriID26);
            DD.angajator.angajatorC2.C2_42 = decimalManager.DecimalToString10(asiguratoriID27);
            DD.angajator.angajatorC2.C2_44 = decimalManager.DecimalToString10(asiguratoriID28);
            DD.angajator.angajatorC2.C2_46 = decimalManager.DecimalToString10(brutR5asigTotal);
            DD.angajator.angajatorC2.C2_51 = decimalManager.DecimalToString10(reducere);
            DD.angajator.angajatorC2.C2_52 = decimalManager.DecimalToString10(pvidL);
            DD.angajator.angajatorC2.C2_54 = decimalManager.DecimalToString10(suportPersonal);
            DD.angajator.angajatorC2.C2_56 = decimalManager.DecimalToString10(indemnizatie);
            // The total is built by parsing the strings just written back to decimals. For
            // example, C2_16=100, C2_26=20, C2_36=0, C2_46=30 and C2_56=5 give C2_T6=155.
            DD.angajator.angajatorC2.C2_T6 = decimalManager.DecimalToString10((decimalManager.DecimalParseExact(DD.angajator.angajatorC2.C2_16) +
                                   decimalManager.DecimalParseExact(DD.angajator.angajatorC2.C2_26) +
                                   decimalManager.DecimalParseExact(DD.angajator.angajatorC2.C2_36) +
                                   decimalManager.DecimalParseExact(DD.angajator.angajatorC2.C2_46) +
                                   decimalManager.DecimalParseExact(DD.angajator.angajatorC2.C2_56)));
            // C2_10 and C2_140 receive the same formatted string as C2_T6, with no second rounding
            // or reparse.
            DD.angajator.angajatorC2.C2_10 = DD.angajator.angajatorC2.C2_T6;
            DD.angajator.angajatorC2.C2_140 = DD.angajator.angajatorC2.C2_10;
        }

        /// <summary>
        /// Moves the section C3 sums, collected by ProcessB3 into TA, onto the document as strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void GenerarePersoaneFizice_Section3_TotalAport3(TotaluriAsigurat_2_13 TA, declaratieUnica_2_13 DD)
        {
            DD.angajator.angajatorC3.C3_suma = decimalManager.DecimalToString10(TA.C3_suma);
            DD.angajator.angajatorC3.C3_total = decimalManager.DecimalToString10(TA.C3_total);
        }
        /// <summary>
        /// Writes the section C4 base and contribution, already computed by the caller, as
        /// formatted strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void GenerarePersoaneFizice_Section4_Contribtii(declaratieUnica_2_13 DD, decimal bazaC4, decimal contribC4)
        {
            DD.angajator.angajatorC4.C4_baza = decimalManager.DecimalToString10(bazaC4);
            DD.angajator.angajatorC4.C4_ct = decimalManager.DecimalToString10(contribC4);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void GenerarePersoaneFizice_Section_D(declaratieUnica_2_13 DD,
            decimal _undeA,
            decimal _undeC,
            decimal _undeE,
            decimal _undeF)
        {
            DD.angajator.angajatorD.D2 = decimalManager.DecimalToString10(_undeC);
            DD.angajator.angajatorD.D3 = Convert.ToDouble(_undeE);
        }
        /// <summary>
        /// Writes E1_venit and E1_baza to the document, then computes E1_ct into TA rather than
        /// into DD, so the caller must copy it out afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void GenerarePersoaneFizice_Section_E1(TotaluriAsigurat_2_13 TA, declaratieUnica_2_13 DD, decimal baza_veniturilor, decimal cas_cuvenit, decimal bruteMasaSalariala, decimal veniturileAngajator, decimal bazaCalc, decimal sumaBoalaCorectii)
        {
            DD.angajator.angajatorE1.E1_venit = decimalManager.DecimalToString10(veniturileAngajator);
            DD.angajator.angajatorE1.E1_baza = decimalManager.DecimalToString10(bazaCalc);

            // For example, bruteMasaSalariala=1000 and baza_veniturilor=0.1 give
            // venitCalc=1000*5*0.1=500.
            decimal venitCalc = bruteMasaSalariala * 5M * baza_veniturilor;
            // With veniturileAngajator=3000, sumaBoalaCorectii=200, bazaCalc=1000 and
            // cas_cuvenit=0.25, this is 2800*0.25+1000*0.25=950.
            decimal bruteAngajatorPlusAlteVenituri = (veniturileAngajator - sumaBoalaCorectii) * cas_cuvenit + bazaCalc * cas_cuvenit;
            // The guard against a zero or negative denominator sets the ratio to 0, which makes
            // E1_ct 0. Continuing the example, 500/4000 gives 0.125.
            decimal pondere = (veniturileAngajator + bazaCalc) > 0 ? venitCalc / (veniturileAngajator + bazaCalc) : 0;
            // The example gives round(950*0.125)=round(118.75)=119. A ratio above 1 is not
            // applied, so the full 950 is used instead. Midpoints round away from zero.
            TA.E1_ct = pondere <= 1 ? Math.Round(bruteAngajatorPlusAlteVenituri * pondere, MidpointRounding.AwayFromZero) : Math.Round(bruteAngajatorPlusAlteVenituri, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Adds one insured's section A into the running totals. The returned flag is computed from
        /// asigCI even when section A is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool ProcessA(TotaluriAsigurat_2_13 TA,
            ref decimal baza_veniturilor, ref decimal venitulASocial,
            ref decimal bruteMasaSalariala,
            ref int nrAngajatiImpozitMinim, ref int nrAngajatiSomajService, ref int nrAngajatiRomaniTotal,
            AsiguratEduSALItem_2_13 ai)
        {
            bool nuEstePersAsigurata = ((ai.Asigurat.asigCI == "02"));
            if (ai.A != null)
            {
                // decimal.Parse uses the current culture and throws on null or malformed text.
                // Such input stops the method before any accumulator is changed.
                decimal valSalarFacut = decimal.Parse(ai.A.A_8);
                decimal dummy = decimal.Parse(ai.A.A_13);
                // Math.Round on a decimal rounds midpoints to even. For example, a minimum wage of
                // 3000, A_8=10 and 20 working days give 1500.
                decimal zileSalarFacut = Math.Round(Globals.GetParametriCalcul().SalariulMinimPeEconomie * valSalarFacut / Globals.NrZileLucratoare);

                AsiguratAType AD = ai.A;
                // variabilele de salariați luați din secțiunea A
                nrAngajatiSomajService = nrAngajatiSomajService + (decimalManager.DecimalParseExact(AD.A_14) > 0 ? 1 : 0);
                // venitulASocial collects A_13 for every insured that has section A.
                venitulASocial = venitulASocial + decimalManager.DecimalParseExact(AD.A_13);
                decimal venitBrutSalariu = decimalManager.DecimalParseExact(AD.A_11);

                // Adds at most one per insured: asigSO must be "02", A_2 must be "2", and A_1 must
                // be one of the listed codes.
                nrAngajatiImpozitMinim = nrAngajatiImpozitMinim + (
                    (ai.Asigurat.asigSO == "02") &&
                    (AD.A_2 == "2") && (AD.A_1 == "02" ||
                    AD.A_1 == "13" || AD.A_1 == "14" ||
                    AD.A_1 == "15" || AD.A_1 == "10" ||
                    AD.A_1 == "16" ||
                    AD.A_1 == "17" ||
                    AD.A_1 == "18" ||
                    AD.A_1 == "22" ||
                    AD.A_1 == "27" ||
                    AD.A_1 == "36" ||
                    AD.A_1 == "37" ||
                    AD.A_1 == "38") ? 1 : 0);

                // Gross salary A_11 enters the base only for insured with asigCI "02" whose A_1 is
                // not "27".
                baza_veniturilor = baza_veniturilor + ((nuEstePersAsigurata && AD.A_1 != "27") ?
                                            venitBrutSalariu : 0);

                TA.Pensie += decimalManager.DecimalParseExact(AD.A_14);
                TA.Sanatate += decimalManager.DecimalParseExact(AD.A_12);
                TA.Somaj += 0.0m;
                // A_5 is added both to the caller's bruteMasaSalariala and to TA.C4_baza, so the
                // two grow together.
                bruteMasaSalariala = bruteMasaSalariala + decimalManager.DecimalParseExact(AD.A_5);
                TA.C4_baza += decimalManager.DecimalParseExact(AD.A_5);

                bool perioadaIntreagaLucrata = (AD.A_1 == "02" || AD.A_1 == "15");
                // int.Parse throws if idAsig is not numeric. An id that is missing from intMap, or
                // that maps to a value above 1, counts as excluded.
                bool esteExclus = !intMap.ContainsKey(int.Parse(ai.Asigurat.idAsig)) || 
                                  intMap[int.Parse(ai.Asigurat.idAsig)] > 1;

                decimal venitDatorat;
                // The floor applies only when all four conditions hold. For example, with
                // A_11=1200 and zileSalarFacut=1500, venitDatorat becomes 1500; with A_11=1800 it
                // stays 1800.
                if (valSalarFacut != 0 && perioadaIntreagaLucrata && !esteExclus && venitBrutSalariu > 0)
                {
                    venitDatorat = venitBrutSalariu > zileSalarFacut ? venitBrutSalariu : zileSalarFacut;
                }
                else
                {
                    venitDatorat = venitBrutSalariu;
                }
                TA.ADatorat13 += venitDatorat;

                // Counts the insured once when asigCI is "02" and A_1 is not "27", the same test
                // used for baza_veniturilor.
                nrAngajatiRomaniTotal = nrAngajatiRomaniTotal + ((
                    (ai.Asigurat.asigCI == "02") && (AD.A_1 != "27"))
                ? 1 : 0);
            }
            return nuEstePersAsigurata;
        }

        /// <summary>
        /// Walks every B1 entry and its B11 rows. ai.B1 is dereferenced directly, so it must not be
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ProcessB1(TotaluriAsigurat_2_13 TA,
            decimal venitMinEco, ref decimal baza_veniturilor, ref decimal bruteMasaSalariala, ref decimal venitB11_43, ref decimal venitulASocial, ref int nrAngajatiSomajService, ref int nrAngajatiREASS,
            AsiguratEduSALItem_2_13 ai, bool preiaVenitB11, out bool zileConcedGarantat, out bool esteSomeri, out bool nuEsteDetasatBDouaSec301)
        {
            // The out flags are set before the loop so they have defined values when B1 is empty.
            zileConcedGarantat = true;
            esteSomeri = false;
            nuEsteDetasatBDouaSec301 = false;

            if (ai.B1.Count > 0)
            {
                foreach (AsiguratB1Type B1 in ai.B1)
                {
                    // Unlike section A, this adds one per matching B1 entry, so an insured with
                    // several entries can be counted more than once.
                    nrAngajatiSomajService = nrAngajatiSomajService + (
                        (ai.Asigurat.asigSO == "02") &&
                        (B1.B1_1 == "02" || B1.B1_1 == "14" || B1.B1_1 == "15" ||
                        B1.B1_1 == "10" || B1.B1_1 == "16" || B1.B1_1 == "17" ||
                        B1.B1_1 == "18" || B1.B1_1 == "22" || B1.B1_1 == "27" ||
                        B1.B1_1 == "36" || B1.B1_1 == "37" || B1.B1_1 == "38")
                        ? 1 : 0);
                    nrAngajatiREASS = nrAngajatiREASS + ((ai.Asigurat.asigCI == "02") && (B1.B1_1 != "27") ? 1 : 0);

                    // esteSomeri and nuEsteDetasatBDouaSec301 are overwritten on each pass, so
                    // only the last B1 entry decides them.
                    esteSomeri = (B1.B1_1 == "02" ||
                        B1.B1_1 == "14" ||
                        B1.B1_1 == "15" ||
                        B1.B1_1 == "10" ||
                        B1.B1_1 == "16" ||
                        B1.B1_1 == "17" ||
                        B1.B1_1 == "18" ||
                        B1.B1_1 == "22" ||
                        B1.B1_1 == "27" ||
                        B1.B1_1 == "36" ||
                        B1.B1_1 == "37" ||
                        B1.B1_1 == "38");

                    nuEsteDetasatBDouaSec301 = B1.B1_1 != "01" && B1.B1_1 != "16" && B1.B1_1 != "7" && B1.B1_1 != "11";

                    // Null or empty asiguratB11 arrays are skipped, and null rows inside them are
                    // skipped too.
                    if (B1.asiguratB11 != null && B1.asiguratB11.Length > 0)
                    {
                        foreach (AsiguratB11Type B11 in B1.asiguratB11)
                        {
                            if (B11 != null)
                            {
                                bruteMasaSalariala = bruteMasaSalariala + decimalManager.DecimalParseExact(B11.B11_42);
                                venitB11_43 = venitB11_43 + decimalManager.DecimalParseExact(B11.B11_43);

                                decimal venitulSomerului02 = decimalManager.DecimalParseExact(B11.B11_3);

                                // B11_3 enters venitulASocial only when preiaVenitB11 is set, B1_1
                                // is neither "14" nor "7", and B11_1 is "2".
                                venitulASocial = venitulASocial + ((
                                                                   (preiaVenitB11) &&
                                                                    B1.B1_1 != "14" && B1.B1_1 != "7" && B11.B11_1 == "2") 
                                                                   ? venitulSomerului02 : 0.0m);

                                // Starts true and turns false at the first B11 row with B11_1 "2"
                                // in any B1 entry. It stays false after that; ProcessB4 uses it to
                                // count pensioners.
                                zileConcedGarantat = (zileConcedGarantat && (B11.B11_1 != "2"));

                                // For each B11 row with B11_1 "2", adds C3_13 minus C3_14 minus
                                // B11_3, read from TA as they stand at call time.
                                TA.ADatorat13 += (B11.B11_1 == "2" ? (TA.C3_13 - TA.C3_14 - venitulSomerului02) : 0.0m);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sums B2_5, B2_6 and B2_7 into the caller's accumulators. It does nothing when section B2
        /// is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ProcessB2(ref decimal B2_5, ref decimal B2_6, ref decimal B2_7, AsiguratEduSALItem_2_13 ai)
        {
            if (ai.B2 != null)
            {
                AsiguratB2Type B2 = ai.B2;
                B2_5 = B2_5 + decimalManager.DecimalParseExact(B2.B2_5);
                B2_6 = B2_6 + decimalManager.DecimalParseExact(B2.B2_6);
                B2_7 = B2_7 + decimalManager.DecimalParseExact(B2.B2_7);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ProcessB3(TotaluriAsigurat_2_13 TA, decimal venitMinEco, ref decimal venitulASocial, ref decimal brut2, ref decimal brut3, ref decimal brut4, ref decimal brut1, AsiguratEduSALItem_2_13 ai, bool preiaVenitB11)
        {
            if (ai.B3 != null)
            {
                AsiguratB3Type B3 = ai.B3;

                // B3_7 goes to exactly one bucket: the first of B3_1, B3_2 or B3_3 that is
                // positive. If none is positive, B3_7 is not added anywhere.
                if (decimalManager.DecimalParseExact(B3.B3_1) > 0)
                {
                    brut2 = brut2 + decimalManager.DecimalParseExact(B3.B3_7);
                }
                else if (decimalManager.DecimalParseExact(B3.B3_2) > 0)
                {
                    brut3 = brut3 + decimalManager.DecimalParseExact(B3.B3_7);
                }
                else if (decimalManager.DecimalParseExact(B3.B3_3) > 0)
                {
                    brut4 = brut4 + decimalManager.DecimalParseExact(B3.B3_7);
                }

                // B3_9 feeds brut1, C3_suma and C3_total alike, and only C3_total adds B3_10.
                // GenerarePersoaneFizice_Section3_TotalAport3 later writes C3_suma and C3_total
                // out.
                brut1 = brut1 + decimalManager.DecimalParseExact(B3.B3_9);
                TA.C3_suma += decimalManager.DecimalParseExact(B3.B3_9);
                TA.C3_total += decimalManager.DecimalParseExact(B3.B3_9) +
                               decimalManager.DecimalParseExact(B3.B3_10);

                decimal venitulB3 = decimalManager.DecimalParseExact(B3.B3_12);

                // B3_12 always reaches ADatorat13, but it reaches venitulASocial only when
                // preiaVenitB11 is true.
                venitulASocial += (preiaVenitB11 ? venitulB3 : 0.0m);
                // Each insured's share is rounded on its own, half away from zero, before being
                // summed. For example, 12.5 becomes 13.
                TA.ADatorat06 += Math.Round(decimalManager.DecimalParseExact(B3.B3_6) * venitMinEco / staticValue, MidpointRounding.AwayFromZero);
                TA.ADatorat13 += venitulB3;
            }
        }

        /// <summary>
        /// Adds section B4 into the pension, health and C4 totals and computes a pro-rated minimum
        /// income. zileConcedGarantat must come from ProcessB1 for the same insured.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ProcessB4(TotaluriAsigurat_2_13 TA, decimal venitMinEco, ref decimal venitulASocial, ref decimal venitMinimPensionari, ref decimal bazaCalc, ref int nrPensionariCuProcedura, ref int nrPensionariTotal, AsiguratEduSALItem_2_13 ai, bool preiaVenitB11, bool zileConcedGarantat, bool nuEsteDetasat02, bool estePensionarViitor)
        {
            if (ai.B4 != null)
            {
                AsiguratB4Type B4 = ai.B4;

                // Counts the insured only if B4_8 is positive and no B11 row from ProcessB1 had
                // B11_1 "2".
                nrPensionariCuProcedura = nrPensionariCuProcedura + ((decimalManager.DecimalParseExact(B4.B4_8) > 0) && (zileConcedGarantat) ? 1 : 0);
                decimal C13B4 = decimalManager.DecimalParseExact(B4.B4_5);
                venitulASocial += (preiaVenitB11) ? C13B4 : 0.0m;

                TA.Pensie += decimalManager.DecimalParseExact(B4.B4_8);
                TA.Sanatate += decimalManager.DecimalParseExact(B4.B4_6);
                // B4_14 goes both to bazaCalc and to TA.C4_baza, matching how section A feeds
                // C4_baza.
                bazaCalc = bazaCalc + decimalManager.DecimalParseExact(B4.B4_14);
                TA.C4_baza += decimalManager.DecimalParseExact(B4.B4_14);
                TA.ADatorat13 += C13B4;

                decimal v2 = decimalManager.DecimalParseExact(B4.B4_2);
                // The division happens before the multiplication, and the result is rounded to
                // even. For example, 3000/21*10 = 1428.57… rounds to 1429.
                venitMinimPensionari = venitMinimPensionari +
                    Math.Round(venitMinEco / Globals.NrZileLucratoare * v2);
            }
        }

        /// <summary>
        /// Adds the contract-type-dependent amounts from section C. Several counters are
        /// incremented by 1 even though they are declared as decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ProcessC(TotaluriAsigurat_2_13 TA, decimal venitMinEco, decimal cas_cuvenit,
            ref decimal somaj_13, ref decimal sanatate_14, ref decimal sanatateAviz_15,
            ref decimal pensie_2, ref decimal sanatate_6,
            ref decimal cas_21, ref decimal cas_22, ref decimal sanatate_17,
            AsiguratEduSALItem_2_13 ai)
        {
            if (ai.C != null)
            {
                // The array is rebuilt on every call. Contains comes from System.Linq.
                Int_asigTypeCSType[] tipuriContracteFaraSoar = new Int_asigTypeCSType[] { Int_asigTypeCSType.Item2, Int_asigTypeCSType.Item10, Int_asigTypeCSType.Item11, Int_asigTypeCSType.Item13, Int_asigTypeCSType.Item14, Int_asigTypeCSType.Item15 };

                AsiguratCType C = ai.C;

                decimal c8 = decimalManager.DecimalParseExact(C.C_8); decimal c4 = decimalManager.DecimalParseExact(C.C_4); decimal c5 = decimalManager.DecimalParseExact(C.C_5);
                // Item14 contracts add C_11 to both Pensie and Sanatate. The other listed types
                // add it to Pensie only.
                TA.Pensie += (tipuriContracteFaraSoar.Contains(C.C_1) ? decimalManager.DecimalParseExact(C.C_11) : 0.0m);

                TA.Sanatate += (C.C_1 == Int_asigTypeCSType.Item14 ? decimalManager.DecimalParseExact(C.C_11) : 0.0m);

                somaj_13 = somaj_13 + ((
                                    (ai.Asigurat.asigSO == "02") &&
                                    (C.C_1 == Int_asigTypeCSType.Item17)) ? 1 : 0);

                // Counts one when asigCI is "02", the type is Item2 or Item11, and C_8 plus C_4 is
                // positive.
                sanatate_14 = sanatate_14 + ((
                                    (ai.Asigurat.asigCI == "02") &&
                                    ((C.C_1 == Int_asigTypeCSType.Item2 || C.C_1 == Int_asigTypeCSType.Item11) && ((c8 + c4) > 0))) ? 1 : 0);

                sanatateAviz_15 = sanatateAviz_15 + ((
                        C.C_1 == Int_asigTypeCSType.Item2 ||
                        C.C_1 == Int_asigTypeCSType.Item13 ||
                        C.C_1 == Int_asigTypeCSType.Item14) ? 1 : 0);


                // pensie_2 collects C_8 only for Item2 contracts.
                pensie_2 = pensie_2 + (
                                    (C.C_1 == Int_asigTypeCSType.Item2) ?
                                        c8 : 0.0m);

                if (C.C_1 == Int_asigTypeCSType.Item2 ||
                    C.C_1 == Int_asigTypeCSType.Item13 ||
                    C.C_1 == Int_asigTypeCSType.Item14)
                {
                    sanatate_6 = sanatate_6 + (
                                        (C.C_1 == Int_asigTypeCSType.Item15 || C.C_1 == Int_asigTypeCSType.Item17) ?
                                        decimalManager.DecimalParseExact(C.C_19) : 0.0m);

                    // Applies to Item2, Item13 and Item14 only. For example, C_5=5,
                    // venitMinEco=3000, cas_cuvenit=0.25 and 20 days give 187.5, which rounds to
                    // even, to 188.
                    cas_21 = cas_21 + Math.Round(c5 * venitMinEco * cas_cuvenit / Globals.NrZileLucratoare);
                }

                // cas_22 collects C_19 for Item15 contracts, and sanatate_17 collects it for
                // Item17 contracts.
                cas_22 = cas_22 + ((C.C_1 == Int_asigTypeCSType.Item15) ?
                                        decimalManager.DecimalParseExact(C.C_19) : 0.0m);

                sanatate_17 = sanatate_17 + ((C.C_1 == Int_asigTypeCSType.Item17) ?
                                        decimalManager.DecimalParseExact(C.C_19) : 0.0m);
            }
        }




        /// <summary>
        /// Groups sick-leave entries by their D_9 code into four sets of count, gross, difference
        /// and health totals. ai.D must not be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ProcessD(declaratieUnica_2_13 DD, IntManager nrPers,
           ref decimal countAngajatCuBoala07, ref decimal brutAngajatCuBoala07, ref decimal dif2014_cciAngajatCuBoala07, ref decimal sanatateAngajatCuBoala07,
           ref decimal countAngajatCuBoala08, ref decimal brutAngajatCuBoala08, ref decimal dif2014_cciAngajatCuBoala08, ref decimal sanatateAngajatCuBoala08,
           ref decimal countAngajatCuBoala09, ref decimal brutAngajatCuBoala09, ref decimal dif2014_cciAngajatCuBoala09, ref decimal sanatateAngajatCuBoala09,
           ref decimal countAngajatCuBoala15, ref decimal brutAngajatCuBoala15, ref decimal dif2014_cciAngajatCuBoala15, ref decimal sanatateAngajatCuBoala15,
            AsiguratEduSALItem_2_13 ai)
        {
            if (ai.D.Count > 0)
            {
                foreach (AsiguratDType D in ai.D)
                {
                    // Entries are skipped entirely when the insured has an Item2 section C.
                    // Otherwise each entry is passed to AdaugaAsiguratDInC2 before it is
                    // classified.
                    if (ai.C == null || ai.C.C_1 != Int_asigTypeCSType.Item2)
                    {
                        AdaugaAsiguratDInC2(DD, D, nrPers);

                        //07 si 10
                        if ((D.D_9 == Str_codBoalaSType.Item07) || (D.D_9 == Str_codBoalaSType.Item10))
                        {
                            // Each matched entry adds 1 to its count and adds D_16, D_15 and D_21
                            // to the gross, difference and health totals.
                            countAngajatCuBoala07 = countAngajatCuBoala07 + 1M;
                            brutAngajatCuBoala07 = brutAngajatCuBoala07 + decimalManager.DecimalParseExact(D.D_16);
                            dif2014_cciAngajatCuBoala07 = dif2014_cciAngajatCuBoala07 + decimalManager.DecimalParseExact(D.D_15);
                            sanatateAngajatCuBoala07 = sanatateAngajatCuBoala07 + decimalManager.DecimalParseExact(D.D_21);
                        }
                        //08
                        else if (D.D_9 == Str_codBoalaSType.Item08)
                        {
                            countAngajatCuBoala08 = countAngajatCuBoala08 + 1M;
                            brutAngajatCuBoala08 = brutAngajatCuBoala08 + decimalManager.DecimalParseExact(D.D_16);
                            dif2014_cciAngajatCuBoala08 = dif2014_cciAngajatCuBoala08 + decimalManager.DecimalParseExact(D.D_15);
                            sanatateAngajatCuBoala08 = sanatateAngajatCuBoala08 + decimalManager.DecimalParseExact(D.D_21);
                        }
                        //09
                        else if (D.D_9 == Str_codBoalaSType.Item09)
                        {
                            countAngajatCuBoala09 = countAngajatCuBoala09 + 1M;
                            brutAngajatCuBoala09 = brutAngajatCuBoala09 + decimalManager.DecimalParseExact(D.D_16);
                            dif2014_cciAngajatCuBoala09 = dif2014_cciAngajatCuBoala09 + decimalManager.DecimalParseExact(D.D_15);
                            sanatateAngajatCuBoala09 = sanatateAngajatCuBoala09 + decimalManager.DecimalParseExact(D.D_21);
                        }
                        //15
                        else if (D.D_9 == Str_codBoalaSType.Item15)
                        {
                            countAngajatCuBoala15 = countAngajatCuBoala15 + 1M;
                            brutAngajatCuBoala15 = brutAngajatCuBoala15 + decimalManager.DecimalParseExact(D.D_16);
                            dif2014_cciAngajatCuBoala15 = dif2014_cciAngajatCuBoala15 + decimalManager.DecimalParseExact(D.D_15);
                            sanatateAngajatCuBoala15 = sanatateAngajatCuBoala15 + decimalManager.DecimalParseExact(D.D_21);
                        }
                    }
                }
            }
        }

    }
}
