/*
 * Builds the per-person A, B1 and B2 sections of declaration 112 from one StatPlataDetaliiRow
 * payroll record and its Pontaj day counts. GetAsiguratA derives contract hours, insured hours,
 * absence hours and the income bases, then takes the health and pension amounts from the person's
 * financing-source row. GetAsiguratB1 repeats the hour logic with a day norm chosen through
 * stringTable10, and _standardName decides whether the income base is written. GetAsiguratB2 puts
 * days and base into one of three column pairs by working condition. Numbers pass through
 * decimalManager.DecimalToString10 before being stored, and none of the three methods calls
 * another.
 */
using EduSal.DataAccessLayer;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using Compute;
using Compute.Row.StatPlata;
using Compute.Pontaj;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;


namespace WinSal.Classes.Core.d_112.v2_25
{
    public partial class Declaratia112Manager_2_25
    {
        /// <summary>
        /// METODE SECUNDARE PENTRU COMPLETAREA DECLARATIEI TIP 112
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static AsiguratAType GetAsiguratA(StatPlataDetaliiRow currentStatPlataDetalii
                                               , List<StatPlataDetaliiSursaFinantareRow> currentStatPlataDetaliiSursaFinantare
                                               , Int32 oreZi
                                               , Int32 luniStagiuMilitar)
        {

            //Salariatii carora li se va calcula suma maxima ce poate servi ca baza de asigurari in Luna respectiva si
            //se va compara cu suma totala a elementelor trecute in componenta bazei de asigurare.

            var plafonBrutCalcululAsigurarilor = Math.Round(5 * Globals.GetParametriCalcul().SalariulMediuPeEconomie, 0, MidpointRounding.AwayFromZero);

            // Gross base for contributions, rounded half away from zero to whole units; A_13 later
            // caps it at plafonBrutCalcululAsigurarilor, which is five times
            // SalariulMediuPeEconomie.
            var venitulBrutPentruCalcululContributiilor = Math.Round(currentStatPlataDetalii.VenitBrut.Value
                                                                       + currentStatPlataDetalii.OUG48SumaD112
                                                                       + currentStatPlataDetalii.PermiseDeCalatorieRealizat.Value, 0
                                                                        , MidpointRounding.AwayFromZero);


            // A_1 is the salariat type id as text, or empty when the id is null, and every later
            // type check compares against this string.
            var asigurat = new AsiguratAType()
            {
                A_1 = currentStatPlataDetalii.IdNomTipSalariat == null ? "" : currentStatPlataDetalii.IdNomTipSalariat.Value.ToString(),
                A_2 = GetNomPensionarValue(currentStatPlataDetalii.IDNomPensionar).ToString()
            };

            var tipContract = GetNomTipContractValue(currentStatPlataDetalii.IdNomTipContract);
            Int32 oreNormaZi = Compute.Pontaj.PontajRow.TipContractToOre(currentStatPlataDetalii.IdNomTipContract);

            if (!String.IsNullOrEmpty(tipContract))
            {
                // Enum.Parse throws if tipContract is not a member name of Str_contractTypeSType.
                asigurat.A_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), tipContract);
            }

            // The cast to Int16 wraps silently in an unchecked context if oreZi is outside the
            // short range, unlike Convert.ToInt16 in GetAsiguratB1.
            asigurat.A_4 = ((Int16)oreZi).ToString();

            // Convert.ToInt32 on a decimal rounds to the nearest integer, with ties going to the
            // even value, so 10.5 becomes 10 and 11.5 becomes 12.
            Int32 zileLucrate = Convert.ToInt32(currentStatPlataDetalii.VenitBrut.Value + currentStatPlataDetalii.PermiseDeCalatorieRealizat.Value - currentStatPlataDetalii.IndemnizatieFNUASS.Value - currentStatPlataDetalii.IndemnizatieFdSalarii.Value - currentStatPlataDetalii.IndemnizatieFAAMBP.Value);
            // A_5 holds zileLucrate only for the salariat types listed here and is empty for all
            // others; the same list is repeated for B1_5.
            asigurat.A_5 = (asigurat.A_1.Equals("45070") || asigurat.A_1.Equals("5208002") || asigurat.A_1.Equals("125026") || asigurat.A_1.Equals("432724") || asigurat.A_1.Equals("432736") || asigurat.A_1.Equals("25200") ||  
                            asigurat.A_1.Equals("198736") || asigurat.A_1.Equals("198764") || asigurat.A_1.Equals("198792") || asigurat.A_1.Equals("361080") || asigurat.A_1.Equals("361088") || 
                            asigurat.A_1.Equals("432768") || asigurat.A_1.Equals("432776") || asigurat.A_1.Equals("432784") || asigurat.A_1.Equals("432800") || asigurat.A_1.Equals("432808" ) || asigurat.A_1.Equals("6830298") ) ? zileLucrate.ToString() : "";


            // Default for A_8 is the sum of the pontaj day counts with rights (worked, invoiri,
            // MECS free days, both kinds of rest leave, study leave).
            decimal? NumarOreEfectiveMunca = currentStatPlataDetalii.Pontaj.ZileLucrate + currentStatPlataDetalii.Pontaj.ZileInvoiri + currentStatPlataDetalii.Pontaj.ZileLibereMECS
                                                + currentStatPlataDetalii.Pontaj.ZileConcediuDeOdihna + currentStatPlataDetalii.Pontaj.ZileConcediuDeOdihnaEvSpec + currentStatPlataDetalii.Pontaj.ZileConcediuDeStudii;
            decimal? sumaDReferinta;

            if (currentStatPlataDetalii.CoeficientNormare == 0)
            {
                // NumarOrePlataCuOraSuplimentareRealizat is added without .Value, so a null there
                // makes sumaDReferinta null and the comparison below false, which keeps the
                // day-based A_8.
                sumaDReferinta = currentStatPlataDetalii.NumarOrePlataCuOraRealizat.Value + currentStatPlataDetalii.NumarOrePlataCuOraMinoritatiRealizat.Value + currentStatPlataDetalii.NumarOrePlataCuOraSuplimentareRealizat;

                if (sumaDReferinta > 0m)
                {
                    // With CoeficientNormare 0, the hour-paid hours become days and replace A_8,
                    // capped at luniStagiuMilitar. Example: 120 hours with oreNormaZi 6 give 20,
                    // which stays 20 if the cap is 22. A zero oreNormaZi makes the decimal
                    // division throw.
                    NumarOreEfectiveMunca = Math.Min(Math.Round((currentStatPlataDetalii.NumarOrePlataCuOraRealizat.Value + currentStatPlataDetalii.NumarOrePlataCuOraMinoritatiRealizat.Value + currentStatPlataDetalii.NumarOrePlataCuOraSuplimentareRealizat.Value) / oreNormaZi, MidpointRounding.AwayFromZero), luniStagiuMilitar);
                }
            }

            // Sums absence, CFP, FNUASS and FAAMBP day counts; the cast truncates the fractional
            // part of the combined FNUASS and FAAMBP value. A_7 multiplies this result by normaZi.
            var currOreAbsente = currentStatPlataDetalii.Pontaj.ZileAbsente + currentStatPlataDetalii.Pontaj.ZileCFP + (Int32)(currentStatPlataDetalii.ZileFNUASS.Value + currentStatPlataDetalii.ZileFAAMBP.Value);

            // Daily hour norm: the integer value of A_3 when it is non-zero, otherwise the hours
            // written in A_4. Example: A_3 = 0 with A_4 = "8" gives 8.
            Int32 normaZi = ((int)asigurat.A_3 == 0 ? Int32.Parse(asigurat.A_4) : (Int32)asigurat.A_3);
            Int32 CASsiImpozitZileCAS = 0;

            // Nullable comparison: the branch is taken when the whole VenitBrut equals the
            // hour-paid cumul, and also when both are null.
            if (currentStatPlataDetalii.CumulPlataCuOraRealizat == currentStatPlataDetalii.VenitBrut)
            {
                // For hour-paid pay, A_6 is filled only when there are no absence days; otherwise
                // it stays 0.
                if (currOreAbsente == 0)
                {
                    decimal? NumarOrePlataCuOraIntegral = currentStatPlataDetalii.NumarOrePlataCuOraRealizat + currentStatPlataDetalii.NumarOrePlataCuOraMinoritatiRealizat + currentStatPlataDetalii.NumarOrePlataCuOraSuplimentareRealizat.Value;

                    if (Int32.Parse(asigurat.A_4) > 0 && (NumarOrePlataCuOraIntegral > 0))
                    {
                        // Insured hours are the hour-paid hours capped at luniStagiuMilitar times
                        // A_4. Example: 100 hours, cap 22 × 8 = 176, result 100; the (Int32) cast
                        // truncates any fraction.
                        CASsiImpozitZileCAS = (Int32)Math.Min(currentStatPlataDetalii.NumarOrePlataCuOraRealizat.Value + currentStatPlataDetalii.NumarOrePlataCuOraMinoritatiRealizat.Value + currentStatPlataDetalii.NumarOrePlataCuOraSuplimentareRealizat.Value, luniStagiuMilitar * Int32.Parse(asigurat.A_4));
                    }
                }
            }
            else
            {
                // Days with rights include ZileFdSalarii, truncated by the cast; A_6 then becomes
                // these days times an hourly norm.
                Int32 zileCASAngajatNormal = currentStatPlataDetalii.Pontaj.ZileLucrate + currentStatPlataDetalii.Pontaj.ZileInvoiri + currentStatPlataDetalii.Pontaj.ZileLibereMECS
                                                + currentStatPlataDetalii.Pontaj.ZileConcediuDeOdihna + currentStatPlataDetalii.Pontaj.ZileConcediuDeOdihnaEvSpec + currentStatPlataDetalii.Pontaj.ZileConcediuDeStudii + (Int32)currentStatPlataDetalii.ZileFdSalarii;


                // Types listed in stringTable10 use the contract's own hour value even when A_3
                // differs from the A_4 norm.
                if (stringTable10.Contains(asigurat.A_1) && (Int32)asigurat.A_3 != 0)
                {
                    // Example: 20 days with a contract hour value of 6 give 120 hours.
                    CASsiImpozitZileCAS = zileCASAngajatNormal * (Int32)asigurat.A_3;
                }
                else
                {
                    // Example: 20 days with normaZi 8 give 160 hours.
                    CASsiImpozitZileCAS = zileCASAngajatNormal * normaZi;
                }
            }

            // A_6, A_7 and A_8 are written in the format produced by DecimalToString10.
            asigurat.A_6 = decimalManager.DecimalToString10(CASsiImpozitZileCAS);
            asigurat.A_7 = decimalManager.DecimalToString10((currOreAbsente * normaZi));
            asigurat.A_8 = decimalManager.DecimalToString10(NumarOreEfectiveMunca);
            // A_9 is the gross base minus FNUASS and FAAMBP indemnities, and it is 0 when
            // IDNomPensionar is 2 or the type is in the listed set. PermiseDeCalatorieRealizat is
            // used without .Value, so a null there makes the whole sum null. The .Value on
            // IDNomPensionar throws if it is null.
            asigurat.A_9 = decimalManager.DecimalToString10((currentStatPlataDetalii.IDNomPensionar.Value != 2
                                                                        && !asigurat.A_1.Equals("125026")
                                                                        && !asigurat.A_1.Equals("195890")
                                                                        && !asigurat.A_1.Equals("153600")
                                                                        && !asigurat.A_1.Equals("432724")
                                                                        && !asigurat.A_1.Equals("361080")
                                                                        && !asigurat.A_1.Equals("361096")
                                                                        && !asigurat.A_1.Equals("432776")
                                                                        && !asigurat.A_1.Equals("432784")
                                                                        && !asigurat.A_1.Equals("432792")
                                                                        ) ? (currentStatPlataDetalii.VenitBrut.Value + currentStatPlataDetalii.OUG48SumaD112 + currentStatPlataDetalii.PermiseDeCalatorieRealizat - currentStatPlataDetalii.IndemnizatieFNUASS.Value - currentStatPlataDetalii.IndemnizatieFAAMBP.Value) : 0);

            // A_11 uses the same base as A_9 but excludes a different set of types, and it does
            // not depend on the pensioner value.
            asigurat.A_11 = decimalManager.DecimalToString10((!asigurat.A_1.Equals("195884")
                                                                        && !asigurat.A_1.Equals("432730")
                                                                        && !asigurat.A_1.Equals("361104")
                                                                        && !asigurat.A_1.Equals("432816")
                                                                        && !asigurat.A_1.Equals("6830298")
                                                                        ) ? (currentStatPlataDetalii.VenitBrut.Value + currentStatPlataDetalii.OUG48SumaD112 + currentStatPlataDetalii.PermiseDeCalatorieRealizat.Value - currentStatPlataDetalii.IndemnizatieFNUASS.Value - currentStatPlataDetalii.IndemnizatieFAAMBP.Value) : decimal.Zero);

            // A_13 is 0 for the listed types, otherwise the smaller of cap and rounded base.
            // Example: SalariulMediuPeEconomie 5000 gives a cap of 25000, and a base of 30000
            // yields 25000.
            asigurat.A_13 = decimalManager.DecimalToString10(asigurat.A_1.Equals("125026")
                                                                    || asigurat.A_1.Equals("195884")
                                                                    || asigurat.A_1.Equals("432730")
                                                                    || asigurat.A_1.Equals("361096")
                                                                    || asigurat.A_1.Equals("361104")
                                                                    || asigurat.A_1.Equals("432808")
                                                                    || asigurat.A_1.Equals("6830298")
                                                                    ? (decimal.Zero) : (Math.Min(plafonBrutCalcululAsigurarilor, venitulBrutPentruCalcululContributiilor)));

            // Only the first row for this person with IdNomSursaFinantare 0 is used, because of
            // the break; if none matches, A_12 and A_14 stay unset.
            foreach (StatPlataDetaliiSursaFinantareRow bsff in currentStatPlataDetaliiSursaFinantare)
            {
                if (bsff.IDPersoana == currentStatPlataDetalii.IDPersoana && bsff.IdNomSursaFinantare == 0)
                {
                    // A_11 is read back from its string form with Convert.ToInt32, so both rates
                    // use the base as written. Example: "3000" at a rate of 0.1 gives 300 after
                    // rounding half away from zero.
                    var rata_sanatate = Math.Round(Convert.ToInt32(asigurat.A_11) * Globals.GetParametriCalcul().ProcentSanatate, 0, MidpointRounding.AwayFromZero);
                    var rata_pensie = Math.Round(Convert.ToInt32(asigurat.A_11) * Globals.GetParametriCalcul().ProcentCAS, 0, MidpointRounding.AwayFromZero);

                    // When the row carries any capped health or pension amount, the row's
                    // difference amounts are added to the computed rates.
                    if ((bsff.SanatatePlafonat + bsff.PensiePlafonat) > 0)
                    {
                        asigurat.A_12 = decimalManager.DecimalToString10((rata_sanatate + bsff.SanatateDiferenta));
                        asigurat.A_14 = decimalManager.DecimalToString10((rata_pensie + bsff.PensieDiferenta));
                    }
                    else
                    {
                        asigurat.A_12 = decimalManager.DecimalToString10(rata_sanatate);
                        asigurat.A_14 = decimalManager.DecimalToString10(rata_pensie);
                    }
                    break;
                }
            }

            return asigurat;
        }

        /// <summary>
        /// AsiguratB1 - salariatii asigurati neincadrati pe baza de contract individual de munca
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AsiguratB1Type GetAsiguratB1(StatPlataDetaliiRow currentStatPlataDetalii
                                                        , int oreZi
                                                        , IEnumerable<CertificateMedicaleRow> _certificate
                                                        , short _standardName
                                                        , int luniStagiulMilitarPeTipluniCalendaristic)
        {
            // B1 repeats the A logic for type, pensioner status, contract type and hour fields,
            // but it has its own rules for the norm and the income base.
            AsiguratB1Type asiguratB1 = new AsiguratB1Type();

            asiguratB1.B1_1 = currentStatPlataDetalii.IdNomTipSalariat == null ? "" : currentStatPlataDetalii.IdNomTipSalariat.Value.ToString();
            asiguratB1.B1_2 = GetNomPensionarValue(currentStatPlataDetalii.IDNomPensionar).ToString();
            var tipContract = GetNomTipContractValue(currentStatPlataDetalii.IdNomTipContract);

            if (!String.IsNullOrEmpty(tipContract))
            {
                asiguratB1.B1_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), tipContract);
            }

            // Convert.ToInt16 throws OverflowException when oreZi is outside the short range.
            asiguratB1.B1_4 = Convert.ToInt16(oreZi).ToString();

            // Convert.ToInt32 rounds to the nearest even value on ties; the result reaches B1_5
            // only for the type list below.
            Int32 zileLucrateCuDrepturiTotale = Convert.ToInt32(currentStatPlataDetalii.VenitBrut.Value + currentStatPlataDetalii.PermiseDeCalatorieRealizat.Value - currentStatPlataDetalii.IndemnizatieFNUASS.Value - currentStatPlataDetalii.IndemnizatieFAAMBP.Value);
            asiguratB1.B1_5 = (asiguratB1.B1_1.Equals("45070") || asiguratB1.B1_1.Equals("5208002") || asiguratB1.B1_1.Equals("125026") 
                               || asiguratB1.B1_1.Equals("432724") || asiguratB1.B1_1.Equals("432736") || asiguratB1.B1_1.Equals("25200") || 
                               asiguratB1.B1_1.Equals("198736") || asiguratB1.B1_1.Equals("198764") || asiguratB1.B1_1.Equals("198792") || 
                               asiguratB1.B1_1.Equals("361080") || asiguratB1.B1_1.Equals("361088") || asiguratB1.B1_1.Equals("432768") || 
                               asiguratB1.B1_1.Equals("432776") || asiguratB1.B1_1.Equals("432784") || asiguratB1.B1_1.Equals("432800") || asiguratB1.B1_1.Equals("432808") || asiguratB1.B1_1.Equals("6830298")) ? zileLucrateCuDrepturiTotale.ToString() : "";            

            // B1_8 and B1_9 are always written as empty strings.
            asiguratB1.B1_8 = "";
            asiguratB1.B1_9 = "";

            // Absence days for B1_7, built as in GetAsiguratA, with the FNUASS and FAAMBP sum
            // truncated to an integer.
            Int32 currOreAbsente = currentStatPlataDetalii.Pontaj.ZileAbsente + currentStatPlataDetalii.Pontaj.ZileCFP + (Int32)(currentStatPlataDetalii.ZileFNUASS.Value + currentStatPlataDetalii.ZileFAAMBP.Value);

            // The norm comes from the contract's hour value only for types in stringTable10 with a
            // non-zero contract type; all others use the hours in B1_4.
            Int32 normaZi = (stringTable10.Contains(asiguratB1.B1_1) && (int)asiguratB1.B1_3 != 0 ? (Int32)asiguratB1.B1_3 : Int32.Parse(asiguratB1.B1_4));
            // zileCAS stays 0 unless there are days with rights, and B1_10 below depends on that
            // zero.
            Int32 zileCAS = 0;

            decimal? zileCuDrepturi = currentStatPlataDetalii.Pontaj.ZileLucrate + currentStatPlataDetalii.Pontaj.ZileInvoiri + currentStatPlataDetalii.Pontaj.ZileLibereMECS
                                            + currentStatPlataDetalii.Pontaj.ZileConcediuDeOdihna + currentStatPlataDetalii.Pontaj.ZileConcediuDeOdihnaEvSpec + currentStatPlataDetalii.Pontaj.ZileConcediuDeStudii + currentStatPlataDetalii.ZileFdSalarii;

            // zileCuDrepturi is nullable because ZileFdSalarii is added as is; a null makes the
            // comparison false, and zileCAS stays 0.
            if (zileCuDrepturi > 0)
            {
                Int32 zileLucrateCuDrepturi = currentStatPlataDetalii.Pontaj.ZileLucrate
                                                    + currentStatPlataDetalii.Pontaj.ZileInvoiri
                                                    + currentStatPlataDetalii.Pontaj.ZileLibereMECS
                                                    + currentStatPlataDetalii.Pontaj.ZileConcediuDeOdihna
                                                    + currentStatPlataDetalii.Pontaj.ZileConcediuDeOdihnaEvSpec
                                                    + currentStatPlataDetalii.Pontaj.ZileConcediuDeStudii;
                // Example: 18 pontaj days plus 2 ZileFdSalarii at normaZi 8 give 160 hours.
                zileCAS = (zileLucrateCuDrepturi + (Int32)currentStatPlataDetalii.ZileFdSalarii) * normaZi;
            }

            asiguratB1.B1_6 = decimalManager.DecimalToString10(zileCAS);
            asiguratB1.B1_7 = decimalManager.DecimalToString10((currOreAbsente * normaZi));

            // Integer division recovers the day count from zileCAS. Example: 160 / 8 gives 20.
            // When oreZi > 0, normaZi is non-zero on both paths, so the division cannot fail;
            // otherwise B1_15 is empty.
            asiguratB1.B1_15 = (oreZi > 0) ? (decimalManager.DecimalToString10((zileCAS / normaZi))) : "";

            // Under standard 1, a record with no insured hours and a type from this list gets an
            // empty B1_10 and returns early.
            if (_standardName == 1 && zileCAS == 0)
            {
                if (asiguratB1.B1_1.Equals("45070")
                     || asiguratB1.B1_1.Equals("5208002")
                     || asiguratB1.B1_1.Equals("125026")
                     || asiguratB1.B1_1.Equals("195890")
                     || asiguratB1.B1_1.Equals("153600")
                     || asiguratB1.B1_1.Equals("432724")
                     || asiguratB1.B1_1.Equals("361080")
                     || asiguratB1.B1_1.Equals("361096")
                     || asiguratB1.B1_1.Equals("432776")
                     || asiguratB1.B1_1.Equals("432784")
                     || asiguratB1.B1_1.Equals("432792")
                      )
                {
                    asiguratB1.B1_10 = "";
                    return asiguratB1;
                }
            }

            // Standard 2 never writes an income base; any other standard writes the gross base
            // minus FNUASS and FAAMBP indemnities.
            if (_standardName == 2)
            {
                asiguratB1.B1_10 = "";
            } 
            else
            {
                asiguratB1.B1_10 = decimalManager.DecimalToString10((currentStatPlataDetalii.VenitBrut.Value + currentStatPlataDetalii.OUG48SumaD112 + currentStatPlataDetalii.PermiseDeCalatorieRealizat.Value - currentStatPlataDetalii.IndemnizatieFNUASS.Value - currentStatPlataDetalii.IndemnizatieFAAMBP.Value));
            }


            return asiguratB1;
        }

        /// <summary>
        /// AsiguratB2 - informatii pentru salariatii asigurati incadrati pe baza de contract individual de munca, pentru care nu se cuvin indemnizatii suportate de AJPIS / CAS
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AsiguratB2Type GetAsiguratB2(StatPlataDetaliiRow currentStatPlataDetalii)
        {
            // Days worked, invoiri and MECS free days form the common core; each case below adds
            // rest and study leave days to it.
            decimal nrZileLucrateCuDrepturiAsiguratAngajator = Convert.ToDecimal(currentStatPlataDetalii.Pontaj.ZileLucrate) + Convert.ToDecimal(currentStatPlataDetalii.Pontaj.ZileInvoiri) + Convert.ToDecimal(currentStatPlataDetalii.Pontaj.ZileLibereMECS);

            // All six values start at 0, so a null IdNomConditiiMunca or a code other than 1, 2 or
            // 3 gives a B2 section of zeros.
            decimal normal_nr_zile_asig_ang = 0, susp_nr_zile_asig_ang = 0, susp_nr_zile_asig = 0;
            decimal normal_baza_asig_ang = 0, susp_baza_asig_ang = 0, susp_baza_asig = 0;

            // Only one pair, days and base, is filled, chosen by working condition: 1 fills the
            // normal pair, 3 and 2 fill the two suspended pairs.
            if (currentStatPlataDetalii.IdNomConditiiMunca != null)
            {
                switch (currentStatPlataDetalii.IdNomConditiiMunca.Value)
                {
                    case 1:
                        normal_nr_zile_asig_ang = nrZileLucrateCuDrepturiAsiguratAngajator + Convert.ToDecimal(currentStatPlataDetalii.Pontaj.ZileConcediuDeOdihna) + Convert.ToDecimal(currentStatPlataDetalii.Pontaj.ZileConcediuDeOdihnaEvSpec) + Convert.ToDecimal(currentStatPlataDetalii.Pontaj.ZileConcediuDeStudii);
                        // The base treats a null VenitBrut as 0 and, unlike A and B1, also
                        // subtracts IndemnizatieFdSalarii. Example: 4000 + 0 + 0 − 200 − 300 − 0
                        // gives 3500.
                        normal_baza_asig_ang = (currentStatPlataDetalii.VenitBrut.HasValue ? currentStatPlataDetalii.VenitBrut.Value : 0) + currentStatPlataDetalii.PermiseDeCalatorieRealizat.Value + currentStatPlataDetalii.OUG48SumaD112 - currentStatPlataDetalii.IndemnizatieFdSalarii.Value - currentStatPlataDetalii.IndemnizatieFNUASS.Value - currentStatPlataDetalii.IndemnizatieFAAMBP.Value;
                        break;
                    case 3:
                        susp_nr_zile_asig_ang = nrZileLucrateCuDrepturiAsiguratAngajator + Convert.ToDecimal(currentStatPlataDetalii.Pontaj.ZileConcediuDeOdihna) + Convert.ToDecimal(currentStatPlataDetalii.Pontaj.ZileConcediuDeOdihnaEvSpec) + Convert.ToDecimal(currentStatPlataDetalii.Pontaj.ZileConcediuDeStudii);
                        susp_baza_asig_ang = (currentStatPlataDetalii.VenitBrut.HasValue ? currentStatPlataDetalii.VenitBrut.Value : 0) + currentStatPlataDetalii.PermiseDeCalatorieRealizat.Value + currentStatPlataDetalii.OUG48SumaD112 - currentStatPlataDetalii.IndemnizatieFdSalarii.Value - currentStatPlataDetalii.IndemnizatieFNUASS.Value - currentStatPlataDetalii.IndemnizatieFAAMBP.Value;
                        break;
                    case 2:
                        susp_nr_zile_asig = nrZileLucrateCuDrepturiAsiguratAngajator + Convert.ToDecimal(currentStatPlataDetalii.Pontaj.ZileConcediuDeOdihna) + Convert.ToDecimal(currentStatPlataDetalii.Pontaj.ZileConcediuDeOdihnaEvSpec) + Convert.ToDecimal(currentStatPlataDetalii.Pontaj.ZileConcediuDeStudii);
                        susp_baza_asig = (currentStatPlataDetalii.VenitBrut.HasValue ? currentStatPlataDetalii.VenitBrut.Value : 0) + currentStatPlataDetalii.PermiseDeCalatorieRealizat.Value + currentStatPlataDetalii.OUG48SumaD112 - currentStatPlataDetalii.IndemnizatieFdSalarii.Value - currentStatPlataDetalii.IndemnizatieFNUASS.Value - currentStatPlataDetalii.IndemnizatieFAAMBP.Value;
                        break;
                    default: break;
                }
            }

            // Each of the six values is written through DecimalToString10, including the ones left
            // at 0.
            return new AsiguratB2Type()
            {
                #region B2_2-B2_7
                B2_2 = decimalManager.DecimalToString10((normal_nr_zile_asig_ang)),
                B2_3 = decimalManager.DecimalToString10((susp_nr_zile_asig_ang)),
                B2_4 = decimalManager.DecimalToString10((susp_nr_zile_asig)),
                B2_5 = decimalManager.DecimalToString10((normal_baza_asig_ang)),
                B2_6 = decimalManager.DecimalToString10((susp_baza_asig_ang)),
                B2_7 = decimalManager.DecimalToString10((susp_baza_asig))
                #endregion
            };
        }
    }
}
