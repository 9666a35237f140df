/*
 * Builds the insured-person sections B1 to B4 of a declaration object from one payroll detail row.
 * B1, B2 and B3 are filled straight from the row's day counts, amounts and medical certificates,
 * and every number is stored as a string through the shared static _decimalManager. B4 reads those
 * B1, B2 and B3 strings back with DecimalParseExact, so it must run after them and relies on the
 * two formats round-tripping. B4 also applies the contribution rates from
 * Globals.GetParametriCalcul() and adds capped-contribution differences from the person's
 * funding-source rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Serialization;
using System.Windows.Forms;
using Compute;
using Compute.Row;
using Compute.Row.StatPlata;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;


namespace WinSal.Classes.Core.d_112.v2_10
{
    public partial class Declaratia112Manager_2_10
    {
        #region tipuri si utiliare incasare

        /// <summary>
        /// Fills one B1 entry: employee type, pensioner code, contract type, insurance code, then
        /// hours and income. B1_3 stays at its default enum value when the contract map gives no
        /// code. That default casts to 0, so the hour multiplier below falls back to the insurance
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AsiguratB1Type CompleteazaSectiuneaB1(StatPlataDetaliiRow detaliu, int tipCodAsigurari, IEnumerable<CertificateMedicaleRow> listaCertificateB1, Int16 b1NrLuniActivitate, int pNrZileLucratoareLuna)
        {
            decimal totalZileFdSiAsimilate =
                detaliu.ZileFdSalarii.Value
                + detaliu.ZileFNUASS.Value
                + detaliu.ZileFAAMBP.Value;

            // B1_1 becomes an empty string when the row has no employee type, so none of the code
            // lists below match it.
            AsiguratB1Type asigB1 = new AsiguratB1Type
            {
                B1_1 = detaliu.IdNomTipSalariat.HasValue ? detaliu.IdNomTipSalariat.Value.ToString() : "",
                B1_2 = GetNomPensionarCodeFromMap(detaliu.IDNomPensionar).ToString()
            };

            // An empty or null code skips the parse and leaves B1_3 at its default.
            string b1_3_contract_type_code = GetTipContractFromMap(detaliu.IdNomTipContract);

            if (!string.IsNullOrEmpty(b1_3_contract_type_code))
            {
                // Enum.Parse throws ArgumentException if the mapped code is not a member name of
                // Str_contractTypeSType.
                asigB1.B1_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), b1_3_contract_type_code);
            }

            // Convert.ToInt16 throws OverflowException for values outside the Int16 range. B1_4 is
            // later read back with int.Parse as the hour multiplier.
            asigB1.B1_4 = Convert.ToInt16(tipCodAsigurari).ToString();

            // Convert.ToInt32 on a decimal rounds to the nearest even integer, so 1500.5 becomes
            // 1500 and 1501.5 becomes 1502.
            int venitBrutImpozabilCumDecont = Convert.ToInt32(detaliu.VenitBrut.Value + detaliu.PermiseDeCalatorieRealizat.Value - detaliu.IndemnizatieFNUASS.Value - detaliu.IndemnizatieFAAMBP.Value);
            
            // B1_5 gets the gross income only for the listed employee-type codes. Every other code
            // gets an empty string.
            asigB1.B1_5 = (asigB1.B1_1 == "1112000000000" ||
                        asigB1.B1_1 == "1113030000000" ||
                        asigB1.B1_1 == "1114050000000" ||
                        asigB1.B1_1 == "1114060000000" ||
                        asigB1.B1_1 == "1114070000000" ||
                        asigB1.B1_1 == "1114010000000" ||
                        asigB1.B1_1 == "1114130000000" ||
                        asigB1.B1_1 == "1114140000000" ||
                        asigB1.B1_1 == "1114150000000" ||
                        asigB1.B1_1 == "1114090000000" ||
                        asigB1.B1_1 == "1114090400000" ||
                        asigB1.B1_1 == "1114100000000" ||
                        asigB1.B1_1 == "1114100100000" ||
                        asigB1.B1_1 == "1114120000000" ||
                        asigB1.B1_1 == "1114140100000" ||
                        asigB1.B1_1 == "1114150100000" ||
                        asigB1.B1_1 == "1114160000000" ||
                        asigB1.B1_1 == "1114160100000" ||
                        asigB1.B1_1 == "1114170000000" ||
                        asigB1.B1_1 == "1114180000000" ||
                        asigB1.B1_1 == "1114190000000" ||
                        asigB1.B1_1 == "1114230000000" ||
                        asigB1.B1_1 == "1114230100000" ||
                        asigB1.B1_1 == "1114240000000" ||
                        asigB1.B1_1 == "1114240100000"
                        ? venitBrutImpozabilCumDecont.ToString() : "");
            asigB1.B1_8 = "";
            asigB1.B1_9 = "";

            // The decimal sickness and work-accident day counts are truncated by the int cast, so
            // 2.5 days counts as 2.
            int zileNeRealizate = (detaliu.Pontaj.ZileAbsente + detaliu.Pontaj.ZileCFP) + (int)(detaliu.ZileFNUASS.Value + detaliu.ZileFAAMBP.Value);

            // This multiplier turns the day counts below into hours. For codes in _coduriIndemnizatii_E with
            // a contract type other than the first (0), it is the numeric value of B1_3. Otherwise it is
            // the insurance code parsed from B1_4.
            int zileDePlata = (_coduriIndemnizatii_E.Contains(asigB1.B1_1) && (int)asigB1.B1_3 !=
                              0) ? (int)asigB1.B1_3 : int.Parse(asigB1.B1_4);

            int zileLucrateCuOre = 0;

            // This is a nullable sum. If ZileFdSalarii is null the whole sum is null, the > 0 test
            // below is false, and the hours stay 0.
            decimal? totalZileFaraFdSalarii =
                detaliu.Pontaj.ZileLucrate + detaliu.Pontaj.ZileInvoiri + detaliu.Pontaj.ZileLibereMECS +
                detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec +
                detaliu.Pontaj.ZileConcediuDeStudii + detaliu.ZileFdSalarii;

            if (totalZileFaraFdSalarii > 0)
            {
                // Example: 20 worked days plus 1 rest-leave day with a multiplier of 8 gives 168
                // hours.
                zileLucrateCuOre =
                       (detaliu.Pontaj.ZileLucrate + detaliu.Pontaj.ZileInvoiri + detaliu.Pontaj.ZileLibereMECS +
                        detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec +
                        detaliu.Pontaj.ZileConcediuDeStudii + (int)(detaliu.ZileFdSalarii ?? decimal.Zero)) * zileDePlata;
            }


            // B1_6 carries hours, not days, because of the multiplier.
            asigB1.B1_6 = _decimalManager.DecimalToString10(zileLucrateCuOre);

            // Example: 2 absent days plus 1 sickness day with a multiplier of 8 gives 24.
            asigB1.B1_7 = _decimalManager.DecimalToString10(zileNeRealizate * zileDePlata);

            // Integer division turns the hours back into whole days, so 168 / 8 gives 21. B1_15
            // stays empty when the insurance code is zero or negative.
            asigB1.B1_15 = tipCodAsigurari > 0
                       ? _decimalManager.DecimalToString10(zileLucrateCuOre / zileDePlata)
                       : "";

            // The amount is left empty only when all three hold: a single month of activity, no
            // worked hours, and one of these employee-type codes.
            if (b1NrLuniActivitate == 1 && zileLucrateCuOre == 0 &&
                (asigB1.B1_1 == "1112000000000" ||
                 asigB1.B1_1 == "1113030000000" ||
                 asigB1.B1_1 == "1114050000000" ||
                 asigB1.B1_1 == "1114070000000" ||
                 asigB1.B1_1 == "1114010000000" ||
                 asigB1.B1_1 == "1114180000000" ||
                 asigB1.B1_1 == "1114190000000" ||
                 asigB1.B1_1 == "1114240000000" ||
                 asigB1.B1_1 == "1114240100000")) 
            {
                asigB1.B1_10 = "";
            }
            else
            {
                // Unlike B1_5, this amount is not rounded to an integer, and it also adds
                // OUG48SumaD112.
                asigB1.B1_10 = _decimalManager.DecimalToString10(
                                            detaliu.VenitBrut.Value +
                                            detaliu.OUG48SumaD112 +
                                            detaliu.PermiseDeCalatorieRealizat.Value -
                                            detaliu.IndemnizatieFNUASS.Value -
                                            detaliu.IndemnizatieFAAMBP.Value
                                    );
            }
            
            return asigB1;

        }

        /// <summary>
        /// Puts the worked days and the income into one pair of B2 columns chosen by the
        /// working-conditions id. Every other column is zero. Any id other than 1, 2 or 3 leaves
        /// all six at zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AsiguratB2Type CompleteazaSectiuneaB2(StatPlataDetaliiRow detaliu)
        {
            // Only worked days, time off and MECS days count as worked here. The leave days are
            // added inside each case.
            decimal zileLucrate = detaliu.Pontaj.ZileLucrate + detaliu.Pontaj.ZileInvoiri + detaliu.Pontaj.ZileLibereMECS;
            
            decimal b2_2 = 0, b2_3 = 0, b2_4 = 0, b2_5 = 0, b2_6 = 0, b2_7 = 0;

            switch (detaliu.IdNomConditiiMunca)
            {
                // norma normala
                case 1:
                    b2_2 = zileLucrate + detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec + detaliu.Pontaj.ZileConcediuDeStudii;
                    // The amount subtracts the employer-paid indemnity as well as the FNUASS and
                    // FAAMBP indemnities, which the B1 amounts do not. A null VenitBrut counts as
                    // 0 here, while the other parts use .Value.
                    b2_5 = (detaliu.VenitBrut ?? 0) + detaliu.PermiseDeCalatorieRealizat.Value + detaliu.OUG48SumaD112 - detaliu.IndemnizatieFdSalarii.Value - detaliu.IndemnizatieFNUASS.Value - detaliu.IndemnizatieFAAMBP.Value;
                    break;
                // norma redusa (inc. O.U.G. nr. 26/2021) si part time (5-6 ore)
                case 2:
                    b2_4 = zileLucrate + detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec + detaliu.Pontaj.ZileConcediuDeStudii;
                    b2_7 = (detaliu.VenitBrut ?? 0) + detaliu.PermiseDeCalatorieRealizat.Value + detaliu.OUG48SumaD112 - detaliu.IndemnizatieFdSalarii.Value - detaliu.IndemnizatieFNUASS.Value - detaliu.IndemnizatieFAAMBP.Value;
                    break;
                // norma redusa (inc. O.U.G. nr. 26/2021) si part time (max. 4 ore)
                case 3:
                    b2_3 = zileLucrate + detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec + detaliu.Pontaj.ZileConcediuDeStudii;
                    b2_6 = (detaliu.VenitBrut ?? 0) + detaliu.PermiseDeCalatorieRealizat.Value + detaliu.OUG48SumaD112 - detaliu.IndemnizatieFdSalarii.Value - detaliu.IndemnizatieFNUASS.Value - detaliu.IndemnizatieFAAMBP.Value;
                    break;
            }

            // Pairing: id 1 fills B2_2 and B2_5, id 3 fills B2_3 and B2_6, and id 2 fills B2_4 and
            // B2_7.
            return new AsiguratB2Type
            {
                B2_2 = _decimalManager.DecimalToString10(b2_2),
                B2_3 = _decimalManager.DecimalToString10(b2_3),
                B2_4 = _decimalManager.DecimalToString10(b2_4),
                B2_5 = _decimalManager.DecimalToString10(b2_5),
                B2_6 = _decimalManager.DecimalToString10(b2_6),
                B2_7 = _decimalManager.DecimalToString10(b2_7),
            };
        }

        /// <summary>
        /// Builds B3 from the sickness and work-accident days and indemnities, plus the
        /// employer-paid indemnities from the medical certificates.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AsiguratB3Type CompleteazaSectiuneaB3(StatPlataDetaliiRow detaliu, IEnumerable<CertificateMedicaleRow> listaCertificateB3)
        {
            // These are nullable. A null in any of the four summed day counts makes that sum null.
            decimal? b3_1 = 0, b3_2 = 0, b3_3 = 0;

            switch (detaliu.IdNomConditiiMunca)
            {
                // norma normala
                case 1:
                    b3_1 = detaliu.ZileFNUASS + detaliu.ZileFdSalFNUASS + detaliu.ZileFAAMBP + detaliu.ZileFdSalFAMBP;
                    break;
                // norma redusa (inc. O.U.G. nr. 26/2021) si part time (5-6 ore)
                case 2:
                    b3_2 = detaliu.ZileFNUASS + detaliu.ZileFdSalFNUASS + detaliu.ZileFAAMBP + detaliu.ZileFdSalFAMBP;
                    break;
                // norma redusa (inc. O.U.G. nr. 26/2021) si part time (max 4 ore)
                case 3:
                    b3_3 = detaliu.ZileFNUASS + detaliu.ZileFdSalFNUASS + detaliu.ZileFAAMBP + detaliu.ZileFdSalFAMBP;
                    break;
            }

            AsiguratB3Type itemB3 = new AsiguratB3Type();
            itemB3.B3_1 = _decimalManager.DecimalToString10(b3_1);
            // The swap is deliberate in effect: id 3 (max. 4 hours) goes into B3_2 and id 2 into
            // B3_3. This matches B2, where id 3 uses the earlier column.
            itemB3.B3_2 = _decimalManager.DecimalToString10(b3_3);
            itemB3.B3_3 = _decimalManager.DecimalToString10(b3_2);
            itemB3.B3_4 = _decimalManager.DecimalToString10(detaliu.ZileFAAMBP);
            itemB3.B3_5 = "";
            itemB3.B3_6 = _decimalManager.DecimalToString10(detaliu.TotalZileFNUASS);
            // B3_7 is later read by B4 as the sick-leave base for the pension cap.
            itemB3.B3_7 = _decimalManager.DecimalToString10(detaliu.IndemnizatieFNUASS.Value + detaliu.IndemnizatieFdSalariiFNUASS.Value);
            itemB3.B3_8 = _decimalManager.DecimalToString10((detaliu.ZileFAAMBP + detaliu.ZileFdSalFAMBP));
            var b3_9 = detaliu.IndemnizatieFAAMBP.Value;

            itemB3.B3_9 = _decimalManager.DecimalToString10(b3_9);

            var b3_10 = 0m;
            var b3_12 = 0m;
            
            // This takes the certificates that belong to this person or to no person; type 2 feeds
            // B3_10 and type 1 feeds B3_12.
            foreach (var item in listaCertificateB3.Where(r => (r.PersoanaId == null || r.PersoanaId == detaliu.IDPersoana) ).ToList())
            {
                // A certificate type other than 1 or 2 adds nothing. A null indemnity counts as
                // zero. Example: type 2 amounts of 100 and 50 plus one type 1 amount of 30 give
                // B3_10 = 150 and B3_12 = 30.
                b3_10 += item.TipCM == 2 ? item.IndemnnizatieFdSalarii ?? decimal.Zero : decimal.Zero;
                b3_12 += item.TipCM == 1 ? item.IndemnnizatieFdSalarii ?? decimal.Zero : decimal.Zero;
            }

            itemB3.B3_10 = _decimalManager.DecimalToString10(b3_10);
            // Example: a work-accident indemnity of 200 and B3_10 = 150 give B3_11 = 350.
            itemB3.B3_11 = _decimalManager.DecimalToString10(b3_9 + b3_10);
            itemB3.B3_12 = _decimalManager.DecimalToString10(b3_12);
            itemB3.B3_13 = _decimalManager.DecimalToString10(detaliu.IndemnizatieFNUASS ?? decimal.Zero);
            return itemB3;
        }

        /// <summary>
        /// Derives the B4 totals from the B1 entries and from B2 and B3. Health and pension amounts
        /// between 0 and 1 are raised to 1, then all amounts are rounded half away from zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AsiguratB4Type CompleteazaSectiuneaB4(StatPlataDetaliiRow detaliu, List<StatPlataDetaliiSursaFinantareRow> valoriRealizate, AsiguratType asigurat, AsiguratB1Type[] itemB1, AsiguratB2Type itemB2, AsiguratB3Type itemB3, int pNrZileLucratoareLuna)
        {
            AsiguratB4Type itemB4 = new AsiguratB4Type();

            decimal b2_5 = _decimalManager.DecimalParseExact(itemB2.B2_5);
            decimal b2_6 = _decimalManager.DecimalParseExact(itemB2.B2_6);
            decimal b2_7 = _decimalManager.DecimalParseExact(itemB2.B2_7);
            decimal b3_6 = _decimalManager.DecimalParseExact(itemB3.B3_6);

            decimal b4_2 = 0, b4_3 = 0, b4_4 = 0, b4_22 = 0, b4_24 = 0;

            int i;

            // CALCULEZ B4_2, B4_3
            for (i = 0; i < itemB1.Length; i++)
            {
                // Only entries with one of these two codes add to B4_2 and B4_3. When several
                // match, the last one decides B4_14.
                if (itemB1[i].B1_1 == "1112000000000" || itemB1[i].B1_1 == "1114020000000")
                {
                    decimal b4_2x = _decimalManager.DecimalParseExact(itemB1[i].B1_10);
                    // B1_9 is parsed with DecimalParseExact, so it must hold text that method
                    // accepts.
                    b4_2 += _decimalManager.DecimalParseExact(itemB1[i].B1_9);

                    // B4_3
                    b4_3 += b4_2x;
                    b4_4 = b4_2x * WinSal.Classes.Globals.GetParametriCalcul().ProcentSomaj;

                    if (b4_4 < 1 && b4_4 > 0) b4_4 = 1;

                    b4_4 = Math.Round(b4_4, MidpointRounding.AwayFromZero);

                    b4_22 = _decimalManager.DecimalParseExact(itemB1[i].B1_5);
                }
            }

            // Only one of B2_2, B2_3 and B2_4 is non-zero, so this sum is that single day count.
            var T1BI26_B4_5 = _decimalManager.DecimalParseExact(itemB2.B2_2) + _decimalManager.DecimalParseExact(itemB2.B2_3) + _decimalManager.DecimalParseExact(itemB2.B2_4);
            var tempb4_5 = _decimalManager.DecimalParseExact(itemB2.B2_5) + _decimalManager.DecimalParseExact(itemB2.B2_6) +
                               _decimalManager.DecimalParseExact(itemB2.B2_7);
            // b4_24 equals the parsed B3_7, the FNUASS indemnity plus its employer-paid part.
            b4_24 += _decimalManager.DecimalParseExact(itemB3.B3_7);

            itemB4.B4_1 = _decimalManager.DecimalToString10(T1BI26_B4_5);
            itemB4.B4_2 = _decimalManager.DecimalToString10(b4_2);
            itemB4.B4_3 = _decimalManager.DecimalToString10(b4_3);
            itemB4.B4_5 = _decimalManager.DecimalToString10(tempb4_5);
            //B4.6
            var tempb4_6 = tempb4_5 * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate;
            // Only the first row for this person with funding source 0 is used; the loop stops
            // there. Its health difference is added only when SanatatePlafonat is positive.
            foreach (StatPlataDetaliiSursaFinantareRow row in valoriRealizate)
            {
                if (row.IDPersoana != detaliu.IDPersoana)
                    continue;
                if (row.IdNomSursaFinantare == 0)
                {
                    if (row.SanatatePlafonat > 0)
                        tempb4_6 += row.SanatateDiferenta.Value;
                    break;
                }
            }
            // Example: 0.4 becomes 1. A value of 1234.5 is later rounded to 1235.
            if (tempb4_6 > 0 && tempb4_6 < 1) tempb4_6 = 1;

            itemB4.B4_6 = _decimalManager.DecimalToString10(Math.Round(tempb4_6, MidpointRounding.AwayFromZero));
            //B4.7
            var tempB4_7 = tempb4_5 + b4_24;
            itemB4.B4_7 = _decimalManager.DecimalToString10(tempB4_7);

            //B4.8
            var tempb4_8 = 0m;
            // The pension base is the B2 income plus a sick-leave part, and the sick-leave part is
            // capped below.
            decimal tempb4_8_1 = (b2_5 + b2_6 + b2_7) * WinSal.Classes.Globals.GetParametriCalcul().ProcentCAS;
            decimal tempb4_8_2 = b4_24 * WinSal.Classes.Globals.GetParametriCalcul().ProcentCAS;
            // The cap is 35% of the average salary, prorated by FNUASS days over the month's
            // working days, times the pension rate. Example: 5 days out of 20 give a factor of
            // 0.25.
            decimal tempb4_8_3 = (decimal)((Compute.ComputeUtil.SalMediu_2017_12 * 0.35m) * (b3_6 / pNrZileLucratoareLuna) * Compute.ComputeUtil.ProcentPensie_2017_12);

            // Example: if B3_7 times the rate is 300 and the cap is 120, only 120 is added.
            tempb4_8 = tempb4_8_1 + Math.Min(tempb4_8_2, tempb4_8_3);

            // This works the same way as the health loop: the first matching funding-source-0 row
            // adds its pension difference when PensiePlafonat is positive.
            foreach (StatPlataDetaliiSursaFinantareRow row in valoriRealizate)
            {
                if (row.IDPersoana != detaliu.IDPersoana)
                    continue;
                if (row.IdNomSursaFinantare == 0)
                {
                    if (row.PensiePlafonat > 0)
                        tempb4_8 += row.PensieDiferenta.Value;
                    break;
                }
            }
            // After this step, a result strictly between 0 and 1 becomes 1 before rounding.
            if (tempb4_8 < 1 && tempb4_8 > 0) tempb4_8 = 1;

            itemB4.B4_8 = _decimalManager.DecimalToString10(Math.Round(tempb4_8, MidpointRounding.AwayFromZero));

            //B4.14
            itemB4.B4_14 = _decimalManager.DecimalToString10(b4_22);

            return itemB4;
        }

        /// <summary>
        /// Always returns null; no section C object is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AsiguratCType CompleteazaSectiuneaC()
        {
            return null;
        }



        #endregion

    }
}
