/*
 * Computes one pay-statement row in place. First it computes the full-month entitled amounts (the
 * "Cuvenit" fields) from the grid salary, the norm coefficient and the percentages. Then it
 * computes the realized amounts, scaled by the worked-time field temporaryVariabile divided by o.
 * These are summed into VenitBrut, and VenitBrut is passed to CaculeazaContributii. The order of
 * steps matters: later steps read fields written earlier, such as SalBazaCuvenit,
 * IndemnizatieDirigentieCuvenit and SporTitluDoctorCompensatii. temporaryVariabile must therefore
 * hold a value before the call. Almost every amount is rounded to a whole unit with halves away
 * from zero; SalBazaCuvenit alone is rounded up with Math.Ceiling.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
  public partial class ComputeSalary_1_11
  {
    /// <summary>
    /// Fills the pay fields of d in place and returns 0, or -1 when any step throws; an exception
    /// is logged and the fields set before it stay as written. o is the divisor for worked-time
    /// proration, with temporaryVariabile as the numerator.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private decimal CalculeazaSalariu(StatPlataDetaliiRow d, int o)
    {
        // Divisor for the nullable percentage expressions in the realized section. Those
        // expressions skip .Value, so a null percentage gives a null result instead of throwing at
        // that line.
        int suta = 100;
        decimal rezultat;
        try
        {
            // Non-nullable copy of the rounded special-education indemnity, used as an addend in
            // the later bonus bases.
            decimal indemnizatieSpecial = 0;
            // Stability bonus on the full-norm grid salary. For example, 10% of 3000 gives 300.
            d.SporStabGrila = d.SporStabilitatePr.Value / 100 * d.SalariuGrilaNormaCompleta.Value;
            d.SporStabGrila = Math.Round(d.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
            // Total diferente
            d.TotalDiferente = d.Premii.Value + d.DiminuariBrute.Value + d.Diferente.Value;
            // The grid salary is scaled by the norm coefficient, so a coefficient of 0.5 on 3000
            // gives 1500 before rounding.
            d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare;
            // SE ROTUNJESTE SALARIUL TARIFAR
            d.SalariuTarifarNormat = Math.Round(d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
            // ore efectuate
            d.SalariuRealizat = d.SalariuTarifarNormat.Value * temporaryVariabile.Value / o;
            d.SalariuRealizat = Math.Round(d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
            // Unlike SporStabGrila, this stability bonus is taken on the normed tarif salary, and
            // most later entitled bonuses use it as their base.
            d.SporStabilitateCuvenit = d.SporStabilitatePr.Value / 100 * d.SalariuTarifarNormat.Value;
            d.SporStabilitateCuvenit = Math.Round(d.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // Directors get the leadership indemnity on the full-norm grid salary grossed up by
            // the stability percentage, whatever their norm coefficient.
            if (d.PentruDirector.GetValueOrDefault())
            {
                // For example, 20% on a grid of 3000 with 10% stability gives 0.2 × 3000 × 1.1 =
                // 660.
                d.IndemnizatieConducereCuvenit = d.IndemnizatieConducerePr.Value / 100 * d.SalariuGrilaNormaCompleta.Value * (1 + d.SporStabilitatePr.Value / 100);
            }
            else
            {
                // For non-directors the base is tarif plus stability, so 20% of (2500 + 250) gives
                // 550.
                d.IndemnizatieConducereCuvenit = d.IndemnizatieConducerePr.Value / 100 * (d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit);
            }
            d.IndemnizatieConducereCuvenit = Math.Round(d.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // Indemnizatie invatamant special
            d.IndemnizatieInvatamentSpecialCuvenit = d.IndemnizatieInvatamentSpecialPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit);
            d.IndemnizatieInvatamentSpecialCuvenit = Math.Round(d.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            indemnizatieSpecial = d.IndemnizatieInvatamentSpecialCuvenit.Value;
            // Gradatie merit
            d.GradatieMeritCuvenit = d.GradatieMeritPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit);
            d.GradatieMeritCuvenit = Math.Round(d.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // Sum of the three percentage bonuses taken on grid plus grid stability. It feeds only
            // the site-supervision base below.
            decimal sporuriGrila = (d.IndemnizatieConducerePr.Value + d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value) / 100;
            sporuriGrila = Math.Round(sporuriGrila, 0, MidpointRounding.AwayFromZero);
            // INDEMNIZATIE DIRIGINTIE SANTIER
            d.IndemnizatieDirigentieCuvenit = d.IndemnizatieDirigentiePr.Value / 100 * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + sporuriGrila);
            d.IndemnizatieDirigentieCuvenit = Math.Round(d.IndemnizatieDirigentieCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            d.IndemnizatieZoneIzolateCuvenit = d.IndemnizatieZoneIzolatePr.Value / 100 * (d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit);
            d.IndemnizatieZoneIzolateCuvenit = Math.Round(d.IndemnizatieZoneIzolateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // Spor practica pedagogica
            if (d.UpdatePracticaPedagogicaCuvenit.GetValueOrDefault())
            {
                d.SporPracticaPedagogicaCuvenit = d.SporPracticaPedagogicaPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit);
                d.SporPracticaPedagogicaCuvenit = Math.Round(d.SporPracticaPedagogicaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
            // Seniority, doctorate, hazard and simultaneous-teaching bonuses all share one base:
            // tarif plus leadership, special, merit, site-supervision and stability.
            d.SporVechimeInMuncaCuvenit = d.SporVechimeInMuncaPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieSpecial + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
            d.SporVechimeInMuncaCuvenit = Math.Round(d.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // When the flag is set, the doctorate compensation is cleared here and then set equal
            // to the entitled amount after it is computed. SalBazaCuvenit then picks up the fresh
            // amount. Unflagged rows keep their stored compensation.
            if (d.UpdateSporTitluDoctor.GetValueOrDefault())
            {
                d.SporTitluDoctorCompensatii = 0.0M;
            }
            d.SporTitluDoctorCuvenit = d.SporTitluDoctorPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieSpecial + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
            d.SporTitluDoctorCuvenit = Math.Round(d.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            if (d.UpdateSporTitluDoctor.GetValueOrDefault())
                d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;
            // Spor titlu doctor folosit pentru calculul sporului la plata cu ora
            decimal sporuriPlataCuOra = (d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabilitatePr.Value / 100 * d.SalariuGrilaNormaCompleta.Value) / 100;
            sporuriPlataCuOra = Math.Round(sporuriPlataCuOra, 0, MidpointRounding.AwayFromZero);
            d.SporTitluDoctorCuvenitPlataCuOra = d.SporTitluDoctorPr.Value / 100 * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + sporuriPlataCuOra);
            d.SporTitluDoctorCuvenitPlataCuOra = Math.Round(d.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            d.SporConditiiPericuloaseCuvenit = d.SporConditiiPericuloasePr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieSpecial + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
            d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            d.SporPredareSimultanaCuvenit = d.SporPredareSimultanaPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieSpecial + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
            d.SporPredareSimultanaCuvenit = Math.Round(d.SporPredareSimultanaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            d.ControlFinanciarPreventivCuvenit = 0.0M;
            d.AuditCuvenit = 0.0M;
            // Nullable because IndemnizatieDirigentieCuvenit is added without .Value.
            decimal? bazaSporuri = d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value + indemnizatieSpecial + d.GradatieMeritCuvenit.Value + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit.Value;
            d.SporNevazatoriCuvenit = d.SporNevazatoriPr.Value / 100 * bazaSporuri;
            d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            d.SporModelCuvenit = 0.0M;
            d.SporDepozitDeCarteCuvenit = d.SporDepozitDeCartePr.Value / 100 * bazaSporuri;
            d.SporDepozitDeCarteCuvenit = Math.Round(d.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // A floor is applied only for base-function rows that have the floor flag set.
            bool plafonat = d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && d.PlafonatLaSalariuMinim.GetValueOrDefault();
            // A zero norm coefficient yields a zero entitled base and skips the minimum-salary
            // floor.
            if (d.CoeficientNormare != decimal.Zero)
            {
                d.SalBazaCuvenit = d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit + d.IndemnizatieInvatamentSpecialCuvenit + d.GradatieMeritCuvenit + d.SporStabilitateCuvenit + d.SporVechimeInMuncaCuvenit + d.IndemnizatieDirigentieCuvenit + d.IndemnizatieZoneIzolateCompensatii + d.SporTitluDoctorCompensatii;
                if (plafonat && d.SalBazaCuvenit < ComputeUtil.SalariuMinim * d.CoeficientNormare)
                    d.SalBazaCuvenit = ComputeUtil.SalariuMinim * d.CoeficientNormare;
                // The base is rounded up, not to nearest, so 2750.2 becomes 2751.
                d.SalBazaCuvenit = Math.Ceiling(d.SalBazaCuvenit.Value);
            }
            else
                d.SalBazaCuvenit = 0.0M;
            // This unrounded local value is used again later for the rest-leave indemnity, before
            // the floor and the rounding are applied.
            decimal? drepturiCuvenite = d.SalBazaCuvenit + d.IndemnizatieZoneIzolateCuvenit + d.SporPracticaPedagogicaCuvenit.Value + d.SporConditiiPericuloaseCuvenit + d.SporPredareSimultanaCuvenit + d.SporNoaptePrevizionat + d.MajorareSalariala.Value + d.SporNevazatoriCuvenit + d.SporModelCuvenit + d.SporDepozitDeCarteCuvenit;
            d.DrepturiCuvenite = drepturiCuvenite;
            // This floor is scaled by the norm coefficient, so a coefficient of 0.5 raises
            // anything under 345 to 345.
            if (plafonat && d.DrepturiCuvenite < 690M * d.CoeficientNormare)
                d.DrepturiCuvenite = 690M * d.CoeficientNormare;
            d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
            // Hourly-pay entitlement. It adds grid, grid stability, the special, merit and
            // isolated-zone percentages, the zone compensation and the hourly doctorate bonus.
            decimal sporuriZone = (d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value + d.IndemnizatieZoneIzolatePr.Value) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value) / 100;
            sporuriZone = sporuriZone + d.IndemnizatieZoneIzolateCompensatii.Value;
            sporuriZone = Math.Round(sporuriZone, 0, MidpointRounding.AwayFromZero);
            d.DrepturiCuvenitePlataCuOra = d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + sporuriZone + d.SporTitluDoctorCuvenitPlataCuOra;
            if (d.NormaDidacticaLunara.Value != decimal.Zero)
            {
                // For example, 3600 / 72 norm hours × 10 paid hours gives 500. A zero norm leaves
                // the field unchanged.
                d.TotalDrepturiPlataCuOra = d.DrepturiCuvenitePlataCuOra / d.NormaDidacticaLunara.Value * d.NumarOrePlataCuOra;
                d.TotalDrepturiPlataCuOra = Math.Round(d.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            }
            // The salary increase is prorated only when o is positive and both operands have
            // values. Otherwise MajorareSalarialaOreLucrate keeps its stored value.
            if (o > 0 && d.MajorareSalariala.HasValue && temporaryVariabile.HasValue)
            {
                d.MajorareSalarialaOreLucrate = d.MajorareSalariala.Value / o * temporaryVariabile.Value;
                d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
            }
            // CALCUL REALIZATE
            d.IndemnizatieDirigentie = 0.0M;
            // The realized section repeats the entitled formulas on SalariuRealizat, so each bonus
            // shrinks with worked time.
            d.SporStabilitate = d.SporStabilitatePr.Value / 100 * d.SalariuRealizat.Value;
            d.SporStabilitate = Math.Round(d.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
            // Directors are prorated on the grid salary, not on SalariuRealizat, which keeps this
            // consistent with the entitled director formula.
            if (d.PentruDirector.GetValueOrDefault())
                d.IndemnizatieConducere = d.IndemnizatieConducerePr.Value / 100 * (d.SalariuGrilaNormaCompleta.Value / o * temporaryVariabile) * (1 + d.SporStabilitatePr.Value / 100);
            else
                d.IndemnizatieConducere = d.IndemnizatieConducerePr.Value / 100 * (d.SalariuRealizat.Value + d.SporStabilitate);
            d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
            d.IndemnizatieInvatamentSpecial = d.IndemnizatieInvatamentSpecialPr / suta * (d.SalariuRealizat + d.SporStabilitate);
            d.IndemnizatieInvatamentSpecial = Math.Round(d.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
            d.GradatieMerit = d.GradatieMeritPr / suta * (d.SalariuRealizat + d.SporStabilitate);
            d.GradatieMerit = Math.Round(d.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
            // Indemnizatie dirigentie de santier
            if (o > 0)
            {
                d.IndemnizatieDirigentie = d.IndemnizatieDirigentieCuvenit * temporaryVariabile.Value / o;
                d.IndemnizatieDirigentie = Math.Round(d.IndemnizatieDirigentie.Value, 0, MidpointRounding.AwayFromZero);
            }
            // Shared base for the blind-student, model and book-depot bonuses.
            decimal venit_de_baza = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value + d.IndemnizatieInvatamentSpecial.Value + d.GradatieMerit.Value + d.IndemnizatieDirigentie.Value + d.SporStabilitate.Value;
            d.SporNevazatori = d.SporNevazatoriPr / suta * venit_de_baza;
            d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            d.SporModel = d.SporModelPr / suta * venit_de_baza;
            d.SporModel = Math.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);
            d.SporDepozitDeCarte = d.SporDepozitDeCartePr / suta * venit_de_baza;
            d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
            d.SporVechimeInMunca = d.SporVechimeInMuncaPr / suta * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
            d.SporVechimeInMunca = Math.Round(d.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
            d.IndemnizatieZoneIzolate = d.IndemnizatieZoneIzolatePr / suta * (d.SalariuRealizat + d.SporStabilitate);
            // A null percentage leaves the isolated-zone amount null, and rounding is skipped.
            if (d.IndemnizatieZoneIzolate.HasValue)
                d.IndemnizatieZoneIzolate = Math.Round(d.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
            d.ZoneIzolateCompRealizat = d.IndemnizatieZoneIzolateCompensatii / o * temporaryVariabile;
            if (d.ZoneIzolateCompRealizat.HasValue)
                d.ZoneIzolateCompRealizat = Math.Round(d.ZoneIzolateCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
            d.SporTitluDoctor = d.SporTitluDoctorCompensatii / o * temporaryVariabile;
            d.SporTitluDoctor = Math.Round(d.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
            // The practice bonus is copied whole and not prorated by worked time.
            d.SporPracticaPedagogica = d.SporPracticaPedagogicaCuvenit;
            d.SporPracticaPedagogica = Math.Round(d.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);
            d.SporConditiiPericuloase = d.SporConditiiPericuloasePr / suta * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
            d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            d.SporPredareSimultana = d.SporPredareSimultanaPr.Value / 100 * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
            d.SporPredareSimultana = Math.Round(d.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
            d.ControlFinanciarPreventiv = 0.0M;
            d.CFPCompRealizat = 0.0M;
            d.Audit = 0.0M;
            // Audit starts from 0 and adds the prorated audit compensation. The overload without
            // digits still rounds to a whole number.
            d.Audit += d.AuditCompensatii / o * temporaryVariabile;
            d.Audit = Math.Round(d.Audit.Value, MidpointRounding.AwayFromZero);
            d.SalBazaRealizat = 0.0M;
            if (d.CoeficientNormare != decimal.Zero)
            {
                // The realized base is computed only when worked time is positive. Otherwise it
                // stays 0.
                if (temporaryVariabile > 0.0M)
                {
                    decimal? totalRealizat = d.SalariuRealizat + d.SporStabilitate + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporVechimeInMunca + d.ZoneIzolateCompRealizat + d.SporTitluDoctor + d.CFPCompRealizat + d.Audit;
                    // The realized base is the larger of the prorated entitled base and the sum of
                    // the realized parts. For example, 3000 × 84/168 gives 1500, and a parts sum
                    // of 1520 wins.
                    d.SalBazaRealizat = d.SalBazaCuvenit / o * temporaryVariabile;
                    d.SalBazaRealizat = Math.Max(d.SalBazaRealizat.Value, totalRealizat.Value);
                    d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }
            }

            d.IndemnizatieConcediuOdihna = 0.0M;
            // Rest-leave pay applies only to rows without a cumulative norm. A null NormaCumul
            // makes the comparison false and leaves the pay at 0.
            if (d.NormaCumul <= decimal.Zero)
            {
                // Night, practice and increase amounts are taken out of entitled pay, then scaled
                // by leave days over o. For example, (4000 − 200 − 0 − 100) × 5 / 168 = 110.1,
                // which rounds to 110.
                d.IndemnizatieConcediuOdihna = (drepturiCuvenite - d.SporNoaptePrevizionat - d.SporPracticaPedagogicaCuvenit - d.MajorareSalariala) * d.ZileConcediuOdihna / o;
                d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
            }

            // Ore de noapte
            d.SporNoapte = 0.0M;
            d.CumulPlataCuOra = 0.0M;
            // With no positive monthly teaching norm, the hourly-pay amount stays 0.
            if (d.NormaDidacticaLunara > 0.0M)
            {
                d.CumulPlataCuOra = d.DrepturiCuvenitePlataCuOra * d.NumarOrePlataCuOra / d.NormaDidacticaLunara;
            }

            d.CumulPlataCuOra = Math.Round(d.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            // Planned hourly and night hours are copied unchanged as realized.
            d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
            d.OreNoapteRealizat = d.OreNoapte;
            d.VenitBrut = d.SalBazaRealizat + d.IndemnizatieZoneIzolate + d.SporPracticaPedagogica + d.SporConditiiPericuloase + d.SporPredareSimultana + d.ControlFinanciarPreventiv + d.MajorareSalarialaOreLucrate + d.SporNevazatori + d.SporModel + d.SporDepozitDeCarte + d.IndemnizatieConcediuOdihna + d.SporNoapte + d.CumulPlataCuOra;

            // Seniority percentage on the hourly-pay grid base, added per hour for cumulative
            // work.
            decimal bazaCumul = d.SporVechimeInMuncaPr.Value / 100 * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value + sporuriPlataCuOra);
            if (d.NormaCumul > decimal.Zero)
            {
                if (d.OreEfectuateInCumul > 0.0M)
                {
                    if (d.NormaDidacticaLunara > 0.0M)
                    {
                        // For example, 8 hours × (3600 + 360) / 72 adds 440 to gross.
                        d.VenitBrut = d.VenitBrut + d.OreEfectuateInCumul * (d.DrepturiCuvenitePlataCuOra + bazaCumul) / d.NormaDidacticaLunara.Value;
                    }
                }
            }

            // The minimum gross is prorated over worked hours plus both kinds of leave days. With
            // coefficient 1, o 168 and a sum of 168, it equals 690.
            decimal venitMinim = 690M * d.CoeficientNormare / o * (d.OreLucrate.Value + d.ZileConcediuOdihna.Value + (decimal)d.ZileConcediuOdihnaEvenSpec.Value);
            if (plafonat)
            {
                if (d.VenitBrut < venitMinim)
                    d.VenitBrut = venitMinim;
            }

            d.VenitBrut = Math.Round(d.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
            // Contributions are computed from the rounded gross and the same o, and only after
            // every earlier step succeeded.
            CaculeazaContributii(d, d.VenitBrut.Value, o);
            rezultat = 0;
        }
        catch (Exception ex)
        {
            // Any exception is logged, and -1 is returned. Fields written before the failure keep
            // their new values.
            ComputeUtil.LogMessage(ex);
            rezultat = -1;
        }

        return rezultat;
    }
  }
}
