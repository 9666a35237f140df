/*
 * Builds the per-insured sections B3, B4, D, E1 and E2 of declaration 112 from one payroll detail
 * row, its medical certificates and its funding-source rows, formatting most amounts as strings
 * through decimalManager. CompleteazaSectiuneaB4 parses already filled B1, B2 and B3 items back
 * into decimals, so it has to run after those sections are built. It also reads global calculation
 * percentages and the legislation tag to decide how the pension amount in B4_8 is capped.
 * sectiuneaE1 writes the regularised taxable income back into detaliu.VenitBC, which sectiuneaE2
 * later reads.
 */
namespace WinSal.Classes.Core.d_112.v2_21
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Compute;
    using Compute.Row.StatPlata;

    /// <summary>
    /// Metode de completare a structurii declaratie 112.
    /// </summary>
    public partial class Declaratia112Manager_2_21
    {
        // The legislation tag is the working month's interface version (UIVersion numbers: 115 is Ver2_17_2, 121 is Ver2_20).
        private static int TagConfigCalcul { get { return (int)WinSal.Classes.Globals.GetUIVersion(); } }

        #region Methods

        /// <summary>
        /// Calcul seciune B3
        /// </summary>
        /// <param name="detaliu">detaliu stat de plata curent</param>
        /// <param name="certificateMedicale">certificate medicale achitate la curenta de plata</param>
        /// <returns>return AsiguratB3 </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratB3Type completeazaSectiuneaB3(StatPlataDetaliiRow detaliu, IEnumerable<CertificateMedicaleRow> certificateMedicale)
        {
            // The three day counters start at 0 and only the one matching the working-conditions
            // id receives the summed sick-leave days; any other id leaves all three at 0.
            decimal? zileCMI = 0;
            decimal? proLuna = 0;
            decimal? zileCMIAccident = 0;
            // The four day fields are nullable, so if any of them is null the lifted sum is null
            // rather than 0. Example: id 2 with ZileFNUASS 3, ZileFdSalFNUASS 2 and the two FAAMBP
            // counts 0 gives proLuna 5, while zileCMI and zileCMIAccident stay 0.
            switch (detaliu.IdNomConditiiMunca)
            {
                case 1:
                    zileCMI = detaliu.ZileFNUASS + detaliu.ZileFdSalFNUASS + detaliu.ZileFAAMBP + detaliu.ZileFdSalFAMBP;
                    break;

                case 2:
                    proLuna = detaliu.ZileFNUASS + detaliu.ZileFdSalFNUASS + detaliu.ZileFAAMBP + detaliu.ZileFdSalFAMBP;
                    break;

                case 3:
                    zileCMIAccident = detaliu.ZileFNUASS + detaliu.ZileFdSalFNUASS + detaliu.ZileFAAMBP + detaliu.ZileFdSalFAMBP;
                    break;
            }

            // B3_7 and B3_9 read .Value on the allowance fields and throw if they are null, while
            // B3_13 below falls back to 0.
            AsiguratB3Type itemB3 = new AsiguratB3Type
            {
                B3_1 = decimalManager.DecimalToString10(zileCMI),
                B3_2 = decimalManager.DecimalToString10(zileCMIAccident),
                B3_3 = decimalManager.DecimalToString10(proLuna),
                B3_4 = decimalManager.DecimalToString10(detaliu.ZileFAAMBP),
                B3_5 = "4021",
                B3_6 = decimalManager.DecimalToString10(detaliu.TotalZileFNUASS),
                B3_7 = decimalManager.DecimalToString10(detaliu.IndemnizatieFNUASS.Value + detaliu.IndemnizatieFdSalariiFNUASS.Value),
                B3_8 = decimalManager.DecimalToString10(detaliu.ZileFAAMBP + detaliu.ZileFdSalFAMBP),
                B3_9 = decimalManager.DecimalToString10(detaliu.IndemnizatieFAAMBP.Value),
            };

            decimal indemLuna = 0;
            decimal indemProLuna = 0;
            // The accident allowance comes from the payroll row itself, not from the certificates.
            decimal indemAccident = detaliu.IndemnizatieFAAMBP.Value;
            // Only certificates with prescription id 1 count: TipCM 2 adds to indemLuna, TipCM 1
            // adds to indemProLuna, any other TipCM adds nothing, and a null employer-paid
            // allowance counts as 0. Example: TipCM 2 certificates of 100 and 50 plus one TipCM 1
            // of 30 give B3_10 = 150 and B3_12 = 30.
            foreach (var item in certificateMedicale.Where(s => s.IdNomPrescriereCM == 1).ToList())
            {
                indemLuna = indemLuna + (item.TipCM == 2 ? item.IndemnnizatieFdSalarii ?? 0 : 0);
                indemProLuna = indemProLuna + (item.TipCM == 1 ? item.IndemnnizatieFdSalarii ?? 0 : 0);
            }

            itemB3.B3_10 = decimalManager.DecimalToString10(indemLuna);
            // B3_11 adds the accident allowance to the TipCM 2 total, so with IndemnizatieFAAMBP
            // 20 and the example above it is 170.
            itemB3.B3_11 = decimalManager.DecimalToString10(indemAccident + indemLuna);
            itemB3.B3_12 = decimalManager.DecimalToString10(indemProLuna);
            itemB3.B3_13 = decimalManager.DecimalToString10(detaliu.IndemnizatieFNUASS ?? 0);

            return itemB3;
        }

        /// <summary>
        /// Calcul sectiune B4
        /// </summary>
        /// <param name="detaliu">detaliu stat plata detalii</param>
        /// <param name="valoriRealizate">valori realizate stat plata detalii surse finatnrae</param>
        /// <param name="certificateMedicale">certificare medicale stat plata detalii</param>
        /// <param name="asigurat">asigurat declaratie</param>
        /// <param name="itemB1">array pentru asiguratB1Type</param>
        /// <param name="itemB2">itemB2 asiguratB2Type</param>
        /// <param name="itemB3">itemB3 asigurat B3Type</param>
        /// <param name="pNrZileLucratoareLuna">nr zile lucratoare luna</param>
        /// <returns>AsiguratB4Type</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static AsiguratB4Type CompleteazaSectiuneaB4(
            StatPlataDetaliiRow detaliu,
            List<StatPlataDetaliiSursaFinantareRow> valoriRealizate,
            List<CertificateMedicaleRow> certificateMedicale,
            AsiguratType asigurat,
            AsiguratB1Type[] itemB1,
            AsiguratB2Type itemB2,
            AsiguratB3Type itemB3,
            int pNrZileLucratoareLuna)
        {
            AsiguratB4Type itemB4 = new AsiguratB4Type();

            // The B2 and B3 strings are parsed back into decimals, so they must already hold
            // values that DecimalParseExact accepts.
            decimal bazaCassStat = decimalManager.DecimalParseExact(itemB2.B2_5);
            decimal bazaCassAngajator = decimalManager.DecimalParseExact(itemB2.B2_6);
            decimal bazaCassAngajat = decimalManager.DecimalParseExact(itemB2.B2_7);

            decimal bazaIntersticiu = decimalManager.DecimalParseExact(itemB3.B3_6);
            decimal sumaCASIntersiti = decimal.Zero;
            decimal totalIntersitiu = 0;
            decimal sumaSomaj = decimal.Zero;
            decimal totalZileIntersiti = decimal.Zero;
            decimal totalIndemnizatie = decimal.Zero;
            decimal baza = decimal.Zero;

            // Only B1 entries whose B1_1 is one of the two codes below contribute. B1_9 values are
            // summed into sumaCASIntersiti and B1_10 values into totalIntersitiu.
            for (int i = 0; i < itemB1.Length; i++)
            {
                if (itemB1[i].B1_1 == "CicSomajInt" || itemB1[i].B1_1 == "SlarijatSomaj")
                {
                    decimal numarZileCalculate = decimalManager.DecimalParseExact(itemB1[i].B1_10);

                    sumaCASIntersiti = sumaCASIntersiti + decimalManager.DecimalParseExact(itemB1[i].B1_9);

                    totalIntersitiu = totalIntersitiu + numarZileCalculate;

                    sumaSomaj = numarZileCalculate * Globals.GetParametriCalcul().ProcentSomaj;

                    if (sumaSomaj < 1 && sumaSomaj > 0)
                    {
                        sumaSomaj = 1;
                    }

                    sumaSomaj = Math.Round(sumaSomaj, MidpointRounding.AwayFromZero);
                    // baza is overwritten on each match, so B4_14 ends up with the B1_5 of the
                    // last matching entry, or 0 when none match.
                    baza = decimalManager.DecimalParseExact(itemB1[i].B1_5);
                }
            }

            // B4_1 totals B2_2 to B2_4, while totalZileIntersiti totals the same three B2 bases
            // (B2_5 to B2_7) that were parsed above.
            decimal sumaCass = decimalManager.DecimalParseExact(itemB2.B2_2) + decimalManager.DecimalParseExact(itemB2.B2_3) + decimalManager.DecimalParseExact(itemB2.B2_4);
            totalZileIntersiti = totalZileIntersiti + decimalManager.DecimalParseExact(itemB2.B2_5) + decimalManager.DecimalParseExact(itemB2.B2_6) + decimalManager.DecimalParseExact(itemB2.B2_7);
            totalIndemnizatie = totalIndemnizatie + decimalManager.DecimalParseExact(itemB3.B3_7);

            itemB4.B4_1 = decimalManager.DecimalToString10(sumaCass);
            itemB4.B4_2 = decimalManager.DecimalToString10(sumaCASIntersiti);
            itemB4.B4_3 = decimalManager.DecimalToString10(totalIntersitiu);
            itemB4.B4_5 = decimalManager.DecimalToString10(totalZileIntersiti);

            // The health amount is the B2 base total times ProcentSanatate. The difference below
            // is added only from the first funding-source row for this person with source id 0,
            // and only when its SanatatePlafonat is positive.
            Decimal sumaSanatate = totalZileIntersiti * Globals.GetParametriCalcul().ProcentSanatate;
            foreach (var surseFinantare in valoriRealizate)
            {
                if (surseFinantare.IDPersoana == detaliu.IDPersoana && surseFinantare.IdNomSursaFinantare == 0)
                {
                    if (surseFinantare.SanatatePlafonat > 0)
                    {
                        sumaSanatate = sumaSanatate + surseFinantare.SanatateDiferenta.Value;
                    }

                    // The loop stops at the first matching row even when nothing is added, so
                    // later rows for the same person are ignored.
                    break;
                }
            }

            // A positive amount under 1 is raised to 1 before rounding. For example, 0.4 becomes
            // 1, while 12.5 rounds away from zero to 13.
            if (sumaSanatate > 0 && sumaSanatate < 1)
            {
                sumaSanatate = 1;
            }

            itemB4.B4_6 = decimalManager.DecimalToString10(Math.Round(sumaSanatate, MidpointRounding.AwayFromZero));
            // B4_7 is the B2 base total plus the FNUASS allowance total taken from B3_7.
            itemB4.B4_7 = decimalManager.DecimalToString10(totalZileIntersiti + totalIndemnizatie);
            // procentCas applies ProcentCAS to the B2 bases, and procentCasIntersitiu applies it
            // to the sick-leave allowance total.
            decimal procentCas = (bazaCassStat + bazaCassAngajator + bazaCassAngajat) * Globals.GetParametriCalcul().ProcentCAS;
            decimal procentCasIntersitiu = totalIndemnizatie * Globals.GetParametriCalcul().ProcentCAS;
            // The ceiling scales a fixed average-wage figure by 0.35, by the share of FNUASS days
            // (B3_6) over the month's working days, and by a fixed pension percentage. The divisor
            // is an int, so a working-day count of 0 throws DivideByZeroException.
            decimal pensieSalMin = ComputeUtil.SalMediu_2017_12 * (decimal)0.35 * (bazaIntersticiu / pNrZileLucratoareLuna) * ComputeUtil.ProcentPensie_2017_12;
            // Only the allowance part is capped. Example: procentCas 750, allowance contribution
            // 200 and ceiling 120 give 870.
            decimal sumaPensie = procentCas + Math.Min(procentCasIntersitiu, pensieSalMin);
            bool isCMCU = false;

            // The legislation tag selects which certificate rules set isCMCU. A
            // certificate counts when it has code 25, 26 or 27, or when it is a continuation whose
            // initial period starts before a reference date.
            if (TagConfigCalcul >= 121 && TagConfigCalcul < 115)
            {
                foreach (var item in certificateMedicale)
                {
                    string codIndemnizatie = item.CodIndemnizatie;
                    if (codIndemnizatie == "25" || codIndemnizatie == "26" || codIndemnizatie == "27")
                    {
                        isCMCU = true;
                    }

                    if (item.Continuare)
                    {
                        if (item.PerioadaInitialDeLa < ComputeUtil.DataReferintaPensie1)
                        {
                            isCMCU = true;
                        }
                    }
                }
            }
            else if (TagConfigCalcul >= 115)
            {
                // From tag 115 upward, only continuation certificates can set isCMCU. The
                // reference date they are compared against depends on whether the code is 25, 26
                // or 27. A null initial date compares as false and never sets the flag.
                foreach (var item in certificateMedicale)
                {
                    string codIndemnizatie = item.CodIndemnizatie;
                    if (item.Continuare)
                    {
                        if (codIndemnizatie == "25" || codIndemnizatie == "26" || codIndemnizatie == "27")
                        {
                            if (item.PerioadaInitialDeLa < ComputeUtil.DataReferintaPensie2)
                            {
                                isCMCU = true;
                            }
                        }
                    }

                    // Continuation certificates with any other code use the first reference date.
                    if (item.Continuare && codIndemnizatie != "25" && codIndemnizatie != "26" && codIndemnizatie != "27")
                    {
                        if (item.PerioadaInitialDeLa < ComputeUtil.DataReferintaPensie1)
                        {
                            isCMCU = true;
                        }
                    }
                }
            }
            else
            {
                // pentru 2022 este separata pensie si asigurare sanatate si se va aplica pentru toti
                // 7.5 pensie->6.5 - asigSanatate->1
                isCMCU = true;
            }

            // The pension difference is taken the same way as the health one: from the first row
            // for this person with source id 0, and only when PensiePlafonat is positive.
            decimal sumaPensiePlafonat = 0;
            foreach (var surseFinantare in valoriRealizate)
            {
                if (surseFinantare.IDPersoana == detaliu.IDPersoana && surseFinantare.IdNomSursaFinantare == 0)
                {
                    if (surseFinantare.PensiePlafonat > 0)
                    {
                        sumaPensiePlafonat = sumaPensiePlafonat + surseFinantare.PensieDiferenta.Value;
                    }

                    break;
                }
            }

            // The raise of a positive amount under 1 to 1 affects only the isCMCU branch, because
            // the other branch recomputes from its parts without that raise.
            sumaPensie = sumaPensie + sumaPensiePlafonat;
            if (sumaPensie < 1 && sumaPensie > 0)
            {
                sumaPensie = 1;
            }

            if (isCMCU)
            {
                itemB4.B4_8 = decimalManager.DecimalToString10(Math.Round(sumaPensie, MidpointRounding.AwayFromZero));
            }
            else
            {
                // Without isCMCU, the allowance contribution is used in full instead of being
                // limited by pensieSalMin.
                itemB4.B4_8 = decimalManager.DecimalToString10(Math.Round(procentCas + procentCasIntersitiu + sumaPensiePlafonat, MidpointRounding.AwayFromZero));
            }

            itemB4.B4_14 = decimalManager.DecimalToString10(baza);
            return itemB4;
        }

        /// <summary>
        /// Calcul sectiune C
        /// </summary>
        /// <returns>AsiguratCType</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratCType sectiuneaC()
        {
            return null;
        }

        /// <summary>
        /// Calcul sectiune D
        /// </summary>
        /// <param name="certificate">cetificat medical curent</param>
        /// <returns>AsiguratDType</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratDType sectiuneaD(CertificateMedicaleRow certificate)
        {
            #region SectiuneaD
            // Data_CMI is set only for a continuation certificate that has an initial start date;
            // otherwise it is null.
            AsiguratDType itemD = new AsiguratDType
            {
                Data_CMI = certificate.Continuare && certificate.PerioadaInitialDeLa != null ? certificate.PerioadaInitialDeLa.Value.ToString("yyyy-MM-dd") : null,
                D_1 = certificate.Serie,
                D_10 = certificate.IdNomPrescriereCM.ToString(),
            };

            // Optional fields such as D_11 to D_13, D_3, D_4 and D_8 are assigned only when the
            // source text is non-empty, so otherwise they keep their default value.
            if (!string.IsNullOrEmpty(certificate.CodUrgenta))
            {
                itemD.D_11 = certificate.CodUrgenta;
            }

            if (!string.IsNullOrEmpty(certificate.CodContagioasa))
            {
                itemD.D_12 = certificate.CodContagioasa;
            }

            if (!string.IsNullOrEmpty(certificate.NrAvizMedicExpert))
            {
                itemD.D_13 = certificate.NrAvizMedicExpert;
            }

            // These numeric fields use the value's default ToString, which formats with the
            // current culture, whereas the dates below use the invariant culture.
            itemD.D_14 = certificate.ZileFdSalFNUASS.ToString();
            itemD.D_15 = certificate.ZileFNUASS.ToString();
            itemD.D_16 = certificate.TotalZile.ToString();
            itemD.D_17 = certificate.BazaCalcul.ToString();
            itemD.D_18 = certificate.ZileBazaCalcul.ToString();
            // D_19 reads .Value, so a null daily average throws.
            itemD.D_19 = (double)certificate.MediaZilnica.Value;
            itemD.D_2 = certificate.Numar;
            itemD.D_20 = certificate.IndemnnizatieFdSalarii.ToString();
            itemD.D_21 = certificate.IndemnizatieFNUASS.ToString();
            if (!string.IsNullOrEmpty(certificate.SerieCMInitial))
            {
                itemD.D_3 = certificate.SerieCMInitial;
            }

            if (!string.IsNullOrEmpty(certificate.NumarCMInitial))
            {
                itemD.D_4 = certificate.NumarCMInitial;
            }

            // When there is no grant date, the current system date is written instead.
            itemD.D_5 = certificate.DataAcordare.HasValue ? certificate.DataAcordare.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : DateTime.Now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            // The period start and end are required here, because .Value throws if either one is
            // null.
            itemD.D_6 = certificate.PerioadaDeLa.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            itemD.D_7 = certificate.PerioadaPanaLa.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(certificate.CNPCopil))
            {
                itemD.D_8 = certificate.CNPCopil;
            }

            // The prefix "nedef_" is stripped, the rest is parsed as a 16-bit integer and 1 is
            // subtracted before the enum cast. For example, "nedef_05" becomes 5, then enum value
            // 4. A non-numeric code makes Convert.ToInt16 throw.
            itemD.D_9 = (Str_codBoalaSType)(Convert.ToInt16(certificate.CodIndemnizatie.Replace("nedef_", string.Empty)) - 1);
            // The diagnostic code is copied only for the Item15 disease code; every other code
            // gets an empty string.
            itemD.D_23 = itemD.D_9 == Str_codBoalaSType.Item15 ? certificate.CodDiagnostic : string.Empty;
            return itemD;
            #endregion SectiuneaD
        }

        /// <summary>
        /// Calcul sectiune E1
        /// </summary>
        /// <param name="detaliu">detaliu stat de plata curent</param>
        /// <param name="valoriRealizate">valori realizate detalii surse finantare</param>
        /// <returns>AsiguratE1Type</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratE1Type sectiuneaE1(StatPlataDetaliiRow detaliu, List<StatPlataDetaliiSursaFinantareRow> valoriRealizate)
        {
            #region SectiuneaE1
            AsiguratE1Type itemE1 = new AsiguratE1Type();
            // By default the row's own taxable income is used, and .Value throws if it is null.
            decimal venitBCRegularizare = detaliu.VenitBC.Value;
            // The first row for the same person that belongs to a different payroll detail and has
            // source id 0 replaces that income; any later such rows are ignored.
            foreach (var surseFinantare in valoriRealizate)
            {
                if (surseFinantare.IDPersoana == detaliu.IDPersoana && surseFinantare.IDStatPlataDetalii != detaliu.IDStatPlataDetalii)
                {
                    if (surseFinantare.IdNomSursaFinantare == 0)
                    {
                        venitBCRegularizare = surseFinantare.VenitBC.Value;
                        break;
                    }
                }
            }

            // The regularised value is written back into the row, so sectiuneaE2 and any later
            // reader of detaliu.VenitBC see it instead of the original.
            detaliu.VenitBC = venitBCRegularizare;

            // E1 is filled only for id 1 and E2 only for id 2; any other id leaves the fields of
            // both sections as empty strings.
            if (detaliu.IDNomEsteFunctieDeBaza == 1)
            {
                // Convert.ToInt32 on a decimal rounds to the nearest even integer, so 2.5 becomes
                // 2 and 3.5 becomes 4.
                itemE1.E1_1 = Convert.ToInt32(detaliu.VenitBrut.Value + detaliu.PermiseDeCalatorieRealizat.Value).ToString();
                itemE1.E1_2 = Convert.ToInt32(detaliu.Pensie.Value + detaliu.PensieDiferenta.Value + detaliu.Sanatate.Value + detaliu.SanatateDiferenta.Value + detaliu.Somaj.Value).ToString();
                itemE1.E1_3 = detaliu.NumarPersoaneInIntretinere.Value.ToString();
                itemE1.E1_4 = Convert.ToInt32(detaliu.DeducerePersonala.Value).ToString();
                itemE1.E1_5 = Convert.ToInt32(detaliu.AlteDeduceri.Value).ToString();
                itemE1.E1_6 = Convert.ToInt32(venitBCRegularizare).ToString();
                // The tax owed adds the regularisation and difference amounts and is then floored
                // at 0. For example, 100 tax with a -150 regularisation is written as 0.
                decimal impozitDatorat = (detaliu.Impozit.Value + detaliu.RegularizareImpozit.Value + detaliu.RegularizareImpozitSumaNeta.Value + detaliu.ImpozitDiferenta.Value);
                if (impozitDatorat < 0)
                {
                    impozitDatorat = 0;
                }

                itemE1.E1_7 = Convert.ToInt32(impozitDatorat).ToString();
            }
            else
            {
                itemE1.E1_1 = string.Empty;
                itemE1.E1_2 = string.Empty;
                itemE1.E1_3 = string.Empty;
                itemE1.E1_4 = string.Empty;
                itemE1.E1_5 = string.Empty;
                itemE1.E1_6 = string.Empty;
                itemE1.E1_7 = string.Empty;
            }

            return itemE1;
            #endregion SectiuneaE1
        }

        /// <summary>
        /// Calcul sectiuea E2
        /// </summary>
        /// <param name="detaliu">detaliu stat de plata</param>
        /// <returns>AsiguratE2Type</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratE2Type sectiuneaE2(StatPlataDetaliiRow detaliu)
        {
            #region SectiuneaE2
            AsiguratE2Type itemE2 = new AsiguratE2Type();
            if (detaliu.IDNomEsteFunctieDeBaza == 2)
            {
                itemE2.E2_1 = Convert.ToInt32(detaliu.VenitBrut.Value + detaliu.PermiseDeCalatorieRealizat.Value).ToString();
                itemE2.E2_2 = Convert.ToInt32(detaliu.Pensie.Value + detaliu.PensieDiferenta.Value + detaliu.Sanatate.Value + detaliu.SanatateDiferenta.Value + detaliu.Somaj.Value).ToString();
                // E2_3 reads detaliu.VenitBC, which holds the regularised value if sectiuneaE1 ran
                // first for this row.
                itemE2.E2_3 = Convert.ToInt32(detaliu.VenitBC.Value).ToString();
                // Unlike E1_7, this tax total leaves out ImpozitDiferenta and is not floored at
                // zero.
                itemE2.E2_4 = Convert.ToInt32(detaliu.Impozit.Value + detaliu.RegularizareImpozit.Value + detaliu.RegularizareImpozitSumaNeta.Value).ToString();
            }
            else
            {
                itemE2.E2_1 = string.Empty;
                itemE2.E2_2 = string.Empty;
                itemE2.E2_3 = string.Empty;
                itemE2.E2_4 = string.Empty;
            }

            return itemE2;
            #endregion SectiuneaE2
        }
        #endregion Methods
    }
}
