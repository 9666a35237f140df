/*
 * Builds the AsiguratA block of a declaration for one employee's pay-slip row. Several income
 * bases are derived from the row by adding gross pay, travel permits and OUG48 amounts and
 * subtracting indemnities, court-inflation sums or the CAM deduction. Each base is rounded and
 * written as text through decimalManager.DecimalToString10, and the A_1 code decides through fixed
 * code lists which bases are filled and which get 0 or the literal "22688". A pass over the
 * finance-source rows then sets A_12/A_14 and, after a cutoff, the P/D fields and the exemption
 * data on the caller's AsiguratType. The method returns a new object, but it also changes the
 * asigurat argument as a side effect.
 */
using Compute;
using System;
using System.Collections.Generic;
using System.Linq;

namespace WinSal.Classes.Core.d_112.v2_30
{
    public partial class Declaratia112Manager_2_30
    {
        /// <summary>
        /// Reads statPlata, its Pontaj and the matching rows in detaliiSurse, and writes only to
        /// the returned AsiguratAType and to asigurat.asigExc/motivExc. Calling .Value on
        /// VenitBrut, PermiseDeCalatorieRealizat, the indemnity fields and IDNomPensionar throws
        /// InvalidOperationException if any of them is null, so the row must have them set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        // obtine AsiguratA
        private static AsiguratAType ObtineAsiguratA(StatPlataDetaliiRow statPlata, List<StatPlataDetaliiSursaFinantareRow> detaliiSurse, int oreNormaZilnica, int zileLucratoare, string tipAsigurat, AsiguratType asigurat)
        {
            // Assigned only inside the A_5 branch and not used afterwards.
            StatPlataDetaliiRow persoanaSp;
            int oreInLuna;
            // Gross base: gross pay plus the OUG48 D112 amount plus travel permits, minus the two
            // OUG48 payment amounts (a missing payment counts as 0). It is used in rounded form
            // for A_13 and A_13C.
            decimal v_214D_Brute = statPlata.VenitBrut.Value
                                   + statPlata.OUG48SumaD112
                                   + statPlata.PermiseDeCalatorieRealizat.Value
                                   - statPlata.OUG48SumePlata2017.GetValueOrDefault()
                                   - statPlata.OUG48SumePlata20182021.GetValueOrDefault();
            // Rounds half away from zero to whole units, so 1234.5 becomes 1235 and -1234.5
            // becomes -1235.
            decimal v_214d_fara_scutiri = Math.Round(v_214D_Brute, 0, MidpointRounding.AwayFromZero);

            AsiguratAType asig = new AsiguratAType();

            asig.A_1 = tipAsigurat;
            // The pensioner code is cast to short before it is turned into text.
            asig.A_2 = ((short)GetPensionarCode(statPlata.IDNomPensionar)).ToString();

            string strTipContract = GetNomTipContract(statPlata.IdNomTipContract);
            // Hours tied to the contract type. They divide the paid hours of hourly-paid rows when
            // the day count is computed below.
            oreInLuna = Compute.Pontaj.PontajRow.TipContractToOre(statPlata.IdNomTipContract);

            // When the contract type has no name, A_3 keeps its enum default. A name that is not a
            // member of Str_contractTypeSType makes Enum.Parse throw.
            if (!string.IsNullOrEmpty(strTipContract))
                asig.A_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), strTipContract);

            asig.A_4 = ((short)oreNormaZilnica).ToString();

            // Same sum as the gross base, except that the FNUASS, salary-fund and FAAMBP
            // indemnities are also removed.
            decimal v_5 = statPlata.VenitBrut.Value + statPlata.PermiseDeCalatorieRealizat.Value +
                          statPlata.OUG48SumaD112 -
                          statPlata.IndemnizatieFNUASS.Value - statPlata.IndemnizatieFdSalarii.Value -
                          statPlata.IndemnizatieFAAMBP.Value
                          - statPlata.OUG48SumePlata2017.GetValueOrDefault()
                          - statPlata.OUG48SumePlata20182021.GetValueOrDefault();

            // Convert.ToInt32 on a decimal rounds to the nearest even integer, so 1000.5 gives
            // 1000 and 1001.5 gives 1002. This differs from the away-from-zero rounding used
            // elsewhere.
            int valoareIntreagaPentruBaze = System.Convert.ToInt32(v_5);

            // A_5 is computed only for the A_1 codes in this list. Every other code gets the
            // literal "22688".
            if (asig.A_1 == "45070" || asig.A_1 == "12x8fwIXueuFvfZDylFTkfE959568z" || asig.A_1 == "12x8XwvXzImeAI3t99OQ4Fc63811Z" || asig.A_1 == "125026" || asig.A_1 == "12x8Xx6L0vwW9ZuClG8WGlC633" || asig.A_1 == "12x8Xd7hkxpelOuqmPD2YG636q" || asig.A_1 == "TGN6bL8Gxyacwj2RI29" || asig.A_1 == "12x8fZ66MY1I69u9xNwgREVg93IP1" || asig.A_1 == "12x8fZ66MYAHI3QYvqXWRW930MTO9" || asig.A_1 == "12x8fZ66MYD6VXKlomRJVIXsKWZp6" || asig.A_1 == "12x8fuhchJIaIo4T5WnIZ4936144a" || asig.A_1 == "12x8fuhchJw1WvuTiERyJP43617s8" || asig.A_1 == "12x8fuxyf6UcjLux2218" || asig.A_1 == "12x8fvKFagC39ch5RoYZKxuP34" || asig.A_1 == "12x8fv7mfJzl1uRsQ2ApCJPUA459Y" || asig.A_1 == "12x8fvKFagCGBVDT7BGB0V3aTb44T" || asig.A_1 == "12x8fwNPJJr6r9At81594pw9Z4fvN" || asig.A_1 == "12x8fwIXueuFWvwkKtRA6mW959568z" || asig.A_1 == "IUjR0Vi6IkrERPrjcD" || asig.A_1 == "12x8fwIXuep6ielzURyPOJH0959568z")
            {
                // Takes the first finance-source row of the same person. If there is none, the
                // free-day indemnity counts as 0.
                persoanaSp = detaliiSurse.FirstOrDefault(sf => sf.IDPersoana == statPlata.IDPersoana);
                decimal v_527W = persoanaSp?.IndemZileLibereL19 ?? 0;
                decimal? bazaA5;
                // Two codes also subtract the CAM deduction. All listed codes subtract the
                // free-day indemnity and the court-inflation amount.
                if (asig.A_1 != "IUjR0Vi6IkrERPrjcD" && asig.A_1 != "12x8fwIXuep6ielzURyPOJH0959568z")
                    bazaA5 = valoareIntreagaPentruBaze - v_527W - statPlata.HotarariJudecatorestiInflatia;
                else
                    bazaA5 = valoareIntreagaPentruBaze - v_527W - statPlata.Deducere200ContributieCAM -
                             statPlata.HotarariJudecatorestiInflatia;
                // The result is rounded away from zero and clamped at 0. For example 3000 - 200 -
                // 0 = 2800, while a negative result is written as 0.
                decimal valoareA5 = Math.Round(bazaA5.Value, 0, MidpointRounding.AwayFromZero);
                asig.A_5 = decimalManager.DecimalToString10(valoareA5 < 0 ? 0 : valoareA5);
            }
            else
                asig.A_5 = "22688";

            // Default paid-day count: worked days plus each paid leave and free-day category from
            // the timesheet. A_8 shows this value.
            decimal? valoareAfisataOrePlata = statPlata.Pontaj.ZileLucrate + statPlata.Pontaj.ZileInvoiri
                                              + statPlata.Pontaj.ZileLibereMECS + statPlata.Pontaj.ZileTelemunca
                                              + statPlata.Pontaj.ZileConcediuDeOdihna + statPlata.Pontaj.ZileConcediuDeOdihnaEvSpec
                                              + statPlata.Pontaj.ZileConcediuDeStudii + statPlata.Pontaj.ZileLibereL19
                                              + statPlata.Pontaj.ZileConcediuDeOdihnaArt30;
            // Only a zero normalization coefficient triggers the hourly path. There the day count
            // is replaced by paid hours divided by oreInLuna, rounded away from zero and capped at
            // zileLucratoare. For example, 180 hours / 8 = 22.5 rounds to 23 and is capped to 21
            // when zileLucratoare is 21.
            if (statPlata.CoeficientNormare == 0)
            {
                // The ?? 0 applies to the whole sum, so if any nullable term is null the total
                // counts as 0 and the day count stays unchanged.
                if ((statPlata.NumarOrePlataCuOraRealizat.Value +
                     statPlata.NumarOrePlataCuOraMinoritatiRealizat.Value +
                     statPlata.NumarOrePlataCuOraSuplimentareRealizat ?? 0) > 0)
                {
                    valoareAfisataOrePlata = Math.Min(Math.Round(
                            (statPlata.NumarOrePlataCuOraRealizat.Value +
                             statPlata.NumarOrePlataCuOraMinoritatiRealizat.Value +
                             statPlata.NumarOrePlataCuOraSuplimentareRealizat.Value) / oreInLuna,
                            MidpointRounding.AwayFromZero),
                        zileLucratoare);
                }
            }

            // Absent days: unpaid absences, CFP days, and the FNUASS plus FAAMBP days truncated to
            // int.
            int numarZileAbsente = statPlata.Pontaj.ZileAbsente + statPlata.Pontaj.ZileCFP + (int)(statPlata.ZileFNUASS + statPlata.ZileFAAMBP);

            // Multiplier that turns day counts into A_6 and A_7. It is the numeric value of A_3
            // when that is non-zero, and otherwise the daily norm hours in A_4.
            int zileInLuna = (int)asig.A_3 != 0 ? (int)asig.A_3 : int.Parse(asig.A_4);
            int orePlatitePeCAS = 0;
            // When the whole gross pay comes from hourly work, A_6 is the paid hours capped at
            // zileLucratoare × A_4. This happens only with no absent days and a positive norm;
            // otherwise A_6 stays 0. For example, 190 hours against 21 × 8 = 168 gives 168.
            if (statPlata.CumulPlataCuOraRealizat == statPlata.VenitBrut)
            {
                if (numarZileAbsente == 0)
                {
                    if ((statPlata.NumarOrePlataCuOraRealizat +
                         statPlata.NumarOrePlataCuOraMinoritatiRealizat +
                         statPlata.NumarOrePlataCuOraSuplimentareRealizat.Value) > 0 && int.Parse(asig.A_4) > 0)
                    {
                        int orePerlune_Final = (int)Math.Min(
                                statPlata.NumarOrePlataCuOraRealizat.Value +
                                statPlata.NumarOrePlataCuOraMinoritatiRealizat.Value +
                                statPlata.NumarOrePlataCuOraSuplimentareRealizat.Value,
                            zileLucratoare * int.Parse(asig.A_4));
                        orePlatitePeCAS = orePerlune_Final;
                    }
                }
            }
            else
            {
                // Otherwise A_6 is the counted days, including the salary-fund days, times the
                // multiplier. For example, 20 days × 8 = 160.
                int nrZileBazaCASCuDuprileParticulare = statPlata.Pontaj.ZileLucrate +
                                                        statPlata.Pontaj.ZileInvoiri
                                                        + statPlata.Pontaj.ZileLibereMECS +
                                                        statPlata.Pontaj.ZileTelemunca
                                                        + statPlata.Pontaj.ZileConcediuDeOdihna +
                                                        statPlata.Pontaj.ZileConcediuDeOdihnaEvSpec
                                                        + statPlata.Pontaj.ZileConcediuDeStudii +
                                                        statPlata.Pontaj.ZileLibereL19
                                                        + statPlata.Pontaj.ZileConcediuDeOdihnaArt30
                                                        + (int)statPlata.ZileFdSalarii;
                if (StringTable10.Contains(asig.A_1) && (int)asig.A_3 != 0)
                    orePlatitePeCAS = nrZileBazaCASCuDuprileParticulare * zileInLuna;
                else
                    orePlatitePeCAS = nrZileBazaCASCuDuprileParticulare * zileInLuna;
            }

            asig.A_6 = decimalManager.DecimalToString10(orePlatitePeCAS);
            // Absent days times the same multiplier, for example 2 × 8 = 16.
            asig.A_7 = decimalManager.DecimalToString10(numarZileAbsente * zileInLuna);
            asig.A_8 = decimalManager.DecimalToString10(valoareAfisataOrePlata);
            // A_9 is 0 when IDNomPensionar is 2 or A_1 is in the excluded list. Otherwise it is
            // the gross base minus FNUASS and FAAMBP indemnities, without the salary-fund
            // indemnity, and two codes also remove the CAM deduction.
            asig.A_9 = decimalManager.DecimalToString10((statPlata.IDNomPensionar.Value != 2 &&
                                          asig.A_1 != "125026" &&
                                          asig.A_1 != "IUbUhIhh2aaeIF5VoirW2mXG" &&
                                          asig.A_1 != "adynIQxqh3RI3HQm315y0WN87yROeko" &&
                                          asig.A_1 != "12x8Xx6L0vwW9ZuClG8WGlC633" &&
                                          asig.A_1 != "12x8fuhchJIaIo4T5WnIZ4936144a" &&
                                          asig.A_1 != "IUjR0XkR6IATv2vTHz" &&
                                          asig.A_1 != "12x8fvKFagC39ch5RoYZKxuP34" &&
                                          asig.A_1 != "12x8fv7mfJzl1uRsQ2ApCJPUA459Y" &&
                                          asig.A_1 != "12x8fwvOAPmmYrZTCHP8lxE4574aB")
                ? ((statPlata.VenitBrut.Value + statPlata.OUG48SumaD112 +
                    statPlata.PermiseDeCalatorieRealizat -
                    statPlata.IndemnizatieFNUASS.Value -
                    statPlata.IndemnizatieFAAMBP.Value -
                    statPlata.OUG48SumePlata2017.GetValueOrDefault() -
                    statPlata.OUG48SumePlata20182021.GetValueOrDefault()) -
                   (asig.A_1 == "IUjR0Vi6IkrERPrjcD" || asig.A_1 == "12x8fwIXuep6ielzURyPOJH0959568z"
                        ? statPlata.Deducere200ContributieCAM
                        : 0)
                  )
                : 0);
            // A_11 starts from the A_9 sum and also removes the court-inflation amount and the
            // Art30 leave indemnity, but adds holiday vouchers back. Excluded codes get 0.
            decimal? bazaA11 =
                (asig.A_1 != "12x8fuhchJIYC9B826IhVK436" && asig.A_1 != "12x8fv4mIG79aJBohKVcspGMI4474" &&
                 asig.A_1 != "IUjR0XkR6IkrCLkj" && asig.A_1 != "12x8XwvXzImeAI3t99OQ4Fc63811Z" &&
                 asig.A_1 != "12x8fwIXueuFWvwkKtRA6mW959568z")
                    ? (statPlata.VenitBrut.Value + statPlata.OUG48SumaD112 +
                       statPlata.PermiseDeCalatorieRealizat.Value
                       - statPlata.IndemnizatieFNUASS.Value - statPlata.IndemnizatieFAAMBP.Value
                       - statPlata.OUG48SumePlata2017.GetValueOrDefault() -
                       statPlata.HotarariJudecatorestiInflatia
                       - statPlata.OUG48SumePlata20182021.GetValueOrDefault()
                       - (asig.A_1 == "IUjR0Vi6IkrERPrjcD" || asig.A_1 == "12x8fwIXuep6ielzURyPOJH0959568z"
                           ? statPlata.Deducere200ContributieCAM
                           : 0)
                       + statPlata.VouchereVacantaRealizat.Value -
                       statPlata.IndemnizatieConcediuOdihnaArt30)
                    : 0;
            // Negative A_11 is written as 0. The loop below parses this text back to an integer,
            // so it must stay integer text.
            asig.A_11 = decimalManager.DecimalToString10(bazaA11 < 0 ? 0 : bazaA11);
            // A_13 takes the rounded gross base minus the court-inflation amount and, for the two
            // CAM codes, the CAM deduction. Codes in the exclusion list get 0, and the result is
            // clamped at 0.
            decimal? ctp12_noua =
                asig.A_1 != "125026"
                && asig.A_1 != "12x8fuhchJIYC9B826IhVK436"
                && asig.A_1 != "12x8fv4mIG79aJBohKVcspGMI4474"
                && asig.A_1 != "IUjR0XkR6IATv2vTHz"
                && asig.A_1 != "IUjR0XkR6IkrCLkj"
                && asig.A_1 != "12x8fwNPJJr6r9At81594pw9Z4fvN"
                && asig.A_1 != "12x8fwIXueuFWvwkKtRA6mW959568z"
                    ? v_214d_fara_scutiri -
                      (asig.A_1 == "IUjR0Vi6IkrERPrjcD" || asig.A_1 == "12x8fwIXuep6ielzURyPOJH0959568z"
                          ? statPlata.Deducere200ContributieCAM
                          : 0)
                      - statPlata.HotarariJudecatorestiInflatia
                    : 0;
            asig.A_13 = decimalManager.DecimalToString10(ctp12_noua < 0 ? 0 : ctp12_noua);

            // From a fixed month onward, A_13S holds the CAM deduction for the two CAM codes,
            // otherwise 0. A_13C is filled only when A_13S parses to a positive integer; it is 0
            // for the excluded codes and the rounded gross base for the rest, while a zero A_13S
            // gives "22688".
            if (Globals.GetStatPersonal().LunaAn >= new DateTime(2023, 1, 1))
            {
                asig.A_13S = decimalManager.DecimalToString10(
                    asig.A_1 == "IUjR0Vi6IkrERPrjcD" || asig.A_1 == "12x8fwIXuep6ielzURyPOJH0959568z"
                        ? statPlata.Deducere200ContributieCAM
                        : 0);
                asig.A_13C = System.Convert.ToInt32(asig.A_13S) > 0
                                 ? decimalManager.DecimalToString10(asig.A_1 == "125026"
                                                     || asig.A_1 == "12x8fuhchJIYC9B826IhVK436"
                                                     || asig.A_1 == "12x8fv4mIG79aJBohKVcspGMI4474"
                                                     || asig.A_1 == "IUjR0XkR6IATv2vTHz"
                                                     || asig.A_1 == "IUjR0XkR6IkrCLkj"
                                                     || asig.A_1 == "12x8fwNPJJr6r9At81594pw9Z4fvN"
                                                     || asig.A_1 == "12x8fwIXueuFWvwkKtRA6mW959568z"
                                     ? 0
                                     : v_214d_fara_scutiri)
                                 : "22688";
            }

            // Every path inside the person/source-0 branch ends in break. So only the first row of
            // this person with finance source 0 is used, and rows of other people or sources are
            // skipped.
            foreach (StatPlataDetaliiSursaFinantareRow detSf in detaliiSurse)
            {
                var numarOrePlatiteLunaAsigCuSalCuOra = valoareAfisataOrePlata.GetValueOrDefault();
                // Minimum wage prorated by paid days over working days in the month, rounded to
                // even. For example, 3000 × 20 / 21 = 2857.14 becomes 2857.
                decimal salariulMinimInzilePerOraAsig =
                    Math.Round(Globals.GetParametriCalcul()
                                   .SalariulMinimPeEconomie *
                               numarOrePlatiteLunaAsigCuSalCuOra / statPlata.Pontaj.ZileLucratoareInLuna);

                if (detSf.IDPersoana == statPlata.IDPersoana)
                {
                    if (detSf.IdNomSursaFinantare == 0)
                    {
                        // True when this source's gross pay is positive but below the prorated
                        // minimum.
                        bool salariatCuSalariulMinim = detSf.VenitBrut > 0 &&
                                                       detSf.VenitBrut < salariulMinimInzilePerOraAsig;

                        // True when the capped health and pension amounts add up to more than 0.
                        bool v_350s_and_b1T =
                            detSf.SanatatePlafonat + detSf.PensiePlafonat > 0;
                        bool dupaAugust2022 = Globals.GetStatPersonal().LunaAn >= DATE_AUG2022;
                        // Before the DATE_AUG2022 cutoff, rows with capped amounts take A_12 and
                        // A_14 from the stored contributions and differences, plus health on
                        // vouchers. The rest of the logic is skipped.
                        if (v_350s_and_b1T && !dupaAugust2022)
                        {
                            asig.A_12 = decimalManager.DecimalToString10(detSf.Sanatate + detSf.SanatateDiferenta +
                                                          Math.Round(
                                                              detSf.VouchereVacantaRealizat.Value *
                                                              Globals.GetParametriCalcul().ProcentSanatate,
                                                              0,
                                                              MidpointRounding.AwayFromZero));
                            asig.A_14 = decimalManager.DecimalToString10(Convert.ToDecimal(
                                Math.Round(Convert.ToDouble((detSf.Pensie + detSf.PensieDiferenta).Value),
                                    MidpointRounding.AwayFromZero)));
                            break;
                        }

                        // A_12 is A_11 × ProcentSanatate, and A_14 is (A_11 − vouchers) ×
                        // ProcentCAS, both rounded away from zero. If ProcentSanatate were 0.1, an
                        // A_11 of 4000 would give 400.
                        asig.A_12 = Math.Round(
                            System.Convert.ToInt32(asig.A_11) * Globals.GetParametriCalcul().ProcentSanatate,
                            MidpointRounding.AwayFromZero).ToString();
                        asig.A_14 = decimalManager.DecimalToString10(Math.Round(
                            (System.Convert.ToInt32(asig.A_11) - statPlata.VouchereVacantaRealizat.Value) *
                            Globals.GetParametriCalcul().ProcentCAS,
                            MidpointRounding.AwayFromZero)).ToString();

                        // Before the cutoff, these two values are final.
                        if (!dupaAugust2022)
                        {
                            break;
                        }

                        // From the cutoff on, a low earner with no capped amounts is marked as
                        // exempt on the parent record. motivExc is the OG4 reason id minus 1, or
                        // null when that id is null, and all P/D fields get the literal.
                        if (salariatCuSalariulMinim && !v_350s_and_b1T)
                        {
                            asigurat.asigExc = "45070";
                            asigurat.motivExc = statPlata.IdNomMotivScutireOG4 ==
                                                null
                                ? null
                                : (statPlata.IdNomMotivScutireOG4 - 1).ToString();

                            asig.A_11P = "22688";
                            asig.A_12P = "22688";
                            asig.A_12D = "22688";
                            asig.A_13P = "22688";
                            asig.A_14P = "22688";
                            asig.A_14D = "22688";
                            break;
                        }

                        // With neither a low wage nor capped amounts, only A_12 and A_14 are set.
                        if (!v_350s_and_b1T)
                        {
                            break;
                        }

                        // With capped amounts, the P bases use the prorated minimum and the P
                        // contributions are that minimum times each percentage. The D fields are
                        // the stored differences truncated to int.
                        asigurat.asigExc = "125026";

                        asig.A_11P = decimalManager.DecimalToString10(salariulMinimInzilePerOraAsig);
                        asig.A_12P =
                            ((int)Math.Round(
                                Globals.GetParametriCalcul().ProcentSanatate * salariulMinimInzilePerOraAsig,
                                MidpointRounding.AwayFromZero)).ToString();
                        asig.A_12D = ((int)detSf.SanatateDiferenta.Value).ToString();
                        asig.A_13P = decimalManager.DecimalToString10(salariulMinimInzilePerOraAsig);
                        asig.A_14P =
                            ((int)Math.Round(
                                Globals.GetParametriCalcul().ProcentCAS * salariulMinimInzilePerOraAsig,
                                MidpointRounding.AwayFromZero)).ToString();
                        asig.A_14D = ((int)detSf.PensieDiferenta.Value).ToString();
                        break;
                    }
                }
            }

            // From a fixed month onward, A_sal1 repeats A_11 for a single code and is the literal
            // otherwise. A_sal2 is always the literal.
            if (Globals.GetStatPersonal().LunaAn >= new DateTime(2022, 6, 1))
            {
                asig.A_sal1 = asig.A_1 == "12x8fvKFagC39ch5RoYZKxuP34"
                                  ? asig.A_11
                                  : "22688";
                asig.A_sal2 = "22688";
            }

            // Fields not reached by the branches above keep their defaults, for example A_12 and
            // A_14 when no matching finance-source row exists.
            return asig;
        }
    }
}
