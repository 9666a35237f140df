/*
 * Fills the B3, B4, C, D, E1 and E2 section objects for one insured person from a payroll detail
 * row and its medical certificate rows, writing most amounts as text through the shared
 * `_decimalManager`. B3 derives sick-leave days, a contribution base and indemnity totals. B4
 * parses back text already written into the B1, B2 and B3 objects, so those must be built first. D
 * maps one certificate. E1 and E2 fill income and tax figures depending on
 * `IDNomEsteFunctieDeBaza`. E1 also overwrites `VenitBC` on the payroll row it is given.
 */
using System.Linq;
using System.Globalization;
using System.Runtime.CompilerServices;
using System;
using Compute;
using Compute.Row.StatPlata;
using System.Collections.Generic;
using System.Data;

namespace WinSal.Classes.Core.d_112.v1_18
{
    public partial class Declaratia112Manager_1_18
    {
        /// <summary>
        /// Builds section B3 from the person's day counts and indemnities and from their type 1 and
        /// type 2 certificates; its `B3_7` base is later summed into `B4_7` by
        /// `CompleteazaSectiuneaB4`.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AsiguratB3Type CompleteazaSectiuneaB3(StatPlataDetaliiRow persoana, IEnumerable<CertificateMedicaleRow> certificateMedicale)
        {
            // All three buckets start at zero, so only the one chosen by the switch is non-zero
            // and the other two still export as 0.
            decimal? zileIncapacitateMuncaFNUASSLeiMarfa = 0;
            decimal? zileIncapacitateMuncaFNUASSFsalMarfa = 0;
            decimal? zileIncapacitateMuncaFAAMBPFsalMarfa = 0;
            // Condition ids 1, 2 and 3 each route the same four-part day total into one bucket;
            // any other id leaves all three at zero. The sum uses lifted nullable addition, so a
            // single null day count makes the chosen bucket null.
            switch (persoana.IdNomConditiiMunca)
            {
                case 1:
                    zileIncapacitateMuncaFNUASSLeiMarfa = persoana.ZileFNUASS + persoana.ZileFdSalFNUASS + persoana.ZileFAAMBP + persoana.ZileFdSalFAMBP;
                    break;
                case 2:
                    zileIncapacitateMuncaFNUASSFsalMarfa = persoana.ZileFNUASS + persoana.ZileFdSalFNUASS + persoana.ZileFAAMBP + persoana.ZileFdSalFAMBP;
                    break;
                case 3:
                    zileIncapacitateMuncaFAAMBPFsalMarfa = persoana.ZileFNUASS + persoana.ZileFdSalFNUASS + persoana.ZileFAAMBP + persoana.ZileFdSalFAMBP;
                    break;
            }

            AsiguratB3Type item = new AsiguratB3Type();

            item.B3_1 = _decimalManager.DecimalToString10(zileIncapacitateMuncaFNUASSLeiMarfa);
            // `B3_2` takes the condition 3 bucket and `B3_3` the condition 2 bucket, so the field
            // order does not follow the case order.
            item.B3_2 = _decimalManager.DecimalToString10(zileIncapacitateMuncaFAAMBPFsalMarfa);
            item.B3_3 = _decimalManager.DecimalToString10(zileIncapacitateMuncaFNUASSFsalMarfa);
            item.B3_4 = _decimalManager.DecimalToString10(persoana.ZileFAAMBP);
            item.B3_5 = WinSalTexts.Dictionar.GetText(22688);

            item.B3_6 = _decimalManager.DecimalToString10(persoana.TotalZileFNUASS);
            var totalZileFNUASS = persoana.TotalZileFNUASS;
            // Base equals days × 0.35 × the configured average wage, divided by _counter,
            // rounded half away from zero. Example: 10 days, wage 5000 and a divisor of 21 give 10
            // × 0.35 × 5000 / 21 = 833.33, stored as 833. The cast throws if TotalZileFNUASS is
            // null.
            var bazaFNUASS = Math.Round((decimal)totalZileFNUASS * 0.35m * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie / _counter, MidpointRounding.AwayFromZero);
            item.B3_7 = _decimalManager.DecimalToString10(bazaFNUASS);

            // If either day count is null, the lifted sum is null.
            item.B3_8 = _decimalManager.DecimalToString10((decimal?)(persoana.ZileFAAMBP + persoana.ZileFdSalFAMBP));

            decimal? indemnizatieFAAMBP = persoana.IndemnizatieFAAMBP;
            // The explicit cast throws `InvalidOperationException` when `IndemnizatieFAAMBP` is
            // null, unlike `B3_13`, which falls back to 0.
            decimal indemnizatieAccAmplBoala = (decimal)indemnizatieFAAMBP;

            item.B3_9 = _decimalManager.DecimalToString10(indemnizatieAccAmplBoala);

            decimal totalIndemnizatmAlteOri = 0;
            decimal totalIndemnizIncapBoalObst = 0;
            // Only certificate types 1 and 2 count, and a null indemnity adds 0. Type 2 amounts
            // feed `B3_10` and `B3_11`, type 1 amounts only `B3_12`. Other types are ignored.
            foreach (CertificateMedicaleRow cm in certificateMedicale.Where(r => r.TipCM == 1 || r.TipCM == 2).ToList())
            {
                totalIndemnizatmAlteOri += cm.TipCM == 2 ? (decimal)(cm.IndemnnizatieFdSalarii ?? 0) : 0;
                totalIndemnizIncapBoalObst += cm.TipCM == 1 ? (decimal)(cm.IndemnnizatieFdSalarii ?? 0) : 0;
            }

            item.B3_10 = _decimalManager.DecimalToString10(totalIndemnizatmAlteOri);

            // Example: a base of 833, an occupational indemnity of 200 and type 2 indemnities of
            // 150 give 1183.
            item.B3_11 = _decimalManager.DecimalToString10(bazaFNUASS + indemnizatieAccAmplBoala + totalIndemnizatmAlteOri);
            item.B3_12 = _decimalManager.DecimalToString10(totalIndemnizIncapBoalObst);

            decimal? indemnizatieFNUASS = persoana.IndemnizatieFNUASS;
            item.B3_13 = _decimalManager.DecimalToString10(indemnizatieFNUASS ?? 0);

            return item;
        }

        /// <summary>
        /// Builds section B4 by parsing the text fields of the already filled B1 rows and the B2
        /// and B3 objects, then applying the configured rates. The `asigurat` argument is not read
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AsiguratB4Type CompleteazaSectiuneaB4(AsiguratType asigurat, AsiguratB1Type[] itemB1, AsiguratB2Type itemB2, AsiguratB3Type itemB3)
        {
            AsiguratB4Type item = new AsiguratB4Type();

            decimal B4_1_CuiIndemnizatieFNUASS = 0;
            decimal B4_2_IndemnizatiePtS501 = 0;
            decimal B4_3_TotalBaza = 0;
            decimal B4_4_CASIndemnizatieFNUASS = 0;
            decimal B4_5_IndemnizatieIncapBoalSiAX = 0;
            decimal B4_6_CASIndemnizatieIncapBoalSiAX = 0;
            decimal B4_7_CuiStagiulDeCotizare = 0;
            decimal B4_8_CASStagiulDeCotizare = 0;
            decimal B4_14_CASFNUASSIUIktS501 = 0;

            for (int i = 0; i < itemB1.Length; i++)
            {
                // Only B1 rows whose `B1_1` equals one of the two dictionary texts take part. The
                // non-short-circuit `|` evaluates both comparisons but gives the same result as
                // `||`.
                if ((itemB1[i].B1_1 == WinSalTexts.Dictionar.GetText(45070)) | itemB1[i].B1_1 == WinSalTexts.Dictionar.GetText(195884))
                {
                    decimal B4_3_TotalBaza_B1_10 = _decimalManager.DecimalParseExact(itemB1[i].B1_10);
                    B4_2_IndemnizatiePtS501 += _decimalManager.DecimalParseExact(itemB1[i].B1_9);
                    B4_3_TotalBaza += B4_3_TotalBaza_B1_10;
                    // `B4_4` is computed from the current row's `B1_10` alone and is overwritten
                    // on each matching row, so the last matching row decides it, while `B4_2` and
                    // `B4_3` accumulate. A positive amount below 1 is raised to 1 before rounding.
                    // Example: 30 × 0.01 = 0.3 becomes 1.
                    B4_4_CASIndemnizatieFNUASS = B4_3_TotalBaza_B1_10 * WinSal.Classes.Globals.GetParametriCalcul().ProcentSomaj;
                    if (B4_4_CASIndemnizatieFNUASS < 1 && B4_4_CASIndemnizatieFNUASS > 0)
                        B4_4_CASIndemnizatieFNUASS = 1;
                    B4_4_CASIndemnizatieFNUASS = Math.Round(B4_4_CASIndemnizatieFNUASS, MidpointRounding.AwayFromZero);


                    // Like `B4_4`, this takes the last matching row's value rather than a sum.
                    B4_14_CASFNUASSIUIktS501 = _decimalManager.DecimalParseExact(itemB1[i].B1_5);
                }
            }


            // `B4_1` adds B2 fields 2 to 4, and `B4_5` adds B2 fields 5 to 7.
            B4_1_CuiIndemnizatieFNUASS = _decimalManager.DecimalParseExact(itemB2.B2_2) + _decimalManager.DecimalParseExact(itemB2.B2_3) + _decimalManager.DecimalParseExact(itemB2.B2_4);
            B4_5_IndemnizatieIncapBoalSiAX +=
                _decimalManager.DecimalParseExact(itemB2.B2_5) + _decimalManager.DecimalParseExact(itemB2.B2_6) + _decimalManager.DecimalParseExact(itemB2.B2_7);
            B4_7_CuiStagiulDeCotizare += _decimalManager.DecimalParseExact(itemB3.B3_7);

            item.B4_1 = _decimalManager.DecimalToString10(B4_1_CuiIndemnizatieFNUASS);
            item.B4_2 = _decimalManager.DecimalToString10(B4_2_IndemnizatiePtS501);
            item.B4_3 = _decimalManager.DecimalToString10(B4_3_TotalBaza);
            item.B4_4 = _decimalManager.DecimalToString10(B4_4_CASIndemnizatieFNUASS);
            item.B4_5 = _decimalManager.DecimalToString10(B4_5_IndemnizatieIncapBoalSiAX);

            // Same minimum-of-1 rule as `B4_4`. Example: an indemnity total of 500 at a rate of
            // 0.1 gives 50, while 5 at that rate gives 0.5, which becomes 1.
            decimal B4_6 = B4_5_IndemnizatieIncapBoalSiAX * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate;
            if ((B4_6 > 0 && B4_6 < 1) == true)
                B4_6 = 1;
            item.B4_6 = _decimalManager.DecimalToString10(Math.Round(B4_6, MidpointRounding.AwayFromZero));


            // `B4_7` is the B3 base plus the B2 indemnity total from `B4_5`. CAS in `B4_8` is
            // charged on this combined amount with the same minimum-of-1 rule.
            B4_7_CuiStagiulDeCotizare = B4_5_IndemnizatieIncapBoalSiAX + B4_7_CuiStagiulDeCotizare;
            item.B4_7 = _decimalManager.DecimalToString10(B4_7_CuiStagiulDeCotizare);

            B4_8_CASStagiulDeCotizare = B4_7_CuiStagiulDeCotizare * WinSal.Classes.Globals.GetParametriCalcul().ProcentCAS;
            if ((B4_8_CASStagiulDeCotizare < 1 && B4_8_CASStagiulDeCotizare > 0) == true)
                B4_8_CASStagiulDeCotizare = 1;
            item.B4_8 = _decimalManager.DecimalToString10(Math.Round(B4_8_CASStagiulDeCotizare, MidpointRounding.AwayFromZero));

            item.B4_14 = _decimalManager.DecimalToString10(B4_14_CASFNUASSIUIktS501);

            return item;
        }

        /// <summary>
        /// Returns null in every case, so callers get no C section object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AsiguratCType CompleteazaSectiuneaC()
        {
            AsiguratCType item = null;
            return item;
        }

        /// <summary>
        /// Copies one medical certificate into a D section. Fields `D_3`, `D_4`, `D_8` and `D_11`
        /// to `D_13` stay unset when the source text is null or empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AsiguratDType CompleteazaSectiuneaD(CertificateMedicaleRow CM)
        {
            AsiguratDType item = new AsiguratDType();
            item.D_1 = CM.Serie;
            item.D_10 = CM.IdNomPrescriereCM.ToString();

            if (!string.IsNullOrEmpty(CM.CodUrgenta))
                item.D_11 = CM.CodUrgenta;
            if (!string.IsNullOrEmpty(CM.CodContagioasa))
                item.D_12 = CM.CodContagioasa;
            if (!string.IsNullOrEmpty(CM.NrAvizMedicExpert))
                item.D_13 = CM.NrAvizMedicExpert;
            item.D_14 = CM.ZileFdSalFNUASS.ToString();
            item.D_15 = CM.ZileFNUASS.ToString();
            item.D_16 = CM.TotalZile.ToString();
            item.D_17 = CM.BazaCalcul.ToString();
            item.D_18 = CM.ZileBazaCalcul.ToString();
            item.D_19 = (double)CM.MediaZilnica;
            item.D_2 = CM.Numar;
            item.D_20 = CM.IndemnnizatieFdSalarii.ToString();
            item.D_21 = CM.IndemnizatieFNUASS.ToString();
            if (!string.IsNullOrEmpty(CM.SerieCMInitial))
                item.D_3 = CM.SerieCMInitial;
            if (!string.IsNullOrEmpty(CM.NumarCMInitial))
                item.D_4 = CM.NumarCMInitial;
            // A missing grant date falls back to the current local time. The invariant culture
            // keeps the formatted date independent of the machine's regional settings.
            item.D_5 = CM.DataAcordare.HasValue ? CM.DataAcordare.Value.ToString(WinSalTexts.Dictionar.GetText(17098), CultureInfo.InvariantCulture) : DateTime.Now.ToString(WinSalTexts.Dictionar.GetText(17098), CultureInfo.InvariantCulture);
            // `.Value` throws when either period date is null, so both must be present.
            item.D_6 = CM.PerioadaDeLa.Value.ToString(WinSalTexts.Dictionar.GetText(17098), CultureInfo.InvariantCulture);
            item.D_7 = CM.PerioadaPanaLa.Value.ToString(WinSalTexts.Dictionar.GetText(17098), CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(CM.CNPCopil))
                item.D_8 = CM.CNPCopil;
            // The dictionary text is removed from the indemnity code, the remainder is parsed as a
            // 16-bit integer and 1 is subtracted to form the enum value. Example: a remainder of
            // "05" gives enum value 4. A non-numeric remainder makes `Convert.ToInt16` throw.
            item.D_9 = (Str_codBoalaSType)(Convert.ToInt16(CM.CodIndemnizatie.Replace(WinSalTexts.Dictionar.GetText(6830306), string.Empty)) - 1);
            return item;
        }

        /// <summary>
        /// Fills section E1 only for rows whose `IDNomEsteFunctieDeBaza` is 1, and fills every
        /// field with the same dictionary text otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AsiguratE1Type CompleteazaSectiuneaE1(StatPlataDetaliiRow pSPD, List<StatPlataDetaliiSursaFinantareRow> lSursaFinantare)
        {
            AsiguratE1Type item = new AsiguratE1Type();
            decimal venitBC = pSPD.VenitBC.Value;
            foreach (StatPlataDetaliiSursaFinantareRow SF in lSursaFinantare)
            {
                // The first other payroll row of the same person whose funding source id is 0
                // supplies the taxable base. If there is no such row, the row's own base is kept.
                // Its `VenitBC.Value` throws if null.
                if (SF.IDPersoana == pSPD.IDPersoana && SF.IDStatPlataDetalii != pSPD.IDStatPlataDetalii && SF.IdNomSursaFinantare == 0)
                {
                    venitBC = SF.VenitBC.Value;
                    break;
                }
            }

            // The chosen base is written back into the input row, so any later reader of
            // `pSPD.VenitBC`, such as `CompleteazaSectiuneaE2`, sees the replaced value.
            pSPD.VenitBC = venitBC;
            if (pSPD.IDNomEsteFunctieDeBaza == 1)
            {
                // `Convert.ToInt32` on a decimal rounds halves to the even neighbour. Example: 2.5
                // becomes 2 and 3.5 becomes 4. Every nullable source here throws if null.
                item.E1_1 = System.Convert.ToInt32(pSPD.VenitBrut.Value + pSPD.PermiseDeCalatorieRealizat.Value).ToString();
                item.E1_2 = System.Convert.ToInt32(pSPD.Pensie.Value + pSPD.Sanatate.Value + pSPD.Somaj.Value).ToString();
                item.E1_3 = pSPD.NumarPersoaneInIntretinere.Value.ToString();
                item.E1_4 = System.Convert.ToInt32(pSPD.DeducerePersonala.Value).ToString();
                item.E1_5 = System.Convert.ToInt32(pSPD.AlteDeduceri.Value).ToString();
                item.E1_6 = System.Convert.ToInt32(venitBC).ToString();

                var impozit = pSPD.Impozit.Value + pSPD.RegularizareImpozit.Value + pSPD.RegularizareImpozitSumaNeta.Value;
                // A negative net tax after the two adjustments is reported as 0.
                if (impozit < 0)
                    impozit = 0;
                item.E1_7 = System.Convert.ToInt32(impozit).ToString();
            }
            else
            {
                item.E1_1 = WinSalTexts.Dictionar.GetText(22688);
                item.E1_2 = WinSalTexts.Dictionar.GetText(22688);
                item.E1_3 = WinSalTexts.Dictionar.GetText(22688);
                item.E1_4 = WinSalTexts.Dictionar.GetText(22688);
                item.E1_5 = WinSalTexts.Dictionar.GetText(22688);
                item.E1_6 = WinSalTexts.Dictionar.GetText(22688);
                item.E1_7 = WinSalTexts.Dictionar.GetText(22688);
            }

            return item;
        }

        /// <summary>
        /// Fills section E2 only when `IDNomEsteFunctieDeBaza` is 2, and otherwise uses the same
        /// dictionary text as the E1 fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AsiguratE2Type CompleteazaSectiuneaE2(StatPlataDetaliiRow pSPD)
        {
            AsiguratE2Type item = new AsiguratE2Type();
            if (pSPD.IDNomEsteFunctieDeBaza == 2)
            {
                item.E2_1 = System.Convert.ToInt32(pSPD.VenitBrut.Value + pSPD.PermiseDeCalatorieRealizat.Value).ToString();
                item.E2_2 = System.Convert.ToInt32(pSPD.Pensie.Value + pSPD.Sanatate.Value + pSPD.Somaj.Value).ToString();
                item.E2_3 = System.Convert.ToInt32(pSPD.VenitBC.Value).ToString();
                // Unlike E1, the adjusted tax is not clamped at zero, so a negative total is
                // written as a negative number.
                item.E2_4 = Convert.ToInt32(pSPD.Impozit.Value + pSPD.RegularizareImpozit.Value + pSPD.RegularizareImpozitSumaNeta.Value).ToString();
            }
            else
            {
                item.E2_1 = WinSalTexts.Dictionar.GetText(22688);
                item.E2_2 = WinSalTexts.Dictionar.GetText(22688);
                item.E2_3 = WinSalTexts.Dictionar.GetText(22688);
                item.E2_4 = WinSalTexts.Dictionar.GetText(22688);
            }

            return item;
        }
    }

}
