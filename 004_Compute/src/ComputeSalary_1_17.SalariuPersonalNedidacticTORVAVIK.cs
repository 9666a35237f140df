/*
 * Computes one pay-sheet row for an employee on a monthly salary. Compute reads percentages, grid
 * salary and flags from a StatPlataDetaliiRow and writes every derived amount back onto the same
 * row. It returns 0, or -1 after logging if any step throws. The steps run in a fixed order: the
 * full-month amounts (the Cuvenit fields), each a percentage of a base that grows as earlier
 * amounts join it; then the projected salary and total entitlements; then the worked-time shares,
 * prorated by _oreLucrate over nrZileLucratoare; and last the gross income passed to
 * CalculeazaContributii. Several amounts keep a stored 2011 value while the percentage, function
 * and tariff salary are unchanged, and otherwise take a freshly computed maximum.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using DorleDor.Common;
using System.Runtime.CompilerServices;


namespace Compute
{
    #region class ComputeSalary_1_17
    public partial class ComputeSalary_1_17 : IComputeItem,IComputeItemExtended
    {
        #region Compute

        /// <summary>
        /// Fills the row in place, so on failure it keeps whatever fields were set before the
        /// throw. nrZileLucratoare is the divisor for every proration, and a zero value throws at
        /// the first decimal division in the worked-time section, ending in -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal Compute(StatPlataDetaliiRow d, int nrZileLucratoare)
        {
            // Turns the stored percentages into fractions in the worked-time section, the same way
            // the literal 100 does elsewhere.
            const int multiplicatorOrdine = 100;
            decimal result;
            bool plafonatLaSalMin;
            decimal vb;
            decimal compensatii;
            decimal venitBrutTotalDrepturi;

            try
            {
                #region valori default
                // Cleared, so after this computation the row holds no value for these two maxima.
                d.MaxMajorareSalariala = null;
                d.MaxSporPredateSimultana = null;
                // Stability bonus on the full-norm grid salary, not scaled by CoeficientNormare;
                // it feeds the hourly-pay doctor bonus, not the monthly cascade.
                d.SporStabGrila = d.SporStabilitatePr.Value / 100 * d.SalariuGrilaNormaCompleta.Value;
                d.SporStabGrila = Math.Round(d.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
                // The normed tariff salary, rounded, is the base of the cascade below. Each bonus
                // is a percentage of the tariff plus the bonuses before it, each rounded before it
                // joins the next base. Example: tariff 2000 with management 10% gives 200;
                // neuropsychic 15% of 2200 gives 330; stability 10% of 2530 gives 253; seniority
                // 20% of 2783 gives 556.6, rounded to 557.
                d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare;
                d.SalariuTarifarNormat = Math.Round(d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieConducereCuvenit = d.IndemnizatieConducerePr.Value / 100 * d.SalariuTarifarNormat.Value;
                d.IndemnizatieConducereCuvenit = Math.Round(d.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporNeuropsihicCuvenit = d.SporNeuropsihicPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit);
                d.SporNeuropsihicCuvenit = Math.Round(d.SporNeuropsihicCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                // IndemnizatieInvatamentSpecialPr is zeroed before it is read into br below, so br
                // holds only the merit percentage.
                d.IndemnizatieInvatamentSpecialPr = 0;
                d.IndemnizatieInvatamentSpecialCuvenit = 0;
                d.GradatieMeritCuvenit = 0;
                d.SporStabilitateCuvenit = d.SporStabilitatePr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + d.SporNeuropsihicCuvenit);
                d.SporStabilitateCuvenit = Math.Round(d.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                d.IndemnizatieDirigentieCuvenit = 0;
                d.IndemnizatieZoneIzolateCuvenit = 0;
                d.IndemnizatieZoneIzolate = 0;
                d.SporPracticaPedagogicaCuvenit = 0;

                d.SporVechimeInMuncaCuvenit = d.SporVechimeInMuncaPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + d.SporNeuropsihicCuvenit + d.SporStabilitateCuvenit);
                d.SporVechimeInMuncaCuvenit = Math.Round(d.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporTitluDoctorCuvenit = d.SporTitluDoctorPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + d.SporNeuropsihicCuvenit + d.SporStabilitateCuvenit);
                d.SporTitluDoctorCuvenit = Math.Round(d.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                // The compensation copy of the doctor bonus is refreshed only when the flag is
                // true; a null or false flag leaves it unchanged.
                if (d.UpdateSporTitluDoctor == true)
                    d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;

                var br = d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value;
                decimal compBrD2;
                // compBrD1 is the merit percentage applied to the grid salary plus its stability
                // share, that share taken unrounded here; it enters only the hourly-pay doctor
                // bonus on the next lines.
                decimal compBrD1 = (br) *
                (d.SalariuGrilaNormaCompleta.Value +
                    ((d.SporStabilitatePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value)) / 100;

                compBrD1 = Math.Round(compBrD1, 0, MidpointRounding.AwayFromZero);
                d.SporTitluDoctorCuvenitPlataCuOra = d.SporTitluDoctorPr.Value / 100 *
                        (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + compBrD1);
                d.SporTitluDoctorCuvenitPlataCuOra = Math.Round(d.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
                // The hazardous-conditions maximum is the percentage of the four-part base, times
                // 0.75 and 1.15 in one product, then times 1.08 and 1.074, with a rounding after
                // each. The result can therefore differ by a unit from a single product of all
                // four factors.
                d.MaxSporConditiiPericuloase = d.SporConditiiPericuloasePr.Value / 100 *
                        (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + d.SporNeuropsihicCuvenit + d.SporStabilitateCuvenit) *
                        (decimal)0.75 * (decimal)1.15;
                d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

                d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
                d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value * (decimal)1.08, 0, MidpointRounding.AwayFromZero);
                d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value * (decimal)1.074, 0, MidpointRounding.AwayFromZero);

                // With the update flag set, an unchanged percentage, function and tariff salary
                // since 2011 keeps the stored 2011 amount, carried forward only by 1.08 and 1.074;
                // any change takes the new maximum. With the flag false the existing amount stays,
                // and a null flag throws.
                if (d.UpdateSporConditiiPericuloase.Value)
                {
                    if (d.SporConditiiPericuloasePr == d.SporConditiiPericuloasePr2011 && d.IDNomFunctie == d.IDNomFunctie2011 && d.SalariuTarifarNormat == d.SalariuTarifarNormat2011)
                    {
                        d.SporConditiiPericuloaseCuvenit = d.SporConditiiPericuloaseCuvenit2011;
                        d.SporConditiiPericuloaseCuvenit = Math.Round((decimal)(d.SporConditiiPericuloaseCuvenit * (decimal)1.08), 0, MidpointRounding.AwayFromZero);
                        d.SporConditiiPericuloaseCuvenit = Math.Round((decimal)(d.SporConditiiPericuloaseCuvenit * (decimal)1.074), 0, MidpointRounding.AwayFromZero);
                    }
                    else
                        d.SporConditiiPericuloaseCuvenit = d.MaxSporConditiiPericuloase;
                }

                #endregion valori default

                #region Sporuri prevedere prin lege specială
                d.SporPredareSimultanaCuvenit = 0;

                d.MaxSporNevazatori = d.SporNevazatoriPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + d.SporNeuropsihicCuvenit + d.SporStabilitateCuvenit) * (decimal)0.75 * (decimal)1.15;
                d.MaxSporNevazatori = Math.Round(d.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
                d.MaxSporNevazatori = Math.Round((decimal)(d.MaxSporNevazatori * (decimal)1.08), 0, MidpointRounding.AwayFromZero);
                d.MaxSporNevazatori = Math.Round((decimal)(d.MaxSporNevazatori * (decimal)1.074), 0, MidpointRounding.AwayFromZero);

                // Same 2011 rule and factor chain as for hazardous conditions, applied to the
                // SporNevazatori fields.
                if (d.UpdateSporNevazatori.Value)
                {
                    if (d.SporNevazatoriPr == d.SporNevazatoriPr2011
                        && d.IDNomFunctie == d.IDNomFunctie2011
                        && d.SalariuTarifarNormat == d.SalariuTarifarNormat2011)
                    {
                        d.SporNevazatoriCuvenit = d.SporNevazatoriCuvenit2011;
                        d.SporNevazatoriCuvenit = Math.Round((decimal)(d.SporNevazatoriCuvenit * (decimal)1.08), 0, MidpointRounding.AwayFromZero);
                        d.SporNevazatoriCuvenit = Math.Round((decimal)(d.SporNevazatoriCuvenit * (decimal)1.074), 0, MidpointRounding.AwayFromZero);
                    }
                    else
                        d.SporNevazatoriCuvenit = d.MaxSporNevazatori;
                }


                // Both stay zero in the full-month entitlements; only their worked-time amounts
                // further down can be non-zero.
                d.SporModelCuvenit = 0; ;
                d.SporDepozitDeCarteCuvenit = 0;

                #endregion Sporuri prevedere prin lege specială

                #region Noapte prevazionat
                // A null or false flag zeroes SporNoapte2010. Otherwise the 25% maximum is
                // computed but copied only when UpdateSporNoaptePrevizionat is true, so a false
                // update flag keeps the stored amount.
                if (d.HasSporNoaptePrevizionat == true)
                {
                    d.MaxNoaptePrevizionat = (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + d.SporNeuropsihicCuvenit + d.SporStabilitateCuvenit) * (decimal)0.25;
                    d.MaxNoaptePrevizionat = Math.Round(d.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);

                    if (d.UpdateSporNoaptePrevizionat == true)
                        d.SporNoapte2010 = d.MaxNoaptePrevizionat;
                }
                else
                    d.SporNoapte2010 = 0;

                #endregion Noapte prevazionat


                #region drepturi cuvenite

                #region Valoare salariu proiectat pentru angajatii cu plafonare la salariul minim

                // Only a base function flagged for minimum-salary capping takes the floor below.
                plafonatLaSalMin = (d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && d.PlafonatLaSalariuMinim == true);
                // vb is the full-month base: the tariff, the four cascade bonuses, seniority and
                // the compensation amounts. Every term uses .Value, so any null one throws.
                vb = d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value
                    + d.SporNeuropsihicCuvenit.Value + d.SporStabilitateCuvenit.Value
                    + d.SporVechimeInMuncaCuvenit.Value + d.IndemnizatieInvatamentSpecialCompensatii.Value + d.SporTitluDoctorCompensatii.Value
                    + d.ControlFinanciarPreventivCompensatii.Value + d.AuditCompensatii.Value;
                // Salariu2011 applies 0.75 and 1.15, an optional gradation coefficient, then 1.08
                // and 1.074, rounding up after each factor. Example: vb 3340 gives 2505, then
                // 2880.75 up to 2881, then 3111.48 up to 3112, then 3342.288 up to 3343.
                d.Salariu2011 = Math.Ceiling(vb * (decimal)0.75);
                d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value * 1.15M);

                // The gradation coefficient applies only when the current gradation differs from
                // the 2011 one, and always before the last two factors.
                if (d.IdNomGradatie != d.IdNomGradatie2011)
                {
                    d.Salariu2011 = d.Salariu2011 * d.CoeficientGradatie;
                    d.Salariu2011 = Math.Ceiling((decimal)d.Salariu2011);
                }

                d.Salariu2011 = Math.Ceiling((decimal)(d.Salariu2011 * (decimal)1.08));
                d.Salariu2011 = Math.Ceiling((decimal)(d.Salariu2011 * (decimal)1.074));


                // Both branches set SalBazaCuvenit from Salariu2011. Only the capped branch raises
                // it to at least PlafonareSalMinim850 times the norm coefficient, rounded up;
                // SalBazaCuvenitNeplafonat keeps the value before that floor.
                if (plafonatLaSalMin)
                {
                    d.SalBazaCuvenit = d.Salariu2011;
                    d.SalBazaCuvenitNeplafonat = Math.Ceiling((decimal)d.SalBazaCuvenit);//rotunjire
                    //#plafonare
                    if (d.SalBazaCuvenit < PlafonareSalMinim850 * d.CoeficientNormare)
                    {
                        d.SalBazaCuvenit = Math.Ceiling(PlafonareSalMinim850 * d.CoeficientNormare);
                    }
                    // This total uses ControlFinanciarPreventivCuvenit as it stands before its
                    // update further down.
                    decimal vb1 = d.ControlFinanciarPreventivCuvenit.Value +
                                    d.SporNoapte2010.Value +
                                    d.SporConditiiPericuloaseCuvenit.Value +
                                    d.SporNevazatoriCuvenit.Value +
                                    d.SporModelCuvenit.Value +
                                    d.SporDepozitDeCarteCuvenit.Value;
                    d.DrepturiCuvenite = vb + vb1;

                    d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value * (decimal)0.75, MidpointRounding.AwayFromZero);
                    d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value * (decimal)1.15, MidpointRounding.AwayFromZero);

                    // SporNoaptePrevizionat applies all four factors in one product with a single
                    // rounding, unlike the stepwise rounding up used for Salariu2011.
                    d.SporNoaptePrevizionat = Math.Round(d.SporNoapte2010.Value * (decimal)0.75 * (decimal)1.15 * (decimal)1.08 * (decimal)1.074, MidpointRounding.AwayFromZero);

                    d.DrepturiCuvenite = d.DrepturiCuvenite + d.MajorareSalariala;

                }

                else
                {
                    d.SalBazaCuvenit = d.Salariu2011;
                    d.SalBazaCuvenitNeplafonat = Math.Ceiling((decimal)d.SalBazaCuvenit);

                    d.SporNoaptePrevizionat = Math.Round(d.SporNoapte2010.Value * (decimal)0.75 * (decimal)1.15 * (decimal)1.08 * (decimal)1.074, MidpointRounding.AwayFromZero);


                    d.DrepturiCuvenite = d.Salariu2011.Value
                                    + d.SporConditiiPericuloaseCuvenit.Value
                                    + d.ControlFinanciarPreventivCuvenit.Value
                                    + d.SporNoaptePrevizionat.Value
                                    + d.MajorareSalariala
                                    + d.SporNevazatoriCuvenit.Value
                                    + d.SporModelCuvenit.Value
                                    + d.SporDepozitDeCarteCuvenit.Value;
                }

                #endregion Valoare salariu proiectat pentru angajatii cu plafonare la salariul minim

                // A percentage of the base salary after any minimum floor, rounded up; the outer
                // Round then has nothing left to round.
                d.SporLegea490Pe2004Cuvenit = (decimal)(d.SporLegea490Pe2004Pr.Value / 100) * (decimal)d.SalBazaCuvenit;
                d.SporLegea490Pe2004Cuvenit = Math.Round(Math.Ceiling((decimal)d.SporLegea490Pe2004Cuvenit), MidpointRounding.AwayFromZero);

                // The maximum is a percentage of Salariu2011, so it must follow that computation.
                // The 2011 rule after it matches the one for hazardous conditions.
                d.MaxControlFinanciarPreventiv = d.ControlFinanciarPreventivPr.Value / 100 * d.Salariu2011;
                d.MaxControlFinanciarPreventiv = Math.Round(d.MaxControlFinanciarPreventiv.Value, MidpointRounding.AwayFromZero);

                if (d.UpdateControlFinanciarPreventiv.Value)
                {
                    if (d.ControlFinanciarPreventivPr == d.ControlFinanciarPreventivPr2011 && d.IDNomFunctie == d.IDNomFunctie2011 && d.SalariuTarifarNormat == d.SalariuTarifarNormat2011)
                    {
                        d.ControlFinanciarPreventivCuvenit = d.ControlFinanciarPreventivCuvenit2011;
                        d.ControlFinanciarPreventivCuvenit = Math.Round((decimal)(d.ControlFinanciarPreventivCuvenit * (decimal)1.08), 0, MidpointRounding.AwayFromZero);
                        d.ControlFinanciarPreventivCuvenit = Math.Round((decimal)(d.ControlFinanciarPreventivCuvenit * (decimal)1.074), 0, MidpointRounding.AwayFromZero);
                    }
                    else
                        d.ControlFinanciarPreventivCuvenit = d.MaxControlFinanciarPreventiv;
                }

                d.AuditCuvenit = 0;

                // Full-month entitlements from the floored base salary and the bonuses in their
                // final state, including the updated ControlFinanciarPreventivCuvenit and
                // SporLegea490Pe2004Cuvenit. This is the total that leave pay uses below.
                d.DrepturiCuvenite = d.SalBazaCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value
                        + d.ControlFinanciarPreventivCuvenit.Value + d.SporNoaptePrevizionat.Value
                        + d.MajorareSalariala.Value + d.SporNevazatoriCuvenit.Value
                        + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value + d.SporLegea490Pe2004Cuvenit.Value;
                d.DrepturiCuvenite = Math.Round((decimal)d.DrepturiCuvenite, 0, MidpointRounding.AwayFromZero);

                compBrD1 = d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value
                    + d.IndemnizatieZoneIzolatePr.Value;

                compBrD2 = d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value;
                compBrD1 = (compBrD1) * (compBrD2) / 100;
                compensatii = compBrD1 + d.IndemnizatieZoneIzolateCompensatii.Value;

                compensatii = Math.Round((decimal)compensatii, 0, MidpointRounding.AwayFromZero);

                // Hourly-pay totals are zero for this salary type. TotalDiferente sums premiums,
                // gross deductions and differences; none of these enter VenitBrut below.
                d.DrepturiCuvenitePlataCuOra = 0;
                d.TotalDrepturiPlataCuOra = 0;
                d.TotalDiferente = d.Premii.Value + d.DiminuariBrute.Value + d.Diferente.Value;

                #endregion drepturi cuvenite

                #region drepturi realizate ore eventual lucrate
                //drepturi realizate ore eventual lucrate
                d.SalariuRealizat = d.SalariuTarifarNormat.Value * _oreLucrate.Value / nrZileLucratoare;
                d.SalariuRealizat = Math.Round(d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieInvatamentSpecial = 0;
                // Worked-time amounts scale a full-month amount by _oreLucrate over
                // nrZileLucratoare. With nrZileLucratoare 20 and _oreLucrate 15, a 3000 amount
                // becomes 2250.
                d.IndemnInvSpecialComp = d.IndemnizatieInvatamentSpecialCompensatii.Value / nrZileLucratoare * _oreLucrate.Value;
                d.IndemnInvSpecialComp = Math.Round(d.IndemnInvSpecialComp.Value, 0, MidpointRounding.AwayFromZero);

                d.IndemnizatieDirigentie = 0;
                // The worked-time cascade mirrors the full-month one, starting from the rounded
                // SalariuRealizat. The GetValueOrDefault terms further on treat a missing
                // percentage or amount as zero.
                d.IndemnizatieConducere = (d.IndemnizatieConducerePr.Value / multiplicatorOrdine * d.SalariuRealizat).Value;
                d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
                d.SporNeuropsihic = (d.SporNeuropsihicPr.Value / multiplicatorOrdine * (d.SalariuRealizat + d.IndemnizatieConducere)).Value;
                d.SporNeuropsihic = Math.Round(d.SporNeuropsihic.Value, 0, MidpointRounding.AwayFromZero);
                d.GradatieMerit = 0;
                d.SporStabilitate = d.SporStabilitatePr.GetValueOrDefault() / 100 *
                    (d.SalariuRealizat.GetValueOrDefault()
                    + d.IndemnizatieConducere.GetValueOrDefault()
                    + d.SporNeuropsihic.GetValueOrDefault());
                d.SporStabilitate = Math.Round(d.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
                d.SporNevazatori = 0;
                d.SporModel = 0;
                d.SporDepozitDeCarte = 0;
                // SporModel and SporDepozitDeCarte take their percentage of salary plus management
                // only when some time was worked. A null _oreLucrate compares as false and leaves
                // them at zero.
                if (_oreLucrate > 0)
                {
                    decimal dt = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value;
                    d.SporModel = d.SporModelPr / multiplicatorOrdine * dt;
                    d.SporModel = Math.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);
                    d.SporDepozitDeCarte = d.SporDepozitDeCartePr / multiplicatorOrdine * (dt);
                    d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
                }
                d.IndemnizatieDirigentie = 0;
                //spor vechime
                d.SporVechimeInMunca = d.SporVechimeInMuncaPr.GetValueOrDefault()
                    / multiplicatorOrdine
                    * (d.SalariuRealizat.GetValueOrDefault()
                    + d.IndemnizatieConducere.GetValueOrDefault()
                    + d.SporNeuropsihic.GetValueOrDefault() + d.SporStabilitate.GetValueOrDefault());
                d.SporVechimeInMunca = Math.Round(d.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieZoneIzolate = 0;
                d.ZoneIzolateCompRealizat = 0;
                // This sum uses lifted nullable arithmetic: a null percentage or term gives a null
                // result, and the .Value on the next line then throws.
                d.SporTitluDoctor = (d.SporTitluDoctorPr / multiplicatorOrdine * (d.SalariuRealizat + d.IndemnizatieConducere + d.SporNeuropsihic + d.SporStabilitate));
                d.SporTitluDoctor = Math.Round(d.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);

                d.SporPracticaPedagogica = 0;

                d.Audit = 0;


                // Audit starts from zero, so it is just AuditCompensatii prorated.
                d.Audit = d.Audit.Value + (d.AuditCompensatii.Value / (decimal)nrZileLucratoare) * _oreLucrate.Value;
                d.Audit = Math.Round(d.Audit.Value, MidpointRounding.AwayFromZero);

                d.SporPredareSimultana = 0;
                d.CFPCompRealizat = 0; ;
                // CFPCompRealizat stays zero unless both nrZileLucratoare and _oreLucrate are
                // positive.
                if (nrZileLucratoare > 0)
                {
                    if (_oreLucrate > 0)
                    {
                        d.CFPCompRealizat = (d.ControlFinanciarPreventivCompensatii.Value / nrZileLucratoare) * _oreLucrate;
                        if (d.CFPCompRealizat != null)
                            d.CFPCompRealizat = Math.Round(d.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }

                venitBrutTotalDrepturi = 0;

                // These prorated shares feed VenitBrut. SalBazaRealizat carries any minimum-salary
                // floor because it is prorated from SalBazaCuvenit.
                d.SalBazaRealizat = d.SalBazaCuvenit.Value / nrZileLucratoare * _oreLucrate;
                d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                d.SporConditiiPericuloase = d.SporConditiiPericuloaseCuvenit.Value / nrZileLucratoare * _oreLucrate;
                d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
                d.ControlFinanciarPreventiv = d.ControlFinanciarPreventivCuvenit.Value / nrZileLucratoare * _oreLucrate;
                d.ControlFinanciarPreventiv = Math.Round(d.ControlFinanciarPreventiv.Value, MidpointRounding.AwayFromZero);
                d.SporNevazatori = d.SporNevazatoriCuvenit.Value / nrZileLucratoare * _oreLucrate;
                d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
                d.MajorareSalarialaOreLucrate = d.MajorareSalariala.Value / nrZileLucratoare * _oreLucrate;
                d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);

                // The night bonus is 25% of the grid salary, raised by the management percentage
                // and the four factors, spread over nrZileLucratoare times 8 hours, then
                // multiplied by OreNoapte. It ignores CoeficientNormare. Example: grid 2000, no
                // management, 20 days, 16 night hours: the factors give about 2000.86; 25% is
                // 500.22; over 160 hours times 16 this is 50.02, rounded to 50.
                d.SporNoapte = ((decimal)(0.25) * (d.SalariuGrilaNormaCompleta.Value * (1 + d.IndemnizatieConducerePr.Value / 100) * (decimal)0.75 * (decimal)1.15 * (decimal)1.08 * (decimal)1.074) * d.OreNoapte.Value / (decimal)(nrZileLucratoare * 8));
                d.SporNoapte = Math.Round(d.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);

                d.IndemnizatieConcediuOdihna = 0;
                // Leave pay applies only when NormaCumul is zero or negative; a null NormaCumul
                // compares as false and leaves it zero. It prorates DrepturiCuvenite, less the
                // projected night bonus and the salary increase, by ZileConcediuOdihna over
                // nrZileLucratoare. Any null operand makes the result null, so the .Value below
                // throws.
                if (d.NormaCumul <= 0)
                {
                    d.IndemnizatieConcediuOdihna = (d.DrepturiCuvenite - d.SporNoaptePrevizionat - d.MajorareSalariala) * d.ZileConcediuOdihna / nrZileLucratoare;
                    d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }
                // Computed from the prorated base rather than by prorating
                // SporLegea490Pe2004Cuvenit.
                d.SporLegea490Pe2004 = d.SporLegea490Pe2004Pr.GetValueOrDefault() / multiplicatorOrdine * d.SalBazaRealizat;
                d.SporLegea490Pe2004 = Math.Round(d.SporLegea490Pe2004.Value, 0, MidpointRounding.AwayFromZero);

                // Gross income adds the prorated base salary and bonuses, leave pay, the night
                // bonus and SporLegea490Pe2004. The realised cascade amounts above, such as
                // SalariuRealizat, IndemnizatieConducere and SporNeuropsihic, stay on the row but
                // are not added here.
                venitBrutTotalDrepturi = d.SalBazaRealizat.Value + d.SporConditiiPericuloase.Value + d.ControlFinanciarPreventiv.Value + d.MajorareSalarialaOreLucrate.Value + d.SporNevazatori.Value + d.SporModel.Value + d.SporDepozitDeCarte.Value + d.IndemnizatieConcediuOdihna.Value + d.SporNoapte.Value + d.SporLegea490Pe2004.Value;
                d.CumulPlataCuOra = 0;

                // The hourly-pay and night hour counts are copied unchanged as realised.
                d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
                d.OreNoapteRealizat = d.OreNoapte;

                d.DiferentaPlafonare = 0;

                d.VenitBrut = venitBrutTotalDrepturi;

                d.VenitBrut = Math.Round(d.VenitBrut.Value, MidpointRounding.AwayFromZero);

                #endregion drepturi realizate ore eventual lucrate


                // Contributions are computed last, from the rounded VenitBrut. An exception inside
                // them also ends in -1.
                CalculeazaContributii(d, d.VenitBrut.Value, nrZileLucratoare);


                result = 0;
            }
            catch (Exception ex)
            {
                // Any exception, such as .Value on a null field or a division by zero, is logged
                // and reported as -1.
                ComputeUtil.LogMessage(ex);
                result = -1;
            }
            return result;
        }
        #endregion
    }
    #endregion
}
