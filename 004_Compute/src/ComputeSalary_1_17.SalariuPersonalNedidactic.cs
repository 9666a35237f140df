/*
 * Computes one pay row's monthly entitlements and its gross income for the period, writing
 * intermediate and final amounts back onto the StatPlataDetaliiRow it is given. Monthly
 * entitlements come first: percentage add-ons on the normed grid salary, a base figure raised by
 * the successive factors 0.75, 1.15, 1.08 and 1.074, optional reuse of stored 2011 amounts, and an
 * optional floor. Those entitlements are then prorated by the instance field _oreLucrate over
 * zileLucratoare, summed into VenitBrut, and passed to CalculeazaContributii. An exception is
 * logged and reported as -1 instead of 0.
 */
using System;
using DorleDor.Common;

namespace Compute
{
    public partial class ComputeSalary_1_17 : IComputeItem, IComputeItemExtended
    {
        /// <summary>
        /// Returns 0 on success. On an exception it logs and returns -1, and d keeps whatever
        /// fields were written before the throw. Nullable fields read through .Value, such as the
        /// Update flags, throw when null and end in that path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal CalculeazaSalariuPersonalNedidactic(StatPlataDetaliiRow d, int zileLucratoare)
        {
            // Percentage divisor for the prorated add-ons. Because it is an int, decimal / kc is
            // still decimal division, so 12.5 / 100 gives 0.125.
            var kc = 100;
            bool plafonatLaSalMin;
            try
            {
                d.MaxMajorareSalariala = null;
                d.MaxSporPredateSimultana = null;
                // Stability share of the full grid salary, rounded half away from zero to whole
                // units: 10% of 2000 gives 200. It feeds only SporTitluDoctorCuvenitPlataCuOra
                // below.
                d.SporStabGrila = (d.SporStabilitatePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value;
                d.SporStabGrila = Math.Round(d.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
                d.TotalDiferente = (d.Premii.Value + d.DiminuariBrute.Value) + d.Diferente.Value;
                // Grid salary scaled by the norm coefficient, for example 2000 × 0.5 = 1000. This
                // normed figure is the base for the management, seniority, doctorate and hazard
                // add-ons.
                d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare;
                d.SalariuTarifarNormat = Math.Round(d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
                // Special-education amounts are forced to zero, so the management base on the next
                // lines reduces to SalariuTarifarNormat alone.
                d.IndemnizatieInvatamentSpecialPr = 0;
                d.IndemnizatieInvatamentSpecialCuvenit = 0;
                d.IndemnizatieConducereCuvenit = ((d.IndemnizatieConducerePr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieInvatamentSpecialCuvenit));
                d.IndemnizatieConducereCuvenit = Math.Round(d.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.GradatieMeritCuvenit = 0;
                d.SporStabilitateCuvenit = 0;
                d.IndemnizatieDirigentieCuvenit = 0;
                d.IndemnizatieZoneIzolateCuvenit = 0;
                d.IndemnizatieZoneIzolate = 0;
                d.SporPracticaPedagogicaCuvenit = 0;
                // Seniority and doctorate percentages apply to normed salary plus the rounded
                // management allowance, so the management step must run first.
                d.SporVechimeInMuncaCuvenit = ((d.SporVechimeInMuncaPr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit));
                d.SporVechimeInMuncaCuvenit = Math.Round(d.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporTitluDoctorCuvenit = ((d.SporTitluDoctorPr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit));
                d.SporTitluDoctorCuvenit = Math.Round(d.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                // salariuInitial below reads the compensation copy, not the Cuvenit value. When
                // the flag is false or null, the existing compensation amount is kept.
                if (d.UpdateSporTitluDoctor == true) { d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit; }
                // Merit-gradation percent, with the special-education percent now zero, applied to
                // grid salary plus its stability share. It is used only for
                // SporTitluDoctorCuvenitPlataCuOra.
                var salarBazaStaff = ((d.IndemnizatieInvatamentSpecialPr.Value
                    + d.GradatieMeritPr.Value) * (d.SalariuGrilaNormaCompleta.Value + ((d.SporStabilitatePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value))) / 100;
                salarBazaStaff = Math.Round(salarBazaStaff, 0, MidpointRounding.AwayFromZero);
                // Variant of the doctorate add-on whose base is grid salary plus stability plus
                // salarBazaStaff, rather than the normed salary.
                d.SporTitluDoctorCuvenitPlataCuOra = ((d.SporTitluDoctorPr.Value / 100) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + salarBazaStaff));
                d.SporTitluDoctorCuvenitPlataCuOra = Math.Round(d.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
                // Hazard cap: percent of normed salary plus management, then the four factors,
                // rounding after each group. For example, 10% of 1000 = 100; ×0.75×1.15 = 86.25,
                // which rounds to 86; ×1.08 = 92.88, which rounds to 93; ×1.074 = 99.88, which
                // rounds to 100.
                d.MaxSporConditiiPericuloase = ((d.SporConditiiPericuloasePr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit)) * 0.75M * 1.15M;
                d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
                d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
                d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value * 1.08M, 0, MidpointRounding.AwayFromZero);
                d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value * 1.074M, 0, MidpointRounding.AwayFromZero);
                // With the update flag off, the stored SporConditiiPericuloaseCuvenit is left as
                // is. A null flag throws and ends in the -1 path.
                if (d.UpdateSporConditiiPericuloase.Value)
                {
                    // Nullable == is lifted, so two nulls compare equal. When percent, function
                    // and normed salary all match the 2011 snapshot, the stored 2011 amount is
                    // reused with only the 1.08 and 1.074 steps applied, not 0.75 and 1.15.
                    // Otherwise the fresh cap is taken.
                    if (d.SporConditiiPericuloasePr == d.SporConditiiPericuloasePr2011
                        && d.IDNomFunctie == d.IDNomFunctie2011
                        && d.SalariuTarifarNormat == d.SalariuTarifarNormat2011)
                    {
                        d.SporConditiiPericuloaseCuvenit = d.SporConditiiPericuloaseCuvenit2011;
                        d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value * 1.08M, 0, MidpointRounding.AwayFromZero);
                        d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value * 1.074M, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        d.SporConditiiPericuloaseCuvenit = d.MaxSporConditiiPericuloase;
                    }
                }
                d.SporPredareSimultanaCuvenit = 0;
                // Same cap-and-snapshot scheme as the hazard add-on, except that the 0.75 × 1.15
                // result is rounded only once.
                d.MaxSporNevazatori = ((d.SporNevazatoriPr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit)) * 0.75M * 1.15M;
                d.MaxSporNevazatori = Math.Round(d.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
                d.MaxSporNevazatori = Math.Round(d.MaxSporNevazatori.Value * 1.08M, 0, MidpointRounding.AwayFromZero);
                d.MaxSporNevazatori = Math.Round(d.MaxSporNevazatori.Value * 1.074M, 0, MidpointRounding.AwayFromZero);
                if (d.UpdateSporNevazatori.Value)
                {
                    if (d.SporNevazatoriPr == d.SporNevazatoriPr2011
                        && d.IDNomFunctie == d.IDNomFunctie2011
                        && d.SalariuTarifarNormat == d.SalariuTarifarNormat2011)
                    {
                        d.SporNevazatoriCuvenit = d.SporNevazatoriCuvenit2011;
                        d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value * 1.08M, 0, MidpointRounding.AwayFromZero);
                        d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value * 1.074M, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        d.SporNevazatoriCuvenit = d.MaxSporNevazatori;
                    }
                }
                d.SporModelCuvenit = 0;
                d.SporDepozitDeCarteCuvenit = 0;
                // The night cap is 25% of normed salary plus management, for example (1000 + 200)
                // × 0.25 = 300. SporNoapte2010 takes it only when the update flag is true and
                // otherwise keeps its stored value. Without a planned night add-on, SporNoapte2010
                // is zeroed, which later zeroes SporNoaptePrevizionat.
                if (d.HasSporNoaptePrevizionat == true)
                {
                    d.MaxNoaptePrevizionat = (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * 0.25M;
                    d.MaxNoaptePrevizionat = Math.Round(d.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);
                    if (d.UpdateSporNoaptePrevizionat == true)
                    {
                        d.SporNoapte2010 = d.MaxNoaptePrevizionat;
                    }
                }
                else
                {
                    d.SporNoapte2010 = 0;
                }
                // The floor applies only to a base function whose PlafonatLaSalariuMinim is true;
                // null counts as false.
                plafonatLaSalMin = d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da ? d.PlafonatLaSalariuMinim ?? false : false;
                // Monthly entitlement before the factors: normed salary, management, seniority and
                // the compensation amounts.
                var salariuInitial = (d.SalariuTarifarNormat.Value
                    + d.IndemnizatieConducereCuvenit.Value
                    + d.SporVechimeInMuncaCuvenit.Value
                    + d.IndemnizatieInvatamentSpecialCompensatii.Value
                    + d.SporTitluDoctorCompensatii.Value
                    + d.ControlFinanciarPreventivCompensatii.Value
                    + d.AuditCompensatii.Value);
                // Each factor's result is rounded up to a whole unit before the next. For example,
                // 1500 gives 1125, then 1293.75 rounded up to 1294, then 1397.52 rounded up to
                // 1398, then 1501.45 rounded up to 1502. The gradation coefficient goes in between
                // the 1.15 and 1.08 steps, and only when the gradation differs from its 2011
                // value.
                d.Salariu2011 = Math.Ceiling(salariuInitial * 0.75M);
                d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value * 1.15M);
                if (d.IdNomGradatie != d.IdNomGradatie2011)
                {
                    d.Salariu2011 = d.Salariu2011 * d.CoeficientGradatie;
                    d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value);
                }
                d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value * 1.08M);
                d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value * 1.074M);
                // Floor branch: SalBazaCuvenitNeplafonat keeps the uncapped figure, and
                // SalBazaCuvenit is raised to PlafonareSalMinim850 × CoeficientNormare when below
                // it. With a coefficient of 0.5, the floor is half of PlafonareSalMinim850.
                if (plafonatLaSalMin)
                {
                    d.SalBazaCuvenit = d.Salariu2011;
                    d.SalBazaCuvenitNeplafonat = Math.Ceiling(d.SalBazaCuvenit.Value);
                    if (d.SalBazaCuvenit < PlafonareSalMinim850 * d.CoeficientNormare)
                    {
                        d.SalBazaCuvenit = Math.Ceiling(PlafonareSalMinim850 * d.CoeficientNormare);
                    }
                    d.DrepturiCuvenite = (salariuInitial
                        + d.ControlFinanciarPreventivCuvenit.Value
                        + d.SporNoapte2010.Value
                        + d.SporConditiiPericuloaseCuvenit.Value
                        + d.SporNevazatoriCuvenit.Value
                        + d.SporModelCuvenit.Value
                        + d.SporDepozitDeCarteCuvenit.Value);
                    d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value * 0.75M, MidpointRounding.AwayFromZero);
                    d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value * 1.15M, MidpointRounding.AwayFromZero);
                    // The planned night add-on runs SporNoapte2010 through all four factors with a
                    // single rounding at the end: 200 × 0.75 × 1.15 × 1.08 × 1.074 = 200.09, which
                    // rounds to 200.
                    d.SporNoaptePrevizionat = Math.Round((d.SporNoapte2010.Value * 0.75M * 1.15M) * 1.08M * 1.074M, MidpointRounding.AwayFromZero);
                    d.DrepturiCuvenite = d.DrepturiCuvenite + d.MajorareSalariala;
                }
                else
                {
                    // Without the floor, SalBazaCuvenit is Salariu2011 unchanged, and
                    // SalBazaCuvenitNeplafonat equals it. The night add-on is derived as in the
                    // floor branch.
                    d.SalBazaCuvenit = d.Salariu2011;
                    d.SporNoaptePrevizionat = Math.Round((d.SporNoapte2010.Value * 0.75M * 1.15M) * 1.08M * 1.074M, MidpointRounding.AwayFromZero);
                    d.SalBazaCuvenitNeplafonat = Math.Ceiling(d.SalBazaCuvenit.Value);
                    d.DrepturiCuvenite = (d.Salariu2011.Value + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value + d.SporNoaptePrevizionat.Value + d.MajorareSalariala + d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value);
                }
                // The ControlFinanciarPreventiv cap is a percentage of Salariu2011 after all
                // factors, so it must follow that computation. The 2011 reuse rule matches the
                // hazard add-on, including the two final factors.
                d.MaxControlFinanciarPreventiv = (d.ControlFinanciarPreventivPr.Value / 100) * d.Salariu2011;
                d.MaxControlFinanciarPreventiv = Math.Round(d.MaxControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
                if (d.UpdateControlFinanciarPreventiv.Value)
                {
                    if (d.ControlFinanciarPreventivPr == d.ControlFinanciarPreventivPr2011
                        && d.IDNomFunctie == d.IDNomFunctie2011
                        && d.SalariuTarifarNormat == d.SalariuTarifarNormat2011)
                    {
                        d.ControlFinanciarPreventivCuvenit = d.ControlFinanciarPreventivCuvenit2011;
                        d.ControlFinanciarPreventivCuvenit = Math.Round(d.ControlFinanciarPreventivCuvenit.Value * 1.08M, 0, MidpointRounding.AwayFromZero);
                        d.ControlFinanciarPreventivCuvenit = Math.Round(d.ControlFinanciarPreventivCuvenit.Value * 1.074M, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        d.ControlFinanciarPreventivCuvenit = d.MaxControlFinanciarPreventiv;
                    }
                }
                d.AuditCuvenit = 0;
                // Final monthly entitlement, taken after ControlFinanciarPreventivCuvenit is
                // refreshed above. With nullable addition, any null term makes the sum null, and
                // the .Value on the next line then throws into the -1 path.
                d.DrepturiCuvenite = d.SalBazaCuvenit + d.SporConditiiPericuloaseCuvenit
                    + d.ControlFinanciarPreventivCuvenit + d.SporNoaptePrevizionat
                    + d.MajorareSalariala + d.SporNevazatoriCuvenit
                    + d.SporModelCuvenit + d.SporDepozitDeCarteCuvenit;
                d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
                d.DrepturiCuvenitePlataCuOra = 0;
                d.TotalDrepturiPlataCuOra = 0;
                // Proration: normed salary × _oreLucrate / zileLucratoare, for example 1000 × 84 /
                // 168 = 500. A zero zileLucratoare throws DivideByZeroException, and a null
                // _oreLucrate fails the cast; either way the method returns -1.
                d.SalariuRealizat = d.SalariuTarifarNormat.Value * (decimal)_oreLucrate / zileLucratoare;
                d.SalariuRealizat = Math.Round(d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieInvatamentSpecial = 0;
                d.IndemnInvSpecialComp = (d.IndemnizatieInvatamentSpecialCompensatii.Value / zileLucratoare) * _oreLucrate.Value;
                d.IndemnInvSpecialComp = Math.Round(d.IndemnInvSpecialComp.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieDirigentie = 0;
                // Prorated add-ons mirror the monthly ones on the prorated salary: management
                // first, then seniority and doctorate on salary plus management.
                d.IndemnizatieConducere = ((d.IndemnizatieConducerePr.Value / kc) * d.SalariuRealizat.Value);
                d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
                d.GradatieMerit = 0;
                d.SporStabilitate = 0;
                d.SporNevazatori = 0;
                d.SporModel = 0;
                d.SporDepozitDeCarte = 0;
                // SporModel and SporDepozitDeCarte are computed only when hours were worked;
                // otherwise they stay at the zero set above.
                if (_oreLucrate > 0M)
                {
                    var salarApr = (d.SalariuRealizat.Value + d.IndemnizatieConducere.Value);
                    d.SporModel = ((d.SporModelPr / kc) * (salarApr));
                    d.SporModel = Math.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);
                    d.SporDepozitDeCarte = ((d.SporDepozitDeCartePr / kc) * (salarApr));
                    d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
                }
                d.GradatieMerit = Math.Round(d.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporStabilitate = Math.Round(d.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieDirigentie = 0;
                d.SporVechimeInMunca = ((d.SporVechimeInMuncaPr.Value / kc) * (d.SalariuRealizat.Value + d.IndemnizatieConducere.Value));
                d.SporVechimeInMunca = Math.Round(d.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieZoneIzolate = 0;
                d.ZoneIzolateCompRealizat = 0;
                d.SporTitluDoctor = ((d.SporTitluDoctorPr.Value / kc) * (d.SalariuRealizat.Value + d.IndemnizatieConducere.Value));
                d.SporTitluDoctor = Math.Round(d.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
                d.SporPracticaPedagogica = 0;
                d.SporPredareSimultana = 0;
                d.CFPCompRealizat = 0;
                // CFPCompRealizat is prorated only when both counts are positive, and rounded only
                // when the nullable result is not null.
                if (zileLucratoare > 0)
                {
                    if (_oreLucrate > 0M)
                    {
                        d.CFPCompRealizat = (d.ControlFinanciarPreventivCompensatii.Value / zileLucratoare) * _oreLucrate;
                        if (d.CFPCompRealizat != null)
                            d.CFPCompRealizat = Math.Round(d.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }
                d.Audit = 0;
                d.Audit = Math.Round((d.Audit.Value + (d.AuditCompensatii / zileLucratoare) * _oreLucrate).Value, MidpointRounding.AwayFromZero);
                // The remaining entitlements are prorated by dividing by zileLucratoare before
                // multiplying by _oreLucrate, then rounded. A null entitlement yields null, and
                // its .Value then throws.
                d.SalBazaRealizat = (d.SalBazaCuvenit / zileLucratoare) * _oreLucrate;
                d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                d.SporConditiiPericuloase = (d.SporConditiiPericuloaseCuvenit / zileLucratoare) * _oreLucrate;
                d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
                d.ControlFinanciarPreventiv = (d.ControlFinanciarPreventivCuvenit / zileLucratoare) * _oreLucrate;
                d.ControlFinanciarPreventiv = Math.Round(d.ControlFinanciarPreventiv.Value, MidpointRounding.AwayFromZero);
                d.SporNevazatori = (d.SporNevazatoriCuvenit / zileLucratoare) * _oreLucrate;
                d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
                d.MajorareSalarialaOreLucrate = d.MajorareSalariala / zileLucratoare * _oreLucrate;
                d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                // Night pay uses the full grid salary rather than the normed one, raised by the
                // management percent and the four factors. It pays 25% of that per night hour over
                // zileLucratoare × 8. For example, grid 2000 with no management gives T ≈ 2000.86;
                // with 16 night hours and 21 days, 0.25 × 2000.86 × 16 / 168 ≈ 47.64, which rounds
                // to 48.
                var T = d.SalariuGrilaNormaCompleta * (1M + d.IndemnizatieConducerePr / 100M) * 0.75M * 1.15M * 1.08M * 1.074M;
                d.SporNoapte = ((0.25M) * T) * d.OreNoapte / (zileLucratoare * 8);
                d.SporNoapte = Math.Round(d.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieConcediuOdihna = 0;
                // Leave pay applies only when NormaCumul is zero or negative; a null NormaCumul
                // compares false and leaves it at zero. It prorates DrepturiCuvenite, without the
                // planned night add-on and MajorareSalariala, by leave days over zileLucratoare.
                if (d.NormaCumul <= 0M)
                {
                    d.IndemnizatieConcediuOdihna = (d.DrepturiCuvenite - d.SporNoaptePrevizionat.Value - d.MajorareSalariala.Value) * d.ZileConcediuOdihna / zileLucratoare;
                    d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }

                // In the gross sum, prorated SalBazaCuvenit carries salary, management, seniority
                // and compensations, since those were folded into Salariu2011. The separately
                // prorated SalariuRealizat, IndemnizatieConducere, SporVechimeInMunca and
                // SporTitluDoctor are not added.
                var tempsum = d.SalBazaRealizat.Value
                    + d.SporConditiiPericuloase.Value
                    + d.ControlFinanciarPreventiv.Value
                    + d.MajorareSalarialaOreLucrate.Value
                    + d.SporNevazatori.Value
                    + d.SporModel.Value
                    + d.SporDepozitDeCarte.Value
                    + d.IndemnizatieConcediuOdihna.Value
                    + d.SporNoapte.Value;

                d.CumulPlataCuOra = 0;
                // Hour counts are copied as recorded, without proration.
                d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
                d.OreNoapteRealizat = d.OreNoapte;
                d.DiferentaPlafonare = 0;
                d.VenitBrut = tempsum;
                d.VenitBrut = Math.Round(d.VenitBrut.Value, MidpointRounding.AwayFromZero);
                // Contributions are computed from the rounded gross, so VenitBrut must be final
                // before this call.
                CalculeazaContributii(d, d.VenitBrut.Value, zileLucratoare);
                return 0;
            }
            catch (Exception ex)
            {
                // Exceptions are logged and reported as -1; fields already assigned on d are not
                // rolled back.
                ComputeUtil.LogMessage(ex);
                return -1;
            }
        }

    }
}
