/*
 * Fills the employer-level blocks B, C1, C2, C3 and F1 of a declaration object from per-person pay
 * rows, medical certificates and per-insured data. FillAnexa11AndAnexa1FromAnexa12 is the shown
 * entry point. It runs FillAnexa11FromAnexa12, which walks the insured list and passes running
 * totals by ref through a chain of Process helpers, then writes the blocks and hands a
 * TotaluriAsigurat_2_13 to FillAnexa1. C2 and C3 counters are kept as strings and updated by
 * parse, add and format, so each field must already hold a number its parser accepts. Rates,
 * salary figures and working days are read from Globals on each use.
 */
using System.Collections.Generic;
using System.Linq;
using System;

namespace WinSal.Classes.Core.d_112.v2_13
{
    using WinSal.Classes.Core.d_112.v2_13.DataMapper;

    public partial class Declaratia112Manager_2_13
    {
        /// <summary>
        /// Adds medical certificates into the four row groups of C3. The stripped indemnity code is
        /// tested against Coduri6, Coduri7, Coduri8 and Coduri9 in that order, so a code found in
        /// more than one set counts only in the first. Codes in none of the sets are skipped. For
        /// each match, the group's first field gains 1 certificate and the second gains ZileFAMBP
        /// days. The third gains the salary-fund plus FAMBP indemnity, and the fourth gains the
        /// FAMBP indemnity alone. After the loop, C3_total and C3_suma are set from the group sums.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AdaugaCertificateMedicaleC3(declaratieUnica_2_13 dUnica, IEnumerable<Compute.StatPlataDetaliiRow> detalii, IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> certificate) {
            AngajatorC3Type c3 = dUnica.angajator.angajatorC3;
            // The loop is driven by the pay rows, so a certificate whose PersoanaGuid matches no
            // row in detalii is never counted.
            foreach (Compute.StatPlataDetaliiRow statPlataDetaliiListRow in detalii.GroupBy(r => r.PersoanaGuid).Select(g => g.First()))
            {
                // Collects the certificates of the current person. Each person is visited once,
                // even with several pay rows.
                List<Compute.Row.StatPlata.CertificateMedicaleRow> item = new List<Compute.Row.StatPlata.CertificateMedicaleRow>();
                foreach (Compute.Row.StatPlata.CertificateMedicaleRow certificateMedicaleRow in certificate)
                {
                    if (certificateMedicaleRow.PersoanaGuid != statPlataDetaliiListRow.PersoanaGuid)
                    {
                        continue;
                    }
                    item.Add(certificateMedicaleRow);
                }
                foreach (Compute.Row.StatPlata.CertificateMedicaleRow angajatorCmList in item)
                {
                    // The salary-fund share counts only when TipCM is 2 and the value is present.
                    // For example, with 150 from the salary fund and 50 from FAMBP, a TipCM 1
                    // certificate adds 50 to both the third and fourth fields. A TipCM 2
                    // certificate adds 200 to the third field and 50 to the fourth.
                    decimal indemnizatieFdSalarii = angajatorCmList.TipCM == 2 && angajatorCmList.IndemnnizatieFdSalarii.HasValue ? angajatorCmList.IndemnnizatieFdSalarii.Value : decimal.Zero;
                    decimal indemnizatieFambp = angajatorCmList.IndemnizatieFAMBP ?? decimal.Zero;
                    // Leading zeros are removed so that, for example, "08" is compared as "8"
                    // against the code sets.
                    string codIndemnizatie = angajatorCmList.CodIndemnizatie.TrimStart('0');
                    if (Coduri6.Contains(codIndemnizatie))
                    {
                        // int.Parse throws if the C3 field is null or not an integer string, so C3
                        // must be initialised before this runs.
                        c3.C3_11 = (int.Parse(c3.C3_11) + 1).ToString();
                        c3.C3_12 = (int.Parse(c3.C3_12) + angajatorCmList.ZileFAMBP).ToString();
                        // A null FAMBP indemnity counts as zero. Sums are rounded to whole numbers, so
                        // the next int.Parse accepts them.
                        c3.C3_13 = decimalManager.DecimalToString10(int.Parse(c3.C3_13) + indemnizatieFdSalarii + indemnizatieFambp);
                        c3.C3_14 = decimalManager.DecimalToString10(int.Parse(c3.C3_14) + indemnizatieFambp);
                    }
                    else if (Coduri7.Contains(codIndemnizatie))
                    {
                        c3.C3_21 = (int.Parse(c3.C3_21) + 1).ToString();
                        c3.C3_22 = (int.Parse(c3.C3_22) + angajatorCmList.ZileFAMBP).ToString();
                        c3.C3_23 = decimalManager.DecimalToString10(int.Parse(c3.C3_23) + indemnizatieFdSalarii + indemnizatieFambp);
                        c3.C3_24 = decimalManager.DecimalToString10(int.Parse(c3.C3_24) + indemnizatieFambp);
                    }
                    else if (Coduri8.Contains(codIndemnizatie))
                    {
                        c3.C3_31 = (int.Parse(c3.C3_31) + 1).ToString();
                        c3.C3_32 = (int.Parse(c3.C3_32) + angajatorCmList.ZileFAMBP).ToString();
                        c3.C3_33 = decimalManager.DecimalToString10(int.Parse(c3.C3_33) + indemnizatieFdSalarii + indemnizatieFambp);
                        c3.C3_34 = decimalManager.DecimalToString10(int.Parse(c3.C3_34) + indemnizatieFambp);
                    }
                    else if (Coduri9.Contains(codIndemnizatie))
                    {
                        c3.C3_41 = (int.Parse(c3.C3_41) + 1).ToString();
                        c3.C3_42 = (int.Parse(c3.C3_42) + angajatorCmList.ZileFAMBP).ToString();
                        c3.C3_43 = decimalManager.DecimalToString10(int.Parse(c3.C3_43) + indemnizatieFdSalarii + indemnizatieFambp);
                        c3.C3_44 = decimalManager.DecimalToString10(int.Parse(c3.C3_44) + indemnizatieFambp);
                    }
                }
            }
            // C3_total is the sum of the four third-column fields, and C3_suma the sum of the four
            // fourth-column fields. For example, 300, 0, 120 and 0 give C3_total "420".
            c3.C3_total = (int.Parse(c3.C3_13) + int.Parse(c3.C3_23) + int.Parse(c3.C3_33) + int.Parse(c3.C3_43)).ToString();
            c3.C3_suma = (int.Parse(c3.C3_14) + int.Parse(c3.C3_24) + int.Parse(c3.C3_34) + int.Parse(c3.C3_44)).ToString();
        }

        /// <summary>
        /// Adds one insured's D data into one row group of C2. The group is chosen by testing D_9's
        /// integer value plus one against Coduri1 to Coduri5, in that order. If none of the sets
        /// matches, the method returns and C2 is left unchanged. Every group gains 1 in its count
        /// field, D_16 in its second field, D_15 in its fourth field and D_21 in its sixth field.
        /// Only the first group also adds D_14 and D_20, into C2_13 and C2_15.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AdaugaAsiguratDInC2(declaratieUnica_2_13 dUnica, AsiguratDType asiguratD, Compute.IntManager intManager) {
            // The shift by one turns D_9's integer value into the code string used by the sets.
            // For example, a value of 2 becomes "3".
            string valueTip = ((int)asiguratD.D_9 + 1).ToString();
            int Tip_ZL = intManager.IntParseExact(asiguratD.D_16);
            int totalD_15 = intManager.IntParseExact(asiguratD.D_15);
            decimal totalD_21 = decimalManager.DecimalParseExact(asiguratD.D_21);
            decimal totalD_20 = decimalManager.DecimalParseExact(asiguratD.D_20);
            decimal totalD_14 = decimalManager.DecimalParseExact(asiguratD.D_14);
            // All six D values are parsed before any group is chosen, so a value that fails to
            // parse affects this insured even when no group matches.
            if (Enumerable.Contains<string>(Coduri1, valueTip))
            {
                dUnica.angajator.angajatorC2.C2_11 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_11) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_12 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_12) + Tip_ZL).ToString();
                dUnica.angajator.angajatorC2.C2_13 = ((decimal)intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_13) + totalD_14).ToString();
                dUnica.angajator.angajatorC2.C2_14 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_14) + totalD_15).ToString();
                dUnica.angajator.angajatorC2.C2_15 = decimalManager.DecimalToString10(new decimal?(decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_15) + totalD_20));
                dUnica.angajator.angajatorC2.C2_16 = decimalManager.DecimalToString10(new decimal?(decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_16) + totalD_21));
            }
            else if (Enumerable.Contains<string>(Coduri2, valueTip))
            {
                dUnica.angajator.angajatorC2.C2_21 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_21) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_22 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_22) + Tip_ZL).ToString();
                dUnica.angajator.angajatorC2.C2_24 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_24) + totalD_15).ToString();
                dUnica.angajator.angajatorC2.C2_26 = decimalManager.DecimalToString10(new decimal?(decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_26) + totalD_21));
            }
            else if (Enumerable.Contains<string>(Coduri3, valueTip))
            {
                dUnica.angajator.angajatorC2.C2_31 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_31) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_32 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_32) + Tip_ZL).ToString();
                dUnica.angajator.angajatorC2.C2_34 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_34) + totalD_15).ToString();
                dUnica.angajator.angajatorC2.C2_36 = decimalManager.DecimalToString10(new decimal?(decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_36) + totalD_21));
            }
            else if (Enumerable.Contains<string>(Coduri4, valueTip))
            {
                dUnica.angajator.angajatorC2.C2_41 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_41) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_42 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_42) + Tip_ZL).ToString();
                dUnica.angajator.angajatorC2.C2_44 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_44) + totalD_15).ToString();
                dUnica.angajator.angajatorC2.C2_46 = decimalManager.DecimalToString10(new decimal?(decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_46) + totalD_21));
            }
            else
            {
                // This is the last of the five sets; an insured whose code matches none of them
                // adds nothing to C2.
                if (!Enumerable.Contains<string>(Coduri5, valueTip))
                    return;
                dUnica.angajator.angajatorC2.C2_51 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_51) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_52 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_52) + Tip_ZL).ToString();
                dUnica.angajator.angajatorC2.C2_54 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_54) + totalD_15).ToString();
                dUnica.angajator.angajatorC2.C2_56 = decimalManager.DecimalToString10(new decimal?(decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_56) + totalD_21));
            }
        }

        /// <summary>
        /// Searches death-aid rows for the current pay statement taken from Globals. When at least
        /// one row exists, the method writes the number of rows, formatted as a decimal, into
        /// C3_suma. With no rows, C3_suma keeps its previous value. AdaugaCertificateMedicaleC3
        /// also sets C3_suma, so whichever of the two runs later decides the field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void FillAjutorDeces(declaratieUnica_2_13 dUnica) {
            List<WinSal.Classes.DataMapper.Taxe.AjutorDecesRow> ajutorDecesList = new WinSal.Classes.Core.Taxe.AjutorDecesManager().Search(
                Globals.GetStatPlata().IDStatPlata, null, null);

            if (ajutorDecesList.Count > 0)
            {
                dUnica.angajator.angajatorC3.C3_suma = decimalManager.DecimalToString10(new decimal?((decimal)ajutorDecesList.Count));
            }
        }

        /// <summary>
        /// FillAnexa11FromAnexa12 must run first, because it creates the totals that FillAnexa1
        /// reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11AndAnexa1FromAnexa12(Declaratie112Edusal_2_13 dUnicaEdusal, int statPlataId) {
            TotaluriAsigurat_2_13 totalAsigurat;
            FillAnexa11FromAnexa12(dUnicaEdusal, out totalAsigurat);
            FillAnexa1(dUnicaEdusal, totalAsigurat);
        }

        /// <summary>
        /// Builds C2, B and C1 and the detail sections from the insured list. C2 is replaced with a
        /// fresh object. Then, for each insured, ProcessA through ProcessD add into the local
        /// totals and into totalAsigurat. After the loop, C3 is read back rather than built, so its
        /// fields must already hold values that DecimalParseExact accepts. The order of the final
        /// steps matters: B needs the C3 figures, the detail section needs B's gross total, and
        /// C1_7 needs ADatorat06 and ADatorat24.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11FromAnexa12(Declaratie112Edusal_2_13 dUnicaEdusal, out TotaluriAsigurat_2_13 totalAsigurat)
        {
            var dUnica = dUnicaEdusal.dUnica;
            totalAsigurat = new TotaluriAsigurat_2_13();
            decimal ProcentSomaj = Globals.GetParametriCalcul().ProcentSomaj;
            // The risk tariff is stored as a percentage and becomes a fraction here, so 0.5
            // becomes 0.005. .Value throws if TarifDeRisc has no value.
            decimal Asc = Globals.GetSetariScoala().TarifDeRisc.Value / 100m;
            decimal salariulMediu = Globals.GetParametriCalcul().SalariulMediuPeEconomie;
            decimal ProcentCASConditiiNormale = Globals.GetParametriCalcul().ProcentCASConditiiNormale;
            decimal FondConcediiMedicale = Globals.GetParametriCalcul().FondConcediiMedicale;
            decimal ProcentCASConditiiDeosebite = Globals.GetParametriCalcul().ProcentCASConditiiDeosebite;
            decimal ProcentCASConditiiSpeciale = Globals.GetParametriCalcul().ProcentCASConditiiSpeciale;
            decimal SalariulMinim = Globals.GetParametriCalcul().SalariulMinimPeEconomie;
            Compute.IntManager intManager = new Compute.IntManager(SelneRia.Cache.RunningCulture);
            decimal brutPart1 = 0m;
            decimal brutPart2 = 0m;
            decimal brutPart3 = 0m;
            decimal bazaC1_11 = 0m;
            decimal bazaC1_12 = 0m;
            decimal bazaC1_13 = 0m;
            decimal bazaC1_21 = 0m;
            decimal bazaC1_22 = 0m;
            decimal bazaC1_23 = 0m;
            decimal bazaC1_31 = 0m;
            decimal bazaC1_32 = 0m;
            decimal bazaC1_33 = 0m;
            decimal bazaExtra1 = 0m;
            decimal bazaExtra2 = 0m;
            decimal bazaExtra3 = 0m;
            decimal bazaC1_5 = 0m;
            decimal detaliu1 = 0m;
            decimal detaliu2 = 0m;
            decimal detaliu3 = 0m;
            decimal detaliu4 = 0m;
            decimal detaliu5 = 0m;
            decimal detaliu6 = 0m;
            decimal detaliu7 = 0m;
            decimal detaliu8 = 0m;
            decimal detaliu9 = 0m;
            decimal detaliu10 = 0m;
            decimal detaliu11 = 0m;
            decimal detaliu12 = 0m;
            decimal detaliu13 = 0m;
            decimal detaliu14 = 0m;
            decimal detaliu15 = 0m;
            decimal detaliu16 = 0m;
            decimal bazaCam = 0m;
            decimal sumaRest1 = 0m;
            decimal sumaRest2 = 0m;
            decimal sumaRest3 = 0m;
            decimal sumaRest4 = 0m;
            decimal sumaRest5 = 0m;
            decimal sumaRest6 = 0m;
            decimal sumaRest7 = 0m;
            decimal sumaRest8 = 0m;
            decimal brutDeducere = 0m;
            decimal totalImpozit = 0m;
            int nrAsiguratiCnp = 0;
            int nrAsiguratiPensie = 0;
            int nrAsiguratiSanatate = 0;
            decimal sumaAuxiliara = 0m;
            // C2 starts from a new object, so counters from an earlier run are not carried over.
            dUnica.angajator.angajatorC2 = new AngajatorC2Type();
            int nrAsigurati = 0;
            int totalAngCuNorma = 0;
            int totalAngFaraNorma = 0;
            int totalValPentruBSal = 0;

            foreach (AsiguratEduSALItem_2_13 asigurat_13 in dUnicaEdusal.listaAsigurati)
            {
                ++nrAsigurati;
                // ProcessA's eligibility result feeds ProcessB1, ProcessB3 and ProcessB4, and B1's
                // three options feed B4. These calls therefore have to stay in this order.
                bool eligibilA = ProcessA(totalAsigurat, ref brutPart1, ref bazaC1_11, ref bazaCam, ref nrAsiguratiCnp, ref nrAsiguratiPensie, ref nrAsiguratiSanatate, asigurat_13);
                bool optiune1;
                bool optiune2;
                bool optiune3;
                ProcessB1(totalAsigurat, ProcentSomaj, ref bazaC1_13, ref bazaC1_23, ref bazaC1_33, ref brutDeducere, ref nrAsiguratiCnp, ref nrAsiguratiSanatate, asigurat_13, eligibilA, out optiune1, out optiune2, out optiune3);
                ProcessB2(ref bazaC1_11, ref bazaC1_21, ref bazaC1_31, asigurat_13);
                ProcessB3(totalAsigurat, SalariulMinim, ref brutPart2, ref bazaC1_12, ref bazaC1_22, ref bazaC1_32, ref sumaAuxiliara, asigurat_13, eligibilA);
                ProcessB4(totalAsigurat, SalariulMinim, ref brutPart3, ref bazaC1_5, ref bazaCam, ref nrAsiguratiPensie, ref nrAsiguratiSanatate, asigurat_13, eligibilA, optiune1, optiune2, optiune3);
                ProcessC(totalAsigurat, 0.0035m, salariulMediu, ref sumaRest1, ref sumaRest2, ref sumaRest3, ref sumaRest4, ref sumaRest5, ref sumaRest6, ref sumaRest7, ref sumaRest8, asigurat_13);
                ProcessD(dUnica, intManager, ref detaliu1, ref detaliu2, ref detaliu3, ref detaliu4, ref detaliu5, ref detaliu6, ref detaliu7, ref detaliu8, ref detaliu9, ref detaliu10, ref detaliu11, ref detaliu12, ref detaliu13, ref detaliu14, ref detaliu15, ref detaliu16, asigurat_13);
                totalImpozit += asigurat_13.Impozit;
                totalValPentruBSal += asigurat_13.ValPentruBSal;
            }
            // The C3 totals are copied into totalAsigurat here, because FillAngajatorB and the
            // later C1_7 and ADatorat24 formulas read them from there.
            totalAsigurat.C3_13 = decimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_13);
            totalAsigurat.C3_14 = decimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_14);
            totalAsigurat.C3_aj_suma = dUnica.angajator.angajatorC3 == null ? 0M :
                decimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_suma);
            // This runs before FillAngajatorB and the E1 section, which read totalAsigurat after
            // this call may have updated it.
            GenerarePersoaneFizice_Section3_TotalAport3(totalAsigurat, dUnica);
            // FillAngajatorB returns the gross salary total, which the detail-of-sums section
            // below needs as its last argument.
            decimal brutSalarii = FillAngajatorB(totalAsigurat, dUnica, brutPart1, brutPart2, brutPart3, brutDeducere, nrAsiguratiCnp, nrAsiguratiSanatate, nrAsiguratiPensie, totalValPentruBSal);
            decimal totalC1_T1;
            decimal totalC1_T;
            // The two out totals, the sum of the first columns and the sum of the third columns,
            // are used below to compute ADatorat06.
            FillAngajatorC1(totalAsigurat, dUnica, ProcentCASConditiiNormale, ProcentCASConditiiDeosebite, ProcentCASConditiiSpeciale, bazaC1_11, bazaC1_12, bazaC1_13, bazaC1_21, bazaC1_22, bazaC1_23, bazaC1_31, bazaC1_32, bazaC1_33, bazaExtra1, bazaExtra2, bazaExtra3, nrAsigurati, totalAngCuNorma, totalAngFaraNorma, out totalC1_T1, out totalC1_T);
            GenerarePersoaneFizice_DetaliiSumeDatorate(dUnica, FondConcediiMedicale, SalariulMinim, detaliu1, detaliu2, detaliu3, detaliu4, detaliu5, detaliu6, detaliu7, detaliu8, detaliu9, detaliu10, detaliu11, detaliu12, detaliu13, detaliu14, detaliu15, detaliu16, brutSalarii);
            // The CAM base times the rate is rounded away from zero. For example, a base of 10,000
            // at a rate of 0.0225 gives 225.
            decimal contributieCam = System.Math.Round(bazaCam * Globals.GetParametriCalcul().ProcentContributieAsiguratorieMunca, MidpointRounding.AwayFromZero);
            GenerarePersoaneFizice_Section4_Contribtii(dUnica, bazaCam, contributieCam);
            // ADatorat06 is zero unless datCAM equals one fixed value. When it does, the value is
            // (first-column total + previous ADatorat06 − third-column total) × Asc, rounded away
            // from zero. For example, 20,000 + 0 − 2,000 at 0.005 gives 90.
            totalAsigurat.ADatorat06 = dUnicaEdusal.dUnica.angajator.datCAM != "29.12.2023" ? Decimal.Zero :
                System.Math.Round((totalC1_T1 + totalAsigurat.ADatorat06 - totalC1_T) * Asc, MidpointRounding.AwayFromZero);
            GenerarePersoaneFizice_Section_D(dUnica, sumaRest1, sumaRest2, sumaRest3, sumaRest4);
            GenerarePersoaneFizice_Section_E1(totalAsigurat, dUnica, salariulMediu, ProcentCASConditiiNormale, sumaRest3, sumaRest5, sumaRest6, sumaRest8);
            // Each product is rounded separately with Math.Round's default, which rounds half to
            // even, before the two are summed. For example, 1,000 and 500 at a rate of 0.1 give
            // 100 + 50 = 150.
            totalAsigurat.ADatorat24 = System.Math.Round(totalAsigurat.C3_14 * Globals.GetParametriCalcul().ProcentSanatate) + System.Math.Round(totalAsigurat.E3_14 * Globals.GetParametriCalcul().ProcentSanatate);
            dUnica.angajator.angajatorC1.C1_5 = decimalManager.DecimalToString10(new decimal?(bazaC1_5));
            // C1_7 adds C3_suma, E3_suma, the medical-leave fund share of C3_14 and of E3_14, and
            // ADatorat24. It is then reduced by ADatorat06 and floored at zero. For example, 500
            // with ADatorat06 of 90 gives 410, but with ADatorat06 of 600 it gives 0.
            decimal totalC1_7 = totalAsigurat.C3_suma + totalAsigurat.E3_suma + System.Math.Round(totalAsigurat.C3_14 * FondConcediiMedicale, MidpointRounding.AwayFromZero) + System.Math.Round(totalAsigurat.E3_14 * FondConcediiMedicale, MidpointRounding.AwayFromZero) + totalAsigurat.ADatorat24;
            totalC1_7 = totalC1_7 > totalAsigurat.ADatorat06 ? totalC1_7 - totalAsigurat.ADatorat06 : Decimal.Zero;
            dUnica.angajator.angajatorC1.C1_7 = decimalManager.DecimalToString10(new decimal?(totalC1_7));
        }

        /// <summary>
        /// Sets F1_suma to the total tax of the pay rows whose IDStatPlataDetalii, as a string,
        /// equals an idAsig in dUnica.asigurat. Rows with no matching insured are removed first.
        /// Sum over nullable decimals skips nulls, so taxes of 100, null and 50 give 150, and an
        /// empty list gives 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11SpecificData(int statPlataId, declaratieUnica_2_13 dUnica)
        {
            List<Compute.StatPlataDetaliiRow> list = new WinSal.Classes.Core.StatePersonal.StatPlataDetaliiManager().Search(new int?(statPlataId), new int?(), (string)null, (string)null, (List<WinSal.Classes.DataMapper.Global.DBColumn>)null, true);
            // The list is walked from the end, so RemoveAt only shifts entries that have already
            // been checked.
            for (int index = list.Count - 1; index >= 0; --index)
            {
                bool flag = false;
                foreach (AsiguratType asiguratType in dUnica.asigurat)
                {
                    if (asiguratType.idAsig == list[index].IDStatPlataDetalii.ToString())
                    {
                        flag = true;
                        break;
                    }
                }
                if (!flag)
                    list.RemoveAt(index);
            }
            dUnica.angajator.angajatorF1 = new AngajatorF1Type()
            {
                F1_suma = decimalManager.DecimalToString10(new decimal?(list.Sum<Compute.StatPlataDetaliiRow>(r => r.Impozit).Value))
            };
        }

        /// <summary>
        /// Replaces block B with a new object and returns the gross salary total it writes. That
        /// total is C3_13 − C3_14 − brutDeducere plus the three gross parts. For example, 800 − 300
        /// − 200 + 10,000 + 2,000 + 500 gives 12,800.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal FillAngajatorB(TotaluriAsigurat_2_13 totalAsigurat, declaratieUnica_2_13 dUnica, decimal brutPart1, decimal brutPart2, decimal brutPart3, decimal brutDeducere, int nrAsiguratiCnp, int nrAsiguratiSanatate, int nrAsiguratiPensie, int totalValPentruBSal) {
            decimal BrutSalarii = totalAsigurat.C3_13 - totalAsigurat.C3_14 - brutDeducere + brutPart1 + brutPart3 + brutPart2;
            dUnica.angajator.angajatorB = new AngajatorBType();
            dUnica.angajator.angajatorB.B_cnp = nrAsiguratiCnp.ToString();
            dUnica.angajator.angajatorB.B_sanatate = nrAsiguratiSanatate.ToString();
            dUnica.angajator.angajatorB.B_pensie = nrAsiguratiPensie.ToString();
            dUnica.angajator.angajatorB.B_brutSalarii = decimalManager.DecimalToString10(new decimal?(BrutSalarii));
            dUnica.angajator.angajatorB.B_sal = decimalManager.DecimalToString10(new decimal?((decimal)totalValPentruBSal));
            return BrutSalarii;
        }

        /// <summary>
        /// Writes the C1 bases and totals and the contribution sum C1_T3. The first loop builds two
        /// sums of A_13. The adjusted sum raises A_13 to a minimum proportional to A_8 days, but
        /// only for insured with A_1 equal to 1 or 8, non-zero A_8 days, a positive A_13 and an
        /// intMap value of at most 1. The difference between the two sums is added to the
        /// normal-conditions base. Each base is capped at 5 × average salary × the count passed for
        /// it, then multiplied by its rate and rounded away from zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillAngajatorC1(TotaluriAsigurat_2_13 totalAsigurat, declaratieUnica_2_13 dUnica, decimal procentCasNormale, decimal procentCasDeosebite, decimal procentCasSpeciale, decimal bazaC1_11, decimal bazaC1_12, decimal bazaC1_13, decimal bazaC1_21, decimal bazaC1_22, decimal bazaC1_23, decimal bazaC1_31, decimal bazaC1_32, decimal bazaC1_33, decimal bazaExtra1, decimal bazaExtra2, decimal bazaExtra3, int nrAsigurati, int nrAsiguratiDeosebite, int nrAsiguratiSpeciale, out decimal totalC1_T1, out decimal totalC1_T) {
            decimal totalA13 = 0m;
            decimal totalA13Ajustat = 0m;
            foreach (AsiguratType asigurat in dUnica.asigurat)
            {
                int idAsig = int.Parse(asigurat.idAsig);
                decimal sumaA13 = 0m;
                decimal zileA8 = 0m;
                decimal sumaA13Ajustata = 0m;
                bool esteTipNormal = false;
                if (asigurat.asiguratA != null)
                {
                    // If A_13 or A_8 does not parse, the insured is skipped and adds nothing to
                    // either sum. An insured without asiguratA adds zero to both sums.
                    if (!decimal.TryParse(asigurat.asiguratA.A_13, out sumaA13) || !decimal.TryParse(asigurat.asiguratA.A_8, out zileA8) || !decimal.TryParse(asigurat.asiguratA.A_13, out sumaA13Ajustata))
                        continue;
                    esteTipNormal = int.Parse(asigurat.asiguratA.A_1) == 1 || int.Parse(asigurat.asiguratA.A_1) == 8;
                }
                totalA13 += sumaA13;
                // For example, a minimum salary of 3,700, 10 days in A_8 and 20 working days give
                // 1,850. Math.Round here rounds half to even.
                decimal minimProportional = System.Math.Round(Globals.GetParametriCalcul().SalariulMinimPeEconomie * zileA8 / (decimal)Globals.GetStatPlata().NrZileLucratoare);
                // This is true when idAsig is missing from intMap or maps to a value above 1.
                // Either case turns off the minimum top-up.
                bool faraContractUnic = !intMap.ContainsKey(idAsig) || intMap[int.Parse(asigurat.idAsig)] > 1;
                // For example, an A_13 of 1,200 against a minimum of 1,850 adds 1,850, so the
                // normal base below grows by 650.
                if (zileA8 != 0m && esteTipNormal && !faraContractUnic && sumaA13Ajustata > 0m)
                    totalA13Ajustat += sumaA13Ajustata > minimProportional ? sumaA13Ajustata : minimProportional;
                else
                    totalA13Ajustat += sumaA13Ajustata;
            }
            dUnica.angajator.angajatorC1.C1_11 = decimalManager.DecimalToString10(new decimal?(bazaC1_11));
            dUnica.angajator.angajatorC1.C1_12 = decimalManager.DecimalToString10(new decimal?(bazaC1_12));
            dUnica.angajator.angajatorC1.C1_13 = decimalManager.DecimalToString10(new decimal?(bazaC1_13));
            // C1_T1 and C1_T are also returned to the caller, where they form the base of
            // ADatorat06.
            totalC1_T1 = bazaC1_11 + bazaC1_21 + bazaC1_31;
            dUnica.angajator.angajatorC1.C1_21 = decimalManager.DecimalToString10(new decimal?(bazaC1_21));
            dUnica.angajator.angajatorC1.C1_22 = decimalManager.DecimalToString10(new decimal?(bazaC1_22));
            dUnica.angajator.angajatorC1.C1_23 = decimalManager.DecimalToString10(new decimal?(bazaC1_23));
            dUnica.angajator.angajatorC1.C1_31 = decimalManager.DecimalToString10(new decimal?(bazaC1_31));
            dUnica.angajator.angajatorC1.C1_32 = decimalManager.DecimalToString10(new decimal?(bazaC1_32));
            dUnica.angajator.angajatorC1.C1_33 = decimalManager.DecimalToString10(new decimal?(bazaC1_33));
            totalC1_T = bazaC1_13 + bazaC1_23 + bazaC1_33;
            dUnica.angajator.angajatorC1.C1_T1 = decimalManager.DecimalToString10(new decimal?(totalC1_T1));
            dUnica.angajator.angajatorC1.C1_T2 = decimalManager.DecimalToString10(new decimal?(bazaC1_12 + bazaC1_22 + bazaC1_32));
            dUnica.angajator.angajatorC1.C1_T = decimalManager.DecimalToString10(new decimal?(totalC1_T));
            // For example, an average salary of 7,500 and 10 insured give a cap of 375,000.
            decimal plafonNormale = 5M * Globals.GetParametriCalcul().SalariulMediuPeEconomie * (decimal)nrAsigurati;
            // Starting from first plus second column minus third, the raw A_13 sum is removed and
            // the adjusted sum added back, so only the minimum top-ups change the base.
            decimal casNormale = bazaC1_11 + bazaC1_12 - bazaC1_13 - totalA13 + totalA13Ajustat;
            casNormale = System.Math.Min(plafonNormale, casNormale) * procentCasNormale;
            casNormale = System.Math.Round(casNormale, MidpointRounding.AwayFromZero);
            decimal plafonDeosebite = 5M * Globals.GetParametriCalcul().SalariulMediuPeEconomie * (decimal)nrAsiguratiDeosebite;
            decimal casDeosebite = bazaC1_21 + bazaC1_22 - bazaC1_23;
            casDeosebite = System.Math.Min(plafonDeosebite, casDeosebite) * procentCasDeosebite;
            casDeosebite = System.Math.Round(casDeosebite, MidpointRounding.AwayFromZero);
            decimal plafonSpeciale = 5M * Globals.GetParametriCalcul().SalariulMediuPeEconomie * (decimal)nrAsiguratiSpeciale;
            decimal casSpeciale = bazaC1_31 + bazaC1_32 - bazaC1_33;
            casSpeciale = System.Math.Min(plafonSpeciale, casSpeciale) * procentCasSpeciale;
            casSpeciale = System.Math.Round(casSpeciale, MidpointRounding.AwayFromZero);
            decimal casExtra = bazaExtra1 + bazaExtra2 - bazaExtra3;
            casExtra = System.Math.Min(plafonSpeciale, casExtra) * procentCasSpeciale;
            casExtra = System.Math.Round(casExtra, MidpointRounding.AwayFromZero);
            dUnica.angajator.angajatorC1.C1_T3 = decimalManager.DecimalToString10(new decimal?(casNormale + casDeosebite + casSpeciale + casExtra));
            // C1_t3 is read back from the formatted C1_T3 string, so it carries the formatted
            // value rather than the unformatted sum.
            totalAsigurat.C1_t3 = dUnica.angajator.angajatorC1 == null ? 0M : decimalManager.DecimalParseExact(dUnica.angajator.angajatorC1.C1_T3);
        }
    }
}
