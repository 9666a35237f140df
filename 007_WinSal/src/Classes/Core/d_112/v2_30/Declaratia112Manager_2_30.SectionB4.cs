/*
 * Builds the B4 block of a declaration for one payroll detail row. It reads the B1 rows and the B2
 * and B3 blocks already filled for the same person, parses their text amounts back to decimals and
 * sums them by the B1_1 code. It also recomputes the health and pension contributions from the
 * person's funding-source rows in valoriRealizate. When a month at or after DATE_AUG2022 has gross
 * income below a pro-rated minimum, it writes "-" or minimum-based values into asigurat and
 * asigurat.asiguratB2 as a side effect. Types 51 and 53 replace several of the bases with amounts
 * taken directly from the detail row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Compute;
using Compute.Row.StatPlata;
using WinSal.Classes.Core._112;


namespace WinSal.Classes.Core.d_112.v2_30
{
    public partial class Declaratia112Manager_2_30
    {
        #region Sectiunea B4

        /// <summary>
        /// Returns a new AsiguratB4Type. itemB1, itemB2 and itemB3 must already be filled, because
        /// every B4 total is derived from their text fields. pNrZileLucratoareLuna must be
        /// non-zero, since the pension block divides a decimal by it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static AsiguratB4Type CompleteazaSectiuneaB4(StatPlataDetaliiRow detaliu,
            List<StatPlataDetaliiSursaFinantareRow> valoriRealizate,
            List<CertificateMedicaleRow> certificateMedicale,
            AsiguratType asigurat,
            AsiguratB1Type[] itemB1,
            AsiguratB2Type itemB2,
            AsiguratB3Type itemB3,
            int pNrZileLucratoareLuna)
        {
            var praw = detaliu;

            AsiguratB4Type itemB4 = new AsiguratB4Type();

            #region Calcul conditii

            // Gross base is VenitBrut plus the OUG48 D112 amount plus travel permits, minus the
            // two OUG48 payment amounts, which count as zero when missing. VenitBrut and
            // PermiseDeCalatorieRealizat must have values, because .Value throws on a null
            // nullable.
            decimal venitBrutCASCuvenituriCAM = praw.VenitBrut.Value + praw.OUG48SumaD112 + praw.PermiseDeCalatorieRealizat.Value - praw.OUG48SumePlata2017.GetValueOrDefault() - praw.OUG48SumePlata20182021.GetValueOrDefault();

            // Rounded to whole units with halves away from zero, so 1234.5 becomes 1235. Only the
            // unemployment base for types 51 and 53 uses it.
            decimal venitBrutCAS = Math.Round(venitBrutCASCuvenituriCAM, 0, MidpointRounding.AwayFromZero);

            // B2 and B3 hold their amounts as strings, so they are parsed back here to keep the B4
            // sums equal to what those blocks declare.
            decimal venitBrut900CAMBaza = decimalManager.DecimalParseExact(itemB2.B2_5);
            decimal venitBrut900SoM = decimalManager.DecimalParseExact(itemB2.B2_6);
            decimal venitBrut900SoS = decimalManager.DecimalParseExact(itemB2.B2_7);
            decimal venitBrut920 = decimalManager.DecimalParseExact(itemB3.B3_6);
            decimal venitBrut920CAS = 0;
            decimal venitBrut900CAS = 0;
            decimal venitBrut900SanatateAsiguratLaTert = 0;
            decimal venitBrut900 = 0;
            decimal venitBrut900DatorareMaternal = 0;
            decimal baza32CAS = 0;
            decimal venitBrut900CAP = 0;
            decimal venitBrutIndCAM = 0;
            decimal venitBrutIndCrestereCopil3Ani = 0;
            decimal venitBrutIndCrestereCopil2Ani = 0;
            decimal venitB1rand35 = 0;
            decimal venitB1rand36 = 0;
            decimal venitB1rand37 = 0;
            // The CAM base starts from realized holiday vouchers, and the B2 amounts are added to
            // it after the B1 loop.
            decimal venitBrut900CAM = praw.VouchereVacantaRealizat.Value;


            decimal totalOreLucrateCO = 0;

            // Each B1 row is routed by its B1_1 code. Leave-type codes add hours B1_9 to
            // totalOreLucrateCO and amount B1_10 to venitBrut900CAS. Codes 37, 39 and 38 add B1_16
            // into their own indemnity totals, and the two numeric codes add only B1_10 to the CAS
            // total.
            foreach (var rand in itemB1)
            {
                if (rand.B1_1 == "22" || D112Helper.IsSalariatStudSupVechimePesteUnAn(rand.B1_1) || rand.B1_1 == "1000") //Concediu de odihnă
                {
                    var baza450 = decimalManager.DecimalParseExact(rand.B1_10);
                    totalOreLucrateCO += decimalManager.DecimalParseExact(rand.B1_9);
                    venitBrut900CAS += baza450;
                    venitBrut900SanatateAsiguratLaTert = baza450 * Globals.GetParametriCalcul().ProcentSomaj;

                    if (venitBrut900SanatateAsiguratLaTert < 1 && venitBrut900SanatateAsiguratLaTert > 0)
                    {
                        venitBrut900SanatateAsiguratLaTert = 1;
                    }
                    venitBrut900SanatateAsiguratLaTert = Math.Round(venitBrut900SanatateAsiguratLaTert, MidpointRounding.AwayFromZero);
                }
                else if (rand.B1_1 == "31") //Sarbatoare
                {
                    totalOreLucrateCO += decimalManager.DecimalParseExact(rand.B1_9);
                    venitBrut900CAS += decimalManager.DecimalParseExact(rand.B1_10);
                }
                else if (rand.B1_1 == "37") //Concediu de maternitate
                {
                    venitBrutIndCAM += decimalManager.DecimalParseExact(rand.B1_16);
                }
                else if (rand.B1_1 == "39") //Indemnizatie$crestere$copil$pana$se$imp.$3$ani
                {
                    venitBrutIndCrestereCopil3Ani += decimalManager.DecimalParseExact(rand.B1_16);

                }
                else if (rand.B1_1 == "38") //Indemnizatie$pentru$cresterea$copilului$in$varsta$de$pana$la$2$ani$respectiv$4$ani$in$cazul$copilului$cu$dizabilitati
                {
                    venitBrutIndCrestereCopil2Ani += decimalManager.DecimalParseExact(rand.B1_16);
                }
                else if (rand.B1_1 == "361006" || rand.B1_1 == "6830730")
                {
                    var totalOreLucrate = decimalManager.DecimalParseExact(rand.B1_10);
                    venitBrut900CAS += totalOreLucrate;
                }
                // Every row, whatever its code, adds B1_5, B1_16 and B1_17 to the running totals,
                // so the B1_16 of rows coded 37, 38 or 39 is counted both in its own total and in
                // venitBrut900.
                venitBrut900CAP += decimalManager.DecimalParseExact(rand.B1_5);
                venitBrut900 += decimalManager.DecimalParseExact(rand.B1_16);
                venitBrut900DatorareMaternal += decimalManager.DecimalParseExact(rand.B1_17);
            }

            // B4_1 is the sum of B2_2, B2_3 and B2_4.
            baza32CAS = decimalManager.DecimalParseExact(itemB2.B2_2) + decimalManager.DecimalParseExact(itemB2.B2_3) + decimalManager.DecimalParseExact(itemB2.B2_4); // Baza contributiilor CAS
            // CAM base is vouchers plus B2_5, B2_6 and B2_7 plus the B1_17 sum. For months from
            // January 2024 on, B3_7 is also added, as the next check does.
            venitBrut900CAM = venitBrut900CAM + decimalManager.DecimalParseExact(itemB2.B2_5) + decimalManager.DecimalParseExact(itemB2.B2_6) + decimalManager.DecimalParseExact(itemB2.B2_7) + venitBrut900DatorareMaternal;
            if (Globals.GetStatPersonal().LunaAn >= new DateTime(2024, 1, 1))
            {
                venitBrut900CAM += decimalManager.DecimalParseExact(itemB3.B3_7);
            }
            // For types 51 and 53 the sum above is discarded. The CAM base is rebuilt from the
            // detail row as gross income without any indemnity, indemnity difference, court
            // inflation amount or OUG48 payment, minus Deducere200ContributieCAM. For example,
            // gross 3000 with 500 of indemnities and a deduction of 200 gives 2300.
            if (praw.IdNomTipSalariat == 51 || praw.IdNomTipSalariat == 53)  // studenti si pensionari
            {
                var venitCamATipPancipal = praw.VenitBrut.Value + praw.OUG48SumaD112 + praw.PermiseDeCalatorieRealizat.Value - praw.IndemnizatieFNUASS.Value - praw.IndemnizatieFdSalarii.Value - praw.IndemnizatieFAAMBP.Value -
                                            praw.DifCalculIndemnFdSal.Value - praw.DifCalculIndemnFNUASS.Value - praw.DifCalculIndemnFAAMBP.Value - praw.HotarariJudecatorestiInflatia -
                                            praw.OUG48SumePlata2017.GetValueOrDefault() - praw.OUG48SumePlata20182021.GetValueOrDefault();
                venitBrut900CAM = venitCamATipPancipal - praw.Deducere200ContributieCAM.Value;
            }

            // venitBrut920CAS starts at zero, so it equals B3_7. The pension block uses it as the
            // first capped part.
            venitBrut920CAS = venitBrut920CAS + decimalManager.DecimalParseExact(itemB3.B3_7);

            decimal? medicalPlata = 0;

            //Incepand cu 01 apr 2024
            if (Globals.GetStatPersonal().LunaAn >= new DateTime(2024, 4, 1))
            {
                if (certificateMedicale != null && certificateMedicale.Count > 0)
                {
                    if (praw.IdNomTipSalariat != 51 && praw.IdNomTipSalariat != 53)
                    {
                        // lost: the certificate premiums (Apply/Prime) are members of no type of the
                        // program, so the amount stays 0.
                    }
                }

                venitBrut900CAM = venitBrut900CAM - (medicalPlata.Value);
            }

            // The totals are written as strings through DecimalToString10. B4_4 is not set in this
            // method.
            itemB4.B4_1 = decimalManager.DecimalToString10(baza32CAS);
            itemB4.B4_2 = decimalManager.DecimalToString10(totalOreLucrateCO);
            itemB4.B4_3 = decimalManager.DecimalToString10(venitBrut900CAS);
            itemB4.B4_5 = decimalManager.DecimalToString10(venitBrut900CAM);

            #endregion

            #region Sanatate

            // Days that count toward the health minimum are worked days plus permissions, MECS and
            // L19 free days, telework, rest, special-event and study leave, and medical leave.
            int nrZileLucrSi = praw.Pontaj.ZileLucrate + praw.Pontaj.ZileInvoiri + praw.Pontaj.ZileLibereMECS + praw.Pontaj.ZileTelemunca +
                                   praw.Pontaj.ZileConcediuDeOdihna + praw.Pontaj.ZileConcediuDeOdihnaEvSpec + praw.Pontaj.ZileConcediuDeStudii + praw.Pontaj.ZileLibereL19 +
                                   praw.Pontaj.ZileConcediuMedical;

            bool anAplicareG1116_2019OrMore = Globals.GetStatPersonal().LunaAn >= DATE_AUG2022;
            // Minimum wage pro-rated by those days and rounded to whole units. For example, a
            // minimum of 3700 with 15 of 20 working days gives 2775.
            decimal SalariulBrutSanatateMin = Math.Round(Globals.GetParametriCalcul().SalariulMinimPeEconomie * nrZileLucrSi / praw.Pontaj.ZileLucratoareInLuna);
            // Health due starts as CAM base times ProcentSanatate. With a rate of 0.10, a base of
            // 2300 gives 230.
            decimal contributiaDatoratSanatate = venitBrut900CAM * Globals.GetParametriCalcul().ProcentSanatate;

            // Only the person's first row with funding source 0 is used, and every path inside it
            // ends with break. Before DATE_AUG2022 it adds SanatateDiferenta when health is
            // capped. From that month on, it marks an exception only when income is above zero and
            // below the pro-rated minimum.
            foreach (var pemp in valoriRealizate)
            {
                if (pemp.IDPersoana == praw.IDPersoana && pemp.IdNomSursaFinantare == 0)
                {
                    if (pemp.SanatatePlafonat > 0 && anAplicareG1116_2019OrMore == false)
                    {
                        contributiaDatoratSanatate += pemp.SanatateDiferenta.Value;
                        break;
                    }

                    if (anAplicareG1116_2019OrMore == false) break;

                    bool venitSubMinim = pemp.VenitBrut > 0 && pemp.VenitBrut < SalariulBrutSanatateMin;
                    bool arePlafonare = (pemp.SanatatePlafonat + pemp.PensiePlafonat) > 0;

                    if (!venitSubMinim) break;

                    // With no capping, the person gets exception "22". The exemption reason is the
                    // OG4 exemption id minus one as text, or null, and the minimum-based health
                    // fields become "-".
                    if (!arePlafonare)
                    {
                        asigurat.asigExc = "22";
                        asigurat.motivExc = (praw.IdNomMotivScutireOG4 == null) ? null : (praw.IdNomMotivScutireOG4 - 1).ToString();
                        itemB4.B4_5P = "-";
                        itemB4.B4_6P = "-";
                        itemB4.B4_6D = "-";
                        asigurat.asiguratB2.B2_5P = "-";
                    }
                    else
                    {
                        // With capping, the person gets exception "11" and the minimum becomes the
                        // declared base. For example, 2775 at 0.10 is 277.5, which rounds away
                        // from zero to 278. The health difference is truncated to an int.
                        asigurat.asigExc = "11";
                        itemB4.B4_5P = ((int)SalariulBrutSanatateMin).ToString();
                        itemB4.B4_6P = ((int)Math.Round(Globals.GetParametriCalcul().ProcentSanatate * SalariulBrutSanatateMin, MidpointRounding.AwayFromZero)).ToString();
                        itemB4.B4_6D = ((int)pemp.SanatateDiferenta).ToString();
                        asigurat.asiguratB2.B2_5P = ((int)SalariulBrutSanatateMin).ToString();
                    }

                    // In both sub-minimum cases the B2 unemployment fields B2_6P and B2_7P are
                    // blanked with "-".
                    asigurat.asiguratB2.B2_6P = "-";
                    asigurat.asiguratB2.B2_7P = "-";

                    break;
                }
            }


            // A positive amount below one is raised to 1 so that rounding cannot turn it into 0.
            // For example, 0.3 is written as 1, and 230.5 rounds to 231.
            if (contributiaDatoratSanatate > 0 && contributiaDatoratSanatate < 1)
            {
                contributiaDatoratSanatate = 1;
            }

            itemB4.B4_6 = decimalManager.DecimalToString10(Math.Round(contributiaDatoratSanatate, MidpointRounding.AwayFromZero));


            #endregion

            #region Ajutor Somaj

            // Unemployment base B4_7 adds B3_7 in every month, unlike the CAM base, which adds
            // B3_7 only from 2024.
            decimal venitBrut900SoMplusSoS = decimalManager.DecimalParseExact(itemB2.B2_5) + decimalManager.DecimalParseExact(itemB2.B2_6) + decimalManager.DecimalParseExact(itemB2.B2_7) + decimalManager.DecimalParseExact(itemB3.B3_7);

            if (praw.IdNomTipSalariat == 51 || praw.IdNomTipSalariat == 53)  // studenti si pensionari
            {
                // For types 51 and 53 the base is the rounded gross from above, minus the
                // deduction and the court inflation amount.
                venitBrut900SoMplusSoS = venitBrutCAS - praw.Deducere200ContributieCAM.Value - praw.HotarariJudecatorestiInflatia;
            }

            itemB4.B4_7 = decimalManager.DecimalToString10(venitBrut900SoMplusSoS);

            #endregion

            #region Pensie
            // Type 22 gets no pension amount, and B4_8 is written as "-".
            if (praw.IdNomTipSalariat != 22)
            {
                // Normal part is B2_5 plus B2_6 plus B2_7, times ProcentCAS. B3_7 at ProcentCAS is
                // capped by a second amount: SalMediu_2017_12 × 0.35 × (B3_6 days per working day)
                // × ProcentPensie_2017_12. The smaller of the two is added, so parts of 500 and
                // 420 add 420.
                decimal bazaCASPlus10SomajNormal = (venitBrut900CAMBaza + venitBrut900SoM + venitBrut900SoS) * Globals.GetParametriCalcul().ProcentCAS;
                decimal bazaCASPlus10SomajPart1 = venitBrut920CAS * Globals.GetParametriCalcul().ProcentCAS;
                decimal bazaCASPlus10SomajPart2 = ComputeUtil.SalMediu_2017_12 * 0.35m * (venitBrut920 / pNrZileLucratoareLuna) * ComputeUtil.ProcentPensie_2017_12;
                decimal bazaCASPlus10Somaj = bazaCASPlus10SomajNormal + Math.Min(bazaCASPlus10SomajPart1, bazaCASPlus10SomajPart2);


                // The flag chooses between the capped total and the uncapped sum of the normal
                // part plus the full B3 part, which is written in the else branch below.
                bool rezultCalcNormal = false;

                if (VersiuneDeclaratie112 >= 121 && VersiuneDeclaratie112 < 115)
                {
                    foreach (CertificateMedicaleRow cm in certificateMedicale)
                    {
                        string codIndemnizatie = cm.CodIndemnizatie;

                        if (codIndemnizatie == "075" || codIndemnizatie == "076" || codIndemnizatie == "0601")
                        {
                            rezultCalcNormal = true;
                        }

                        if (cm.Continuare && cm.PerioadaInitialDeLa < ComputeUtil.DataReferintaPensie1)
                        {
                            rezultCalcNormal = true;
                        }
                    }
                }
                else if (VersiuneDeclaratie112 >= 115)
                {
                    // From version 115, the flag is set by any continuation certificate whose
                    // initial period starts before a reference date. That date is
                    // DataReferintaPensie2 for codes 075, 076 and 0601, and DataReferintaPensie1
                    // for every other code.
                    foreach (CertificateMedicaleRow cm in certificateMedicale)
                    {
                        string codIndemnizatie = cm.CodIndemnizatie;

                        if (cm.Continuare && (codIndemnizatie == "075" || codIndemnizatie == "076" || codIndemnizatie == "0601") && cm.PerioadaInitialDeLa < ComputeUtil.DataReferintaPensie2)
                        {
                            rezultCalcNormal = true;
                        }

                        if (cm.Continuare && codIndemnizatie != "075" && codIndemnizatie != "076" && codIndemnizatie != "0601" && cm.PerioadaInitialDeLa < ComputeUtil.DataReferintaPensie1)
                        {
                            rezultCalcNormal = true;
                        }
                    }
                }
                else
                {
                    // Below version 115 the capped total is always used.
                    rezultCalcNormal = true;
                }


                decimal DiferentaPensie = 0;

                // Uses the same first-matching-row lookup as the health block, but here the
                // sub-minimum case fills only B4 fields and leaves asigurat untouched.
                foreach (StatPlataDetaliiSursaFinantareRow pemp in valoriRealizate)
                {
                    if (pemp.IDPersoana == praw.IDPersoana && pemp.IdNomSursaFinantare == 0)
                    {
                        if (pemp.PensiePlafonat > 0 && anAplicareG1116_2019OrMore == false)
                        {
                            DiferentaPensie += pemp.PensieDiferenta.Value;
                        }
                        else if (anAplicareG1116_2019OrMore)
                        {
                            bool venitSubMinim = pemp.VenitBrut > 0 && pemp.VenitBrut < SalariulBrutSanatateMin;
                            bool arePlafonare = (pemp.SanatatePlafonat + pemp.PensiePlafonat) > 0;

                            if (venitSubMinim)
                            {
                                if (!arePlafonare)
                                {
                                    itemB4.B4_7P = "-";
                                    itemB4.B4_8P = "-";
                                    itemB4.B4_8D = "-";
                                }
                                else
                                {
                                    itemB4.B4_7P = ((int)SalariulBrutSanatateMin).ToString();
                                    itemB4.B4_8P = ((int)Math.Round(Globals.GetParametriCalcul().ProcentCAS * SalariulBrutSanatateMin, MidpointRounding.AwayFromZero)).ToString();
                                    itemB4.B4_8D = ((int)pemp.PensieDiferenta).ToString();
                                }
                            }
                        }

                        // For types 51 and 53, capped rows before DATE_AUG2022 apply ProcentCAS to
                        // pension plus its difference minus the deduction. Otherwise ProcentCAS
                        // applies to the unemployment base converted with Convert.ToInt32, which
                        // rounds ties to even, so 2300.5 becomes 2300.
                        if (praw.IdNomTipSalariat == 51 || praw.IdNomTipSalariat == 53)  // studenti si pensionari
                        {
                            if (pemp.IDPersoana == praw.IDPersoana && pemp.IdNomSursaFinantare == 0 && (pemp.SanatatePlafonat + pemp.PensiePlafonat) > 0 && anAplicareG1116_2019OrMore == false)
                            {
                                decimal BazaPlataPensie = ((pemp.Pensie + pemp.PensieDiferenta) - praw.Deducere200ContributieCAM).Value;
                                bazaCASPlus10Somaj = Math.Round((BazaPlataPensie) * Globals.GetParametriCalcul().ProcentCAS, 0, MidpointRounding.AwayFromZero);

                            }
                            else
                            {
                                bazaCASPlus10Somaj = Math.Round(Convert.ToInt32(venitBrut900SoMplusSoS) * Globals.GetParametriCalcul().ProcentCAS, 0, MidpointRounding.AwayFromZero);
                            }

                            // For students and pensioners the flag is set, so B4_8 is always
                            // written from the contribution computed just above.
                            rezultCalcNormal = true;
                        }

                        // Rows after the first match for the person are ignored.
                        break;
                    }
                }
                // DiferentaPensie is non-zero only for capped pension rows before DATE_AUG2022.
                bazaCASPlus10Somaj = bazaCASPlus10Somaj + DiferentaPensie;

                if (bazaCASPlus10Somaj < 1 && bazaCASPlus10Somaj > 0)
                {
                    bazaCASPlus10Somaj = 1;
                }


                if (rezultCalcNormal)
                {
                    itemB4.B4_8 = decimalManager.DecimalToString10(Math.Round(bazaCASPlus10Somaj, MidpointRounding.AwayFromZero));
                }
                else
                {
                    // The uncapped branch adds the full B3 part and the pension difference. The
                    // raise-to-1 step above does not apply to this sum.
                    itemB4.B4_8 = decimalManager.DecimalToString10(Math.Round(bazaCASPlus10SomajNormal + bazaCASPlus10SomajPart1 + DiferentaPensie, MidpointRounding.AwayFromZero));
                }
            }
            else
            {
                itemB4.B4_8 = "-";
            }

            #endregion

            #region Diferenta

            // For types 51 and 53, B4_14 is gross without indemnities and OUG48 payments,
            // truncated to int with ties to even. From it are taken IndemZileLibereL19 of the
            // person's first row from any funding source (zero when there is none), the deduction
            // and the court inflation amount, and the result is rounded to whole units. For other
            // types, B4_14 is the B1_5 sum.
            if (praw.IdNomTipSalariat == 51 || praw.IdNomTipSalariat == 53)  // studenti si pensionari
            {
                decimal venitBrutTotalIndemnizatii = praw.VenitBrut.Value + praw.PermiseDeCalatorieRealizat.Value + praw.OUG48SumaD112 - praw.IndemnizatieFNUASS.Value - praw.IndemnizatieFdSalarii.Value - praw.IndemnizatieFAAMBP.Value -
                        praw.DifCalculIndemnFdSal.Value - praw.DifCalculIndemnFNUASS.Value - praw.DifCalculIndemnFAAMBP.Value - praw.OUG48SumePlata2017.GetValueOrDefault() - praw.OUG48SumePlata20182021.GetValueOrDefault();
                int venitBrutInLabelA4 = Convert.ToInt32(venitBrutTotalIndemnizatii);
                decimal totalZileLibereMin = valoriRealizate.FirstOrDefault(x => x.IDPersoana == praw.IDPersoana)?.IndemZileLibereL19 ?? 0m;
                decimal difVenitBrutDeclB4 = venitBrutInLabelA4 - totalZileLibereMin - praw.Deducere200ContributieCAM.Value - praw.HotarariJudecatorestiInflatia;
                venitBrut900CAP = Math.Round(difVenitBrutDeclB4, 0, MidpointRounding.AwayFromZero);
            }

            itemB4.B4_14 = decimalManager.DecimalToString10(venitBrut900CAP);


            // From version 147, B4_18 is the B1_16 sum and B4_20 is a quarter of it. Math.Round
            // rounds ties to even here, so 1002 gives 250.5, which becomes 250.
            if (VersiuneDeclaratie112 >= 147)
            {
                itemB4.B4_18 = decimalManager.DecimalToString10(venitBrut900);
                itemB4.B4_20 = decimalManager.DecimalToString10(Math.Round(venitBrut900 * 25 / 100));
            }
            itemB4.B4_23 = decimalManager.DecimalToString10(venitBrutIndCrestereCopil3Ani);
            // B4_29 is the unemployment base minus the maternity and three-year indemnities, which
            // are the B1_16 amounts of codes 37 and 39.
            itemB4.B4_29 = decimalManager.DecimalToString10(venitBrut900SoMplusSoS - (venitBrutIndCAM + venitBrutIndCrestereCopil3Ani));
            // B4_30 is parsed back from B4_8 as written, so it must stay after the pension block.
            itemB4.B4_30 = decimalManager.DecimalToString10(decimalManager.DecimalParseExact(itemB4.B4_8) - (venitB1rand35 + venitB1rand36 + venitB1rand37));

            #endregion

            return itemB4;
        }

        #endregion
    }
}
