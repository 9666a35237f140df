/*
 * Builds the employer totals of the 112 declaration from payroll data. Medical-leave certificates
 * are sorted by indemnity code into the four C3 rows, and each insured's leave type adds to the C2
 * rows. The main routine walks every insured through the section processors and collects sums that
 * are then written into the employer sections and returned as totals for Anexa 1. Figures are
 * stored as text on the declaration object, so each step parses the current text, adds to it and
 * writes it back. Later steps read what earlier ones wrote, so the order of calls matters. Rates,
 * the current pay statement and limits come from Globals.
 */
using Compute;
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core.d_112.v2_21.DataMapper;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.DataMapper.Taxe;
using WinSal.Forms;

namespace WinSal.Classes.Core.d_112.v2_21
{
    public partial class Declaratia112Manager_2_21
    {
        /// <summary>
        /// Adds every certificate of the listed employees into the C3 row chosen by its indemnity
        /// code, then recomputes the two C3 grand totals from the four rows. A code found in none
        /// of stringTable6 to stringTable9 is skipped, and a code present in several tables goes to
        /// the first match in the order 6, 7, 8, 9.
        /// </summary>
        private static void FillAnexa11FromCertificateConcediu(declaratieUnica_2_21 dUnica, IEnumerable<StatPlataDetaliiRow> listaAngajati, IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> listaCertificate)
        {
            foreach (var angajat in listaAngajati.GroupBy(r => r.PersoanaGuid).Select(g => g.First()))
            {
                // Certificates are matched to employees by PersoanaGuid. Certificates of persons
                // not in the list are never counted, and an employee listed twice is visited
                // once.
                List<Compute.Row.StatPlata.CertificateMedicaleRow> listaCertificateConcediuMedical = new List<Compute.Row.StatPlata.CertificateMedicaleRow>();
                foreach (var certificat in listaCertificate)
                {
                    if (certificat.PersoanaGuid == angajat.PersoanaGuid)
                    {
                        listaCertificateConcediuMedical.Add(certificat);
                    }
                }

                foreach (var certificat in listaCertificateConcediuMedical)
                {
                    // The salary-fund indemnity counts only when TipCM is 2, with null read as 0.
                    // For example, TipCM 2 with 300 from the salary fund and 200 FAMBP adds 500 to
                    // column 3 and 200 to column 4, while any other TipCM adds 200 to both.
                    decimal pentruSal = (certificat.TipCM == 2 ? (certificat.IndemnnizatieFdSalarii == null ? 0 : (decimal)certificat.IndemnnizatieFdSalarii) : 0);
                    // Leading zeros are stripped so that "05" and "5" are looked up as the same
                    // code.
                    string codCurat = certificat.CodIndemnizatie.TrimStart('0');

                    // Each branch fills one row: column 1 counts certificates, column 2 sums FAMBP
                    // days, column 3 sums the whole indemnity and column 4 only its FAMBP part.
                    if (stringTable6.Contains(codCurat))
                    {
                        // Every C3 counter is kept as text and reparsed with int.Parse on each
                        // certificate, so each one must start as integer text; amounts are written
                        // rounded to whole numbers, with a null FAMBP indemnity as 0.
                        dUnica.angajator.angajatorC3.C3_11 = (int.Parse(dUnica.angajator.angajatorC3.C3_11) + 1).ToString();
                        dUnica.angajator.angajatorC3.C3_12 = (int.Parse(dUnica.angajator.angajatorC3.C3_12) + certificat.ZileFAMBP).ToString();
                        dUnica.angajator.angajatorC3.C3_13 = decimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_13) + pentruSal + (certificat.IndemnizatieFAMBP ?? 0));
                        dUnica.angajator.angajatorC3.C3_14 = decimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_14) + (certificat.IndemnizatieFAMBP ?? 0));
                    }
                    else if (stringTable7.Contains(codCurat))
                    {
                        dUnica.angajator.angajatorC3.C3_21 = (int.Parse(dUnica.angajator.angajatorC3.C3_21) + 1).ToString();
                        dUnica.angajator.angajatorC3.C3_22 = (int.Parse(dUnica.angajator.angajatorC3.C3_22) + certificat.ZileFAMBP).ToString();
                        dUnica.angajator.angajatorC3.C3_23 = decimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_23) + pentruSal + (certificat.IndemnizatieFAMBP ?? 0));
                        dUnica.angajator.angajatorC3.C3_24 = decimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_24) + (certificat.IndemnizatieFAMBP ?? 0));
                    }
                    else if (stringTable8.Contains(codCurat))
                    {
                        dUnica.angajator.angajatorC3.C3_31 = (int.Parse(dUnica.angajator.angajatorC3.C3_31) + 1).ToString();
                        dUnica.angajator.angajatorC3.C3_32 = (int.Parse(dUnica.angajator.angajatorC3.C3_32) + certificat.ZileFAMBP).ToString();
                        dUnica.angajator.angajatorC3.C3_33 = decimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_33) + pentruSal + (certificat.IndemnizatieFAMBP ?? 0));
                        dUnica.angajator.angajatorC3.C3_34 = decimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_34) + (certificat.IndemnizatieFAMBP ?? 0));
                    }
                    else if (stringTable9.Contains(codCurat))
                    {
                        dUnica.angajator.angajatorC3.C3_41 = (int.Parse(dUnica.angajator.angajatorC3.C3_41) + 1).ToString();
                        dUnica.angajator.angajatorC3.C3_42 = (int.Parse(dUnica.angajator.angajatorC3.C3_42) + certificat.ZileFAMBP).ToString();
                        dUnica.angajator.angajatorC3.C3_43 = decimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_43) + pentruSal + (certificat.IndemnizatieFAMBP ?? 0));
                        dUnica.angajator.angajatorC3.C3_44 = decimalManager.DecimalToString10(int.Parse(dUnica.angajator.angajatorC3.C3_44) + (certificat.IndemnizatieFAMBP ?? 0));
                    }
                }
            }

            // Column 3 and column 4 are summed over the four rows from the stored text, so the
            // totals also include whatever the row fields held before this call.
            dUnica.angajator.angajatorC3.C3_total = (int.Parse(dUnica.angajator.angajatorC3.C3_13) + int.Parse(dUnica.angajator.angajatorC3.C3_23) + int.Parse(dUnica.angajator.angajatorC3.C3_33) + int.Parse(dUnica.angajator.angajatorC3.C3_43)).ToString();
            dUnica.angajator.angajatorC3.C3_suma = (int.Parse(dUnica.angajator.angajatorC3.C3_14) + int.Parse(dUnica.angajator.angajatorC3.C3_24) + int.Parse(dUnica.angajator.angajatorC3.C3_34) + int.Parse(dUnica.angajator.angajatorC3.C3_44)).ToString();
        }

        /// <summary>
        /// Adds one insured person's leave record to the C2 row chosen by leave type; a type found
        /// in none of stringTable1 to stringTable5 changes nothing.
        /// </summary>
        private static void FillAnexa11FromAsigurat(declaratieUnica_2_21 dUnica, AsiguratDType asigurat, IntManager intManager)
        {
            // D_9 is looked up as its integer value plus one, so a D_9 whose underlying value is 0
            // is looked up as "1".
            string tipConcediu = ((int)asigurat.D_9 + 1).ToString();
            int zileLucr = intManager.IntParseExact(asigurat.D_16);
            int nrPers = intManager.IntParseExact(asigurat.D_15);
            decimal indExp = decimalManager.DecimalParseExact(asigurat.D_21);
            decimal indFambp = decimalManager.DecimalParseExact(asigurat.D_20);
            decimal indSca = decimalManager.DecimalParseExact(asigurat.D_14);

            // Only row 1 also collects the D_14 amount in column 3 and the D_20 amount in column
            // 5; rows 2 to 5 gather the count, days, persons and the D_21 amount.
            if (stringTable1.Contains(tipConcediu))
            {
                dUnica.angajator.angajatorC2.C2_11 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_11) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_12 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_12) + zileLucr).ToString();
                dUnica.angajator.angajatorC2.C2_13 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_13) + indSca).ToString();
                dUnica.angajator.angajatorC2.C2_14 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_14) + nrPers).ToString();
                dUnica.angajator.angajatorC2.C2_15 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_15) + indFambp);
                dUnica.angajator.angajatorC2.C2_16 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_16) + indExp);


            }
            else if (stringTable2.Contains(tipConcediu))
            {
                dUnica.angajator.angajatorC2.C2_21 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_21) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_22 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_22) + zileLucr).ToString();
                dUnica.angajator.angajatorC2.C2_24 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_24) + nrPers).ToString();
                dUnica.angajator.angajatorC2.C2_26 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_26) + indExp);

            }
            else if (stringTable3.Contains(tipConcediu))
            {
                dUnica.angajator.angajatorC2.C2_31 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_31) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_32 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_32) + zileLucr).ToString();
                dUnica.angajator.angajatorC2.C2_34 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_34) + nrPers).ToString();
                dUnica.angajator.angajatorC2.C2_36 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_36) + indExp);

            }
            else if (stringTable4.Contains(tipConcediu))
            {
                dUnica.angajator.angajatorC2.C2_41 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_41) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_42 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_42) + zileLucr).ToString();
                dUnica.angajator.angajatorC2.C2_44 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_44) + nrPers).ToString();
                dUnica.angajator.angajatorC2.C2_46 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_46) + indExp);

            }
            else if (stringTable5.Contains(tipConcediu))
            {
                dUnica.angajator.angajatorC2.C2_51 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_51) + 1).ToString();
                dUnica.angajator.angajatorC2.C2_52 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_52) + zileLucr).ToString();
                dUnica.angajator.angajatorC2.C2_54 = (intManager.IntParseExact(dUnica.angajator.angajatorC2.C2_54) + nrPers).ToString();
                dUnica.angajator.angajatorC2.C2_56 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(dUnica.angajator.angajatorC2.C2_56) + indExp);
            }
        }

        /// <summary>
        /// Writes the number of death-aid records found for the current pay statement into C3_suma,
        /// replacing any earlier value there; for example, three records give 3. With no records,
        /// C3_suma is left unchanged.
        /// </summary>
        private static void FillAnexa11Sumarizat(declaratieUnica_2_21 dUnica)
        {
            var ajutorDecesList = new AjutorDecesManager().Search(Globals.GetStatPlata().IDStatPlata, null, null);
            if (ajutorDecesList.Count > 0)
            {
                dUnica.angajator.angajatorC3.C3_suma = decimalManager.DecimalToString10(ajutorDecesList.Count);
            }
        }

        /// <summary>
        /// Anexa 11 must run first because Anexa 1 is built from the totals it returns through
        /// totalAsigurat.
        /// </summary>
        public static void FillAnexa11AndAnexa1FromAnexa12(Declaratie112Edusal_2_21 dUnicaEdusal, int statPlataId)
        {
            // Fill Anexa 11
            FillAnexa11FromAnexa12(dUnicaEdusal, out var totalAsigurat);
            // Fill Anexa 1
            FillAnexa1(dUnicaEdusal, totalAsigurat);
        }

        /// <summary>
        /// Resets C2 and walks each insured through the section processors, which add into the ref
        /// totals. The totals are then turned into sections B, C1, C2, C3, C4, D and E1, and the
        /// C1_5 and C1_7 amounts, in a fixed order where later steps read values set by earlier
        /// ones.
        /// </summary>
        public static void FillAnexa11FromAnexa12(Declaratie112Edusal_2_21 dUnicaEdusal, out TotaluriAsigurat_2_21 totalAsigurat)
        {
            declaratieUnica_2_21 dUnica = dUnicaEdusal.dUnica;
            totalAsigurat = new TotaluriAsigurat_2_21();

            decimal procentSomaj = Globals.GetParametriCalcul().ProcentSomaj;
            // The school's risk tariff is divided by 100, so a setting of 2 is used as 0.02;
            // .Value throws if the setting is null.
            decimal tarifDeRisc = Globals.GetSetariScoala().TarifDeRisc.Value / 100;
            decimal salariulMediu = Globals.GetParametriCalcul().SalariulMediuPeEconomie;
            decimal procentCasConditiiNormale = Globals.GetParametriCalcul().ProcentCASConditiiNormale;
            decimal fondConcediiMedicale = Globals.GetParametriCalcul().FondConcediiMedicale;
            decimal procentCasConditiiDeosebite = Globals.GetParametriCalcul().ProcentCASConditiiDeosebite;
            decimal procentCasConditiiSpeciale = Globals.GetParametriCalcul().ProcentCASConditiiSpeciale;
            decimal salariulMinim = Globals.GetParametriCalcul().SalariulMinimPeEconomie;

            // Integer parser fixed to the invariant culture, so parsing in ProcessSectiuneaD does
            // not depend on the machine's regional settings.
            IntManager im = new IntManager(System.Globalization.CultureInfo.InvariantCulture);

            decimal venitBrut = 0, diferentaSalariuMinim = 0, diferentaDeRecuperat = 0, sumaExclusaDinBrut = 0;
            decimal sumaC1_11 = 0, sumaC1_12 = 0, sumaC1_13 = 0;
            decimal sumaC1_21 = 0, sumaC1_22 = 0, sumaC1_23 = 0;
            decimal sumaC1_31 = 0, sumaC1_32 = 0, sumaC1_33 = 0;
            decimal sumaSuplimentara1 = 0, sumaSuplimentara2 = 0, sumaSuplimentara3 = 0;
            decimal totalC1_5 = 0, bazaContributieAsiguratorieMunca = 0, sumaCalculBrutMinim = 0, totalImp = 0;
            decimal indemnizatiiCss1 = 0, indemnizatiiCss2 = 0, indemnizatiiCss3 = 0, indemnizatiiCss4 = 0;
            decimal indemnizatiiCss5 = 0, indemnizatiiCss6 = 0, indemnizatiiCss7 = 0, indemnizatiiCss8 = 0;
            decimal sumaSect2_01 = 0, sumaSect2_02 = 0, sumaSect2_03 = 0, sumaSect2_04 = 0;
            decimal sumaSect2_05 = 0, sumaSect2_06 = 0, sumaSect2_07 = 0, sumaSect2_08 = 0;
            decimal sumaSect2_09 = 0, sumaSect2_10 = 0, sumaSect2_11 = 0, sumaSect2_12 = 0;
            decimal sumaSect2_13 = 0, sumaSect2_14 = 0, sumaSect2_15 = 0, sumaSect2_16 = 0;
            int nrCnp = 0, nrPensie = 0, nrSanatate = 0;

            // A new C2 object discards any C2 values the declaration held before this call.
            dUnica.angajator.angajatorC2 = new AngajatorC2Type();

            int numarConditiiNormale = 0;
            int numarConditiiDeosebite = 0;
            int numarConditiiSpeciale = 0;
            int nrSal = 0;

            foreach (var angajat in dUnicaEdusal.listaAsigurati)
            {
                // Every insured is counted under normal conditions, and this count sets the
                // normal-conditions cap in CalcAnexa1Sect1.
                numarConditiiNormale++;

                // ProcessSectiuneaA runs first because its result, and the condition flags from
                // ProcessSectiuneaB1, feed the later processors for the same insured.
                bool asigFBP = ProcessSectiuneaA(totalAsigurat, ref venitBrut, ref sumaC1_11, ref bazaContributieAsiguratorieMunca, ref nrCnp, ref nrPensie, ref nrSanatate, angajat);
                bool conditiiSpecialeo, conditiiDeosebiteo, conditiiNormaleo;
                ProcessSectiuneaB1(totalAsigurat, procentSomaj, ref sumaC1_13, ref sumaC1_23, ref sumaC1_33, ref sumaExclusaDinBrut, ref nrCnp, ref nrSanatate, angajat, asigFBP, out conditiiSpecialeo, out conditiiDeosebiteo, out conditiiNormaleo);
                ProcessSectiuneaB2(ref sumaC1_11, ref sumaC1_21, ref sumaC1_31, angajat);
                ProcessSectiuneaB3(totalAsigurat, salariulMinim, ref diferentaSalariuMinim, ref sumaC1_12, ref sumaC1_22, ref sumaC1_32, ref sumaCalculBrutMinim, angajat, asigFBP);
                ProcessSectiuneaB4(totalAsigurat, salariulMinim, ref diferentaDeRecuperat, ref totalC1_5, ref bazaContributieAsiguratorieMunca, ref nrPensie, ref nrSanatate, angajat, asigFBP, conditiiSpecialeo, conditiiDeosebiteo, conditiiNormaleo);
                ProcessSectiuneaC(totalAsigurat, 0.0035m, salariulMediu, ref indemnizatiiCss1, ref indemnizatiiCss2, ref indemnizatiiCss3, ref indemnizatiiCss4, ref indemnizatiiCss5, ref indemnizatiiCss6, ref indemnizatiiCss7, ref indemnizatiiCss8, angajat);
                ProcessSectiuneaD(dUnica, im, ref sumaSect2_01, ref sumaSect2_02, ref sumaSect2_03, ref sumaSect2_04, ref sumaSect2_05, ref sumaSect2_06, ref sumaSect2_07, ref sumaSect2_08, ref sumaSect2_09, ref sumaSect2_10, ref sumaSect2_11, ref sumaSect2_12, ref sumaSect2_13, ref sumaSect2_14, ref sumaSect2_15, ref sumaSect2_16, angajat);
                // Tax and ValPentruBSal are summed over all insured; the second total becomes
                // B_sal in section B.
                totalImp += angajat.Impozit;
                nrSal += angajat.ValPentruBSal;
            }

            // The C3 text must already hold parseable numbers here; these two values feed the
            // gross salary total, the health amount and C1_7 below.
            totalAsigurat.C3_13 = decimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_13);
            totalAsigurat.C3_14 = decimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_14);
            totalAsigurat.C3_aj_suma = dUnica.angajator.angajatorC3 != null ? decimalManager.DecimalParseExact(dUnica.angajator.angajatorC3.C3_suma) : 0;
            SetAngajatorC3(totalAsigurat, dUnica);
            // The returned gross salary total is passed on to SetAngajatorC2.
            decimal brutSalarii = CalcDeclaratoB(totalAsigurat, dUnica, venitBrut, diferentaSalariuMinim, diferentaDeRecuperat, sumaExclusaDinBrut, nrCnp, nrSanatate, nrPensie, nrSal);
            CalcAnexa1Sect1(totalAsigurat, dUnica, procentCasConditiiNormale, procentCasConditiiDeosebite, procentCasConditiiSpeciale, sumaC1_11, sumaC1_12, sumaC1_13, sumaC1_21, sumaC1_22, sumaC1_23, sumaC1_31, sumaC1_32, sumaC1_33, sumaSuplimentara1, sumaSuplimentara2, sumaSuplimentara3, numarConditiiNormale, numarConditiiDeosebite, numarConditiiSpeciale, out decimal totalC1_T1, out decimal totalC1_T);
            SetAngajatorC2(dUnica, fondConcediiMedicale, salariulMinim, sumaSect2_01, sumaSect2_02, sumaSect2_03, sumaSect2_04, sumaSect2_05, sumaSect2_06, sumaSect2_07, sumaSect2_08, sumaSect2_09, sumaSect2_10, sumaSect2_11, sumaSect2_12, sumaSect2_13, sumaSect2_14, sumaSect2_15, sumaSect2_16, brutSalarii);

            // Labour-insurance contribution is the base times the calculation rate, rounded half
            // away from zero. For example, 10000 × 0.0225 = 225, and 225.5 would become 226.
            decimal totalContributionCoverage = bazaContributieAsiguratorieMunca * Globals.GetParametriCalcul().ProcentContributieAsiguratorieMunca;
            totalContributionCoverage = Math.Round(totalContributionCoverage, MidpointRounding.AwayFromZero);
            SetAngajatorC4(dUnica, bazaContributieAsiguratorieMunca, totalContributionCoverage);

            // The risk amount is computed only when datCAM equals the date DatePickerForm builds
            // from the fixed number; otherwise it is 0. With T1 50000, ADatorat06 0, T 45000 and a
            // 0.02 tariff, the result is round(5000 × 0.02) = 100.
            decimal dataCMCASUpdate = dUnica.angajator.datCAM != DatePickerForm.Instance.TranslateToDatetime(45070) ? 0
                                        : Math.Round((totalC1_T1 + totalAsigurat.ADatorat06 - totalC1_T) * tarifDeRisc, MidpointRounding.AwayFromZero);

            // ADatorat06 is overwritten even when the result is 0, and this new value is what the
            // C1_7 calculation below subtracts.
            totalAsigurat.ADatorat06 = dataCMCASUpdate;

            SetAngajatorD(dUnica, indemnizatiiCss1, indemnizatiiCss2, indemnizatiiCss3, indemnizatiiCss4);
            SetAngajatorE1(totalAsigurat, dUnica, salariulMediu, procentCasConditiiNormale, indemnizatiiCss3, indemnizatiiCss5, indemnizatiiCss6, indemnizatiiCss8);

            // Math.Round without a mode rounds halves to even, unlike the away-from-zero rounding
            // used elsewhere here, so 12.5 becomes 12. E3_14 is read as totalAsigurat holds it
            // after SetAngajatorE1.
            totalAsigurat.ADatorat24 = Math.Round(totalAsigurat.C3_14 * Globals.GetParametriCalcul().ProcentSanatate)
                                        + Math.Round(totalAsigurat.E3_14 * Globals.GetParametriCalcul().ProcentSanatate);

            dUnica.angajator.angajatorC1.C1_5 = decimalManager.DecimalToString10(totalC1_5);

            // The C1_7 amount adds the C3 and E3 sums, their FAMBP amounts times the medical-leave
            // fund rate and the health amount, then subtracts ADatorat06. The result is never
            // below 0: 1000 against 300 gives 700, and 200 against 300 gives 0.
            decimal adatorat24 = totalAsigurat.C3_suma + totalAsigurat.E3_suma +
                        Math.Round(totalAsigurat.C3_14 * fondConcediiMedicale, MidpointRounding.AwayFromZero) + Math.Round(totalAsigurat.E3_14 * fondConcediiMedicale, MidpointRounding.AwayFromZero) + totalAsigurat.ADatorat24;

            adatorat24 = adatorat24 > totalAsigurat.ADatorat06 ? adatorat24 - totalAsigurat.ADatorat06 : 0;

            dUnica.angajator.angajatorC1.C1_7 = decimalManager.DecimalToString10(adatorat24);
        }

        /// <summary>
        /// Writes into F1 the income tax summed only over payroll detail rows whose id appears as
        /// an idAsig among the declaration's insured.
        /// </summary>
        public static void FillAnexa11SpecificData(int statPlataId, declaratieUnica_2_21 dUnica)
        {
            // Fill Anexa 11 specific data
            List<StatPlataDetaliiRow> lStatePlataDetalii = new Classes.Core.StatePersonal.StatPlataDetaliiManager().Search(statPlataId, null, null, null, null, true);

            // Walking backwards lets RemoveAt drop a row without shifting an unvisited row into
            // the current index.
            for (int i = lStatePlataDetalii.Count - 1; i >= 0; i--)
            {
                bool isInList = false;
                foreach (var persoanaStatPlata in dUnica.asigurat)
                {
                    // The match compares text, so idAsig must equal the integer id's ToString
                    // exactly.
                    if (persoanaStatPlata.idAsig == lStatePlataDetalii[i].IDStatPlataDetalii.ToString())
                    {
                        isInList = true;
                        break;
                    }
                }

                if (!isInList)
                {
                    lStatePlataDetalii.RemoveAt(i);
                }
            }

            // Summing nullable taxes skips nulls and returns 0 for an empty list, so .Value always
            // has a value. F1 is replaced by a new object.
            dUnica.angajator.angajatorF1 = new AngajatorF1Type
            {
                F1_suma = decimalManager.DecimalToString10(lStatePlataDetalii.Sum(x => x.Impozit).Value)
            };
        }

        /// <summary>
        /// Gross salaries equal C3 column 3 minus column 4, minus the excluded sum, plus the gross
        /// income and both differences. For example, 500 − 200 − 100 + 10000 + 0 + 50 gives 10250.
        /// </summary>
        private static decimal CalcDeclaratoB(TotaluriAsigurat_2_21 totalAsigurat, declaratieUnica_2_21 dUnica, decimal venitBrut, decimal diferentaSalariuMinim, decimal diferentaDeRecuperat, decimal sumaExclusaDinBrut, int nrCnp, int nrSanatate, int nrPensie, int nrSal)
        {
            decimal brutSalarii = 0;
            brutSalarii = totalAsigurat.C3_13 - totalAsigurat.C3_14 - sumaExclusaDinBrut + venitBrut + diferentaDeRecuperat + diferentaSalariuMinim;

            // Section B is rebuilt from scratch, so earlier B values are discarded.
            dUnica.angajator.angajatorB = new AngajatorBType();
            dUnica.angajator.angajatorB.B_cnp = nrCnp.ToString();
            dUnica.angajator.angajatorB.B_sanatate = nrSanatate.ToString();
            dUnica.angajator.angajatorB.B_pensie = nrPensie.ToString();

            dUnica.angajator.angajatorB.B_brutSalarii = decimalManager.DecimalToString10(brutSalarii);
            dUnica.angajator.angajatorB.B_sal = decimalManager.DecimalToString10(nrSal);
            return brutSalarii;
        }

        /// <summary>
        /// Writes the three C1 rows and their column totals, then computes the capped contribution
        /// differences for C1_T3. A pass over the insured first adds a minimum-wage adjustment to
        /// the normal-conditions difference.
        /// </summary>
        private static void CalcAnexa1Sect1(TotaluriAsigurat_2_21 totalAsigurat, declaratieUnica_2_21 dUnica, decimal procentCasConditiiNormale, decimal procentCasConditiiDeosebite, decimal procentCasConditiiSpeciale, decimal sumaC1_11, decimal sumaC1_12, decimal sumaC1_13, decimal sumaC1_21, decimal sumaC1_22, decimal sumaC1_23, decimal sumaC1_31, decimal sumaC1_32, decimal sumaC1_33, decimal sumaSuplimentara1, decimal sumaSuplimentara2, decimal sumaSuplimentara3, int numarConditiiNormale, int numarConditiiDeosebite, int numarConditiiSpeciale, out decimal totalC1_T1, out decimal totalC1_T)
        {
            decimal totalAngajatorC3 = 0;
            decimal totalAngajatorC5 = 0;
            foreach (var item in dUnica.asigurat)
            {
                // idAsig must be integer text, or int.Parse throws.
                int idAsiguratActual = int.Parse(item.idAsig);
                decimal baza = 0;
                decimal venitBrutAvut = 0;
                decimal venitBrutAFP = 0;
                bool isABonService = false;

                if (item.asiguratA != null)
                {
                    // An insured whose A_13 or A_8 fails to parse in the current culture is
                    // skipped entirely. baza and venitBrutAFP both come from A_13, so they hold
                    // the same number. An insured without section A adds nothing, since all three
                    // stay 0.
                    if (!decimal.TryParse(item.asiguratA.A_13, out baza) || !decimal.TryParse(item.asiguratA.A_8, out venitBrutAvut) || !decimal.TryParse(item.asiguratA.A_13, out venitBrutAFP))
                    {
                        continue;
                    }

                    // An A_1 of 1 or 8 is the only case allowed the minimum-wage floor below; any
                    // other non-integer A_1 makes int.Parse throw.
                    isABonService = int.Parse(item.asiguratA.A_1) == 1 || int.Parse(item.asiguratA.A_1) == 8;
                }

                totalAngajatorC3 += baza;
                // Minimum wage prorated by A_8 over the statement's working days, which must not
                // be zero. For example, 3000 × 10 / 20 = 1500; the default Math.Round rounds
                // halves to even.
                decimal bruMin = Math.Round(Globals.GetParametriCalcul().SalariulMinimPeEconomie * venitBrutAvut / Globals.GetStatPlata().NrZileLucratoare);

                // True when idMap lacks the id or maps it to a value above 1, and either case
                // blocks the floor.
                bool isCDinCategA = !idMap.ContainsKey(idAsiguratActual) || idMap[int.Parse(item.idAsig)] > 1;
                bool isAsig = (venitBrutAvut != 0 && isABonService != false && !isCDinCategA && venitBrutAFP > 0);

                // A qualifying insured adds the larger of A_13 and bruMin, so 1200 against 1500
                // adds 1500. Everyone else adds A_13, which also went into totalAngajatorC3, so C5
                // minus C3 equals the summed shortfalls below bruMin.
                if (isAsig)
                {
                    totalAngajatorC5 += venitBrutAFP > bruMin ? venitBrutAFP : bruMin;
                }
                else
                {
                    totalAngajatorC5 += venitBrutAFP;
                }
            }

            dUnica.angajator.angajatorC1.C1_11 = decimalManager.DecimalToString10(sumaC1_11);
            dUnica.angajator.angajatorC1.C1_12 = decimalManager.DecimalToString10(sumaC1_12);
            dUnica.angajator.angajatorC1.C1_13 = decimalManager.DecimalToString10(sumaC1_13);

            // T1 totals column 1 and T totals column 3 of the three rows; both are also returned
            // for the risk amount computed by the caller.
            totalC1_T1 = sumaC1_11 + sumaC1_21 + sumaC1_31;
            dUnica.angajator.angajatorC1.C1_21 = decimalManager.DecimalToString10(sumaC1_21);
            dUnica.angajator.angajatorC1.C1_22 = decimalManager.DecimalToString10(sumaC1_22);
            dUnica.angajator.angajatorC1.C1_23 = decimalManager.DecimalToString10(sumaC1_23);

            dUnica.angajator.angajatorC1.C1_31 = decimalManager.DecimalToString10(sumaC1_31);
            dUnica.angajator.angajatorC1.C1_32 = decimalManager.DecimalToString10(sumaC1_32);
            dUnica.angajator.angajatorC1.C1_33 = decimalManager.DecimalToString10(sumaC1_33);

            totalC1_T = sumaC1_13 + sumaC1_23 + sumaC1_33;

            dUnica.angajator.angajatorC1.C1_T1 = decimalManager.DecimalToString10(totalC1_T1);
            dUnica.angajator.angajatorC1.C1_T2 = decimalManager.DecimalToString10(sumaC1_12 + sumaC1_22 + sumaC1_32);
            dUnica.angajator.angajatorC1.C1_T = decimalManager.DecimalToString10(totalC1_T);

            //Conditii normale
            decimal cassRetainedDiffC11 = 5 * Globals.GetParametriCalcul().SalariulMediuPeEconomie * numarConditiiNormale;
            // Capped at 5 × average salary × headcount; for example, 5000 with 2 insured gives
            // 50000. A 60000 difference is cut to 50000 and multiplied by the rate, so 0.25 gives
            // 12500. A negative difference passes the Math.Min unchanged.
            decimal diferentaConditiiNormale = sumaC1_11 + sumaC1_12 - sumaC1_13 - totalAngajatorC3 + totalAngajatorC5;
            diferentaConditiiNormale = Math.Min(cassRetainedDiffC11, diferentaConditiiNormale) * procentCasConditiiNormale;
            diferentaConditiiNormale = Math.Round(diferentaConditiiNormale, MidpointRounding.AwayFromZero);

            //Conditii deosebite
            decimal cassRetainedDiffC12 = 5 * Globals.GetParametriCalcul().SalariulMediuPeEconomie * numarConditiiDeosebite;
            // Deosebite and speciale omit the C3/C5 adjustment and use their own headcount and
            // rate for the cap and product.
            decimal diferentaConditiiDeosebite = sumaC1_21 + sumaC1_22 - sumaC1_23;
            diferentaConditiiDeosebite = Math.Min(cassRetainedDiffC12, diferentaConditiiDeosebite) * procentCasConditiiDeosebite;
            diferentaConditiiDeosebite = Math.Round(diferentaConditiiDeosebite, MidpointRounding.AwayFromZero);

            //Conditii speciale
            decimal cassRetainedDiffC13 = 5 * Globals.GetParametriCalcul().SalariulMediuPeEconomie * numarConditiiSpeciale;
            decimal diferentaConditiiSpeciale = sumaC1_31 + sumaC1_32 - sumaC1_33;
            diferentaConditiiSpeciale = Math.Min(cassRetainedDiffC13, diferentaConditiiSpeciale) * procentCasConditiiSpeciale;
            diferentaConditiiSpeciale = Math.Round(diferentaConditiiSpeciale, MidpointRounding.AwayFromZero);

            // The extra difference reuses the special-conditions cap and rate.
            decimal diferentaSuplimentara = sumaSuplimentara1 + sumaSuplimentara2 - sumaSuplimentara3;
            diferentaSuplimentara = Math.Min(cassRetainedDiffC13, diferentaSuplimentara) * procentCasConditiiSpeciale;
            diferentaSuplimentara = Math.Round(diferentaSuplimentara, MidpointRounding.AwayFromZero);

            // C1_T3 is the sum of the four rounded differences.
            dUnica.angajator.angajatorC1.C1_T3 = decimalManager.DecimalToString10(diferentaConditiiNormale + diferentaConditiiDeosebite + diferentaConditiiSpeciale + diferentaSuplimentara);

            // C1_t3 is parsed back from the stored text, so the totals carry exactly what the
            // declaration shows.
            totalAsigurat.C1_t3 = dUnica.angajator.angajatorC1 == null ? 0 : decimalManager.DecimalParseExact(dUnica.angajator.angajatorC1.C1_T3);
        }
    }
}
