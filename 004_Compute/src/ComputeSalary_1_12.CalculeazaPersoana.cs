/*
 * Computes one pay row's entitled amounts, then the amounts actually earned, writing each result
 * back onto the row `d`. The entitled amounts come from the full-norm grid salary, the percentage
 * fields and CoeficientNormare. The earned amounts are mostly prorated by the instance field
 * `_oreLucrate` over `o`, so `_oreLucrate` must be set before the call. Order matters: several
 * earned values are derived from entitled ones, such as IndemnizatieDirigentie and
 * SalBazaRealizat. The earned parts are summed into VenitBrut, a 690-based floor is applied and
 * the result is handed to CaculeazaContributii. The method returns 0 on success and -1 after
 * logging any exception.
 */
namespace Compute
{
    using System;
    using System.Runtime.CompilerServices;
    using EduSal.DataAccessLayer;
    using DorleDor.Common;

    public partial class ComputeSalary_1_12
    {
        /// <summary>
        /// Calculeaza pentru 1 persoana
        /// </summary>
        /// <param name="d">Datele</param>
        /// <param name="o">Nr de ore pe luna</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal CalculeazaPersoana(StatPlataDetaliiRow d, int o)
        {
            // Divisor that turns the Pr percentage fields into fractions in the earned block,
            // where the entitled block divides by 100M instead.
            int procente = 100;
            decimal indemnizatieSpecialaCuvenita;
            decimal? bazaSporuriCuvenite;
            bool plafonareSalariuMinim;
            decimal bazaDirigentie;
            decimal bazaTitluDoctor;
            decimal? drepturiCalculate;
            decimal bazaPlataCuOra;
            decimal bazaSporuriRealizate;
            decimal sporVechimePlataCuOra;
            decimal venitMinim;
            // Any exception lands in the catch and yields -1, for example a .Value on a null field
            // or a division when o is 0. Fields already assigned on d by then stay changed.
            try
            {
                indemnizatieSpecialaCuvenita = 0M;
                d.MaxMajorareSalariala = null;
                // Stability bonus on the full grid salary, rounded to whole units away from zero.
                // For example, 10% of 3000 gives 300. It feeds the dirigentie, doctor-title and
                // hourly-pay bases below.
                d.SporStabGrila = Math.Round(d.SporStabilitatePr.Value / 100M * d.SalariuGrilaNormaCompleta.Value, 0, MidpointRounding.AwayFromZero);
                d.TotalDiferente = d.Premii.Value + d.DiminuariBrute.Value + d.Diferente.Value;
                d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare;
                d.SalariuTarifarNormat = Math.Round(d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
                // Prorates the normed salary by hours worked, for example 1500 × 84 / 168 = 750.
                // This needs `_oreLucrate` to be non-null and o to be non-zero.
                d.SalariuRealizat = d.SalariuTarifarNormat.Value * _oreLucrate.Value / o;
                d.SalariuRealizat = Math.Round(d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
                d.SporStabilitateCuvenit = d.SporStabilitatePr.Value / 100M * d.SalariuTarifarNormat.Value;
                d.SporStabilitateCuvenit = Math.Round(d.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                // For a director the indemnity uses the full grid salary grown by the stability
                // percent and ignores CoeficientNormare: 20% × 3000 × 1.10 = 660. Otherwise it
                // uses the normed salary plus the entitled stability: 20% × (1500 + 150) = 330.
                if (d.PentruDirector == true)
                {
                    d.IndemnizatieConducereCuvenit = d.IndemnizatieConducerePr.Value / 100M * d.SalariuGrilaNormaCompleta.Value * (1M + d.SporStabilitatePr.Value / 100M);
                }
                else
                {
                    d.IndemnizatieConducereCuvenit = d.IndemnizatieConducerePr.Value / 100M * (d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit);
                }
                d.IndemnizatieConducereCuvenit = Math.Round(d.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieInvatamentSpecialCuvenit = d.IndemnizatieInvatamentSpecialPr.Value / 100M * (d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit);
                d.IndemnizatieInvatamentSpecialCuvenit = Math.Round(d.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                // The special-education amount is kept in a local so it can enter the six-term
                // bases further down.
                indemnizatieSpecialaCuvenita = d.IndemnizatieInvatamentSpecialCuvenit.Value;

                d.GradatieMeritCuvenit = d.GradatieMeritPr.Value / 100M * (d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit);
                d.GradatieMeritCuvenit = Math.Round(d.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                // Sums the three percentages and applies them to the grid plus SporStabGrila, for
                // example (20 + 0 + 10)% × 3300 = 990. Dirigentie is then 10% × (3000 + 300 + 990)
                // = 429, based on the full grid rather than the normed salary.
                bazaDirigentie = (d.IndemnizatieConducerePr.Value + d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value) / 100M;
                bazaDirigentie = Math.Round(bazaDirigentie, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieDirigentieCuvenit = d.IndemnizatieDirigentiePr.Value / 100M * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + bazaDirigentie);
                d.IndemnizatieDirigentieCuvenit = Math.Round(d.IndemnizatieDirigentieCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                // This entitled zone amount is added on its own into drepturiCalculate. The base
                // salary sum uses IndemnizatieZoneIzolateCompensatii instead.
                d.IndemnizatieZoneIzolateCuvenit = d.IndemnizatieZoneIzolatePr.Value / 100M * (d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit);
                d.IndemnizatieZoneIzolateCuvenit = Math.Round(d.IndemnizatieZoneIzolateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                // When the flag is not true, the stored SporPracticaPedagogicaCuvenit is kept. It
                // is later read with .Value, so a null there ends in the catch.
                if (d.UpdatePracticaPedagogicaCuvenit == true)
                {
                    d.SporPracticaPedagogicaCuvenit = d.SporPracticaPedagogicaPr.Value / 100M * (d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit);
                    d.SporPracticaPedagogicaCuvenit = Math.Round(d.SporPracticaPedagogicaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                }

                // The value from CalculeazaMaxSporNoapte is always stored. It replaces
                // SporNoaptePrevizionat only when UpdateSporNoaptePrevizionat is true.
                d.MaxNoaptePrevizionat = CalculeazaMaxSporNoapte(d);
                if (d.UpdateSporNoaptePrevizionat == true)
                {
                    d.SporNoaptePrevizionat = d.MaxNoaptePrevizionat;
                }

                // Six-term base: normed salary, conducere, special, merit, dirigentie and
                // stability. The same base is reused for the doctor title, dangerous conditions
                // and simultaneous teaching, and at 109 as bazaSporuriCuvenite.
                d.SporVechimeInMuncaCuvenit = d.SporVechimeInMuncaPr.Value / 100M * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieSpecialaCuvenita + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
                d.SporVechimeInMuncaCuvenit = Math.Round(d.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                if (d.UpdateSporTitluDoctor == true)
                {
                    d.SporTitluDoctorCompensatii = 0M;
                }

                d.SporTitluDoctorCuvenit = d.SporTitluDoctorPr.Value / 100M * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieSpecialaCuvenita + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
                d.SporTitluDoctorCuvenit = Math.Round(d.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                // Net effect of the two checks: with the flag true, Compensatii ends equal to the
                // newly computed entitled amount. Otherwise it keeps its stored value.
                if (d.UpdateSporTitluDoctor == true)
                {
                    d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;
                }
                // Gives (special + merit)% of the grid grown by the stability percent, for example
                // 10% × 3300 = 330. It is reused for the hourly doctor-title amount and for the
                // hourly seniority at 254.
                bazaTitluDoctor = (d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabilitatePr.Value / 100M * d.SalariuGrilaNormaCompleta.Value) / 100M;
                bazaTitluDoctor = Math.Round(bazaTitluDoctor, 0, MidpointRounding.AwayFromZero);

                d.SporTitluDoctorCuvenitPlataCuOra = d.SporTitluDoctorPr.Value / 100M * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + bazaTitluDoctor);
                d.SporTitluDoctorCuvenitPlataCuOra = Math.Round(d.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);

                d.SporConditiiPericuloaseCuvenit = d.SporConditiiPericuloasePr.Value / 100M * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieSpecialaCuvenita + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
                d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                d.MaxSporPredateSimultana = d.SporPredareSimultanaPr.Value / 100M * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieSpecialaCuvenita + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
                d.MaxSporPredateSimultana = Math.Round(d.MaxSporPredateSimultana.Value, 0, MidpointRounding.AwayFromZero);
                // The test is != false, so a null flag also copies the maximum into
                // SporPredareSimultanaCuvenit.
                if (d.UpdateSporPredareSimultana != false)
                {
                    d.SporPredareSimultanaCuvenit = d.MaxSporPredateSimultana;
                }

                // The entitled CFP, audit and model amounts are fixed at zero. Nevazatori and
                // depozit are taken on the six-term base.
                d.ControlFinanciarPreventivCuvenit = 0M;
                d.AuditCuvenit = 0M;
                bazaSporuriCuvenite = d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value + indemnizatieSpecialaCuvenita + d.GradatieMeritCuvenit.Value + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit.Value;
                d.SporNevazatoriCuvenit = d.SporNevazatoriPr.Value / 100M * bazaSporuriCuvenite;
                d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporModelCuvenit = 0M;
                d.SporDepozitDeCarteCuvenit = d.SporDepozitDeCartePr.Value / 100M * bazaSporuriCuvenite;
                d.SporDepozitDeCarteCuvenit = Math.Round(d.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                // The 690 floor applies only to base-function rows flagged PlafonatLaSalariuMinim;
                // a null flag counts as not flagged.
                if (d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && d.PlafonatLaSalariuMinim == true)
                {
                    plafonareSalariuMinim = true;
                }
                else
                {
                    plafonareSalariuMinim = false;
                }

                // A zero CoeficientNormare gives a zero base. Otherwise nine components are summed
                // and rounded up with Ceiling, so 2310.2 becomes 2311. The zone and doctor-title
                // parts come from their Compensatii fields.
                if (d.CoeficientNormare != 0M)
                {
                    d.SalBazaCuvenit = d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit + d.IndemnizatieInvatamentSpecialCuvenit + d.GradatieMeritCuvenit + d.SporStabilitateCuvenit + d.SporVechimeInMuncaCuvenit + d.IndemnizatieDirigentieCuvenit + d.IndemnizatieZoneIzolateCompensatii + d.SporTitluDoctorCompensatii;
                    d.SalBazaCuvenit = Math.Ceiling(d.SalBazaCuvenit.Value);
                }
                else
                {
                    d.SalBazaCuvenit = 0M;
                }

                // Adds the allowances outside the base salary. Lifted nullable arithmetic makes
                // the total null if any nullable operand is null.
                drepturiCalculate = d.SalBazaCuvenit + d.IndemnizatieZoneIzolateCuvenit + d.SporPracticaPedagogicaCuvenit.Value + d.SporConditiiPericuloaseCuvenit + d.SporPredareSimultanaCuvenit + d.SporNoaptePrevizionat + d.MajorareSalariala.Value + d.SporNevazatoriCuvenit + d.SporModelCuvenit + d.SporDepozitDeCarteCuvenit;

                d.DrepturiCuvenite = drepturiCalculate;
                // The floor scales with the norm: a coefficient of 0.5 gives 345, so 300 is raised
                // to 345. A null total compares false and skips the floor.
                if (plafonareSalariuMinim && d.DrepturiCuvenite < 690M * d.CoeficientNormare)
                {
                    d.DrepturiCuvenite = 690M * d.CoeficientNormare;
                }
                d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

                // Gives (special + merit + zone)% of the grid plus SporStabGrila, for example 10%
                // × 3300 = 330. The full-norm hourly entitlement is then 3000 + 300 + 330 plus the
                // hourly doctor-title amount.
                bazaPlataCuOra = (d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value + d.IndemnizatieZoneIzolatePr.Value) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value) / 100M;
                bazaPlataCuOra = Math.Round(bazaPlataCuOra, 0, MidpointRounding.AwayFromZero);

                d.DrepturiCuvenitePlataCuOra = d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + bazaPlataCuOra + d.SporTitluDoctorCuvenitPlataCuOra;

                // Scales the monthly hourly entitlement to the paid hours, for example 3630 / 72 ×
                // 18 = 907.5, which rounds to 908. With a zero norm the previous value is left.
                if (d.NormaDidacticaLunara.Value != 0)
                {
                    d.TotalDrepturiPlataCuOra = d.DrepturiCuvenitePlataCuOra / d.NormaDidacticaLunara * d.NumarOrePlataCuOra;
                    d.TotalDrepturiPlataCuOra = Math.Round(d.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
                }

                // When this is skipped, MajorareSalarialaOreLucrate keeps its earlier value, and
                // that value still enters VenitBrut at 252.
                if (o > 0)
                {
                    if (d.MajorareSalariala != null && _oreLucrate != null)
                    {
                        d.MajorareSalarialaOreLucrate = d.MajorareSalariala.Value / o * _oreLucrate.Value;
                        d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }

                // Start of the earned amounts. Dirigentie stays 0 when o is not positive.
                d.IndemnizatieDirigentie = 0M;
                d.SporStabilitate = d.SporStabilitatePr.Value / 100M * d.SalariuRealizat;
                d.SporStabilitate = Math.Round(d.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
                if (d.PentruDirector == true)
                {
                    // A director's earned indemnity prorates the full grid, not SalariuRealizat:
                    // 20% × 3000 × 84 / 168 × 1.10 = 330.
                    d.IndemnizatieConducere = d.IndemnizatieConducerePr.Value / 100M * (d.SalariuGrilaNormaCompleta.Value / o * _oreLucrate) * (1M + d.SporStabilitatePr.Value / 100M);
                }
                else
                {
                    d.IndemnizatieConducere = d.IndemnizatieConducerePr.Value / 100M * (d.SalariuRealizat.Value + d.SporStabilitate);
                }
                d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
                // These lines divide by procente and use nullable operands. A null percentage
                // gives a null result, and the .Value in the following Round then throws.
                d.IndemnizatieInvatamentSpecial = d.IndemnizatieInvatamentSpecialPr / procente * (d.SalariuRealizat + d.SporStabilitate);
                d.IndemnizatieInvatamentSpecial = Math.Round(d.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
                d.GradatieMerit = d.GradatieMeritPr / procente * (d.SalariuRealizat + d.SporStabilitate);
                d.GradatieMerit = Math.Round(d.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);

                if (o > 0)
                {
                    // Earned dirigentie is the entitled amount prorated: 429 × 84 / 168 = 214.5,
                    // which rounds to 215.
                    d.IndemnizatieDirigentie = d.IndemnizatieDirigentieCuvenit * _oreLucrate.Value / o;
                    d.IndemnizatieDirigentie = Math.Round(d.IndemnizatieDirigentie.Value, 0, MidpointRounding.AwayFromZero);
                }

                // Earned counterpart of the six-term base, used for nevazatori, model and depozit.
                bazaSporuriRealizate = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value + d.IndemnizatieInvatamentSpecial.Value + d.GradatieMerit.Value + d.IndemnizatieDirigentie.Value + d.SporStabilitate.Value;
                d.SporNevazatori = d.SporNevazatoriPr / procente * bazaSporuriRealizate;
                d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
                d.SporModel = d.SporModelPr / procente * bazaSporuriRealizate;
                d.SporModel = Math.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);
                d.SporDepozitDeCarte = d.SporDepozitDeCartePr / procente * bazaSporuriRealizate;
                d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
                d.SporVechimeInMunca = d.SporVechimeInMuncaPr / procente * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
                d.SporVechimeInMunca = Math.Round(d.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
                // Both zone results are rounded only when non-null, so a null passes on into the
                // VenitBrut sum instead of throwing here.
                d.IndemnizatieZoneIzolate = d.IndemnizatieZoneIzolatePr / procente * (d.SalariuRealizat + d.SporStabilitate);

                if (d.IndemnizatieZoneIzolate != null)
                {
                    d.IndemnizatieZoneIzolate = Math.Round(d.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
                }
                d.ZoneIzolateCompRealizat = d.IndemnizatieZoneIzolateCompensatii / o * _oreLucrate;

                if (d.ZoneIzolateCompRealizat != null)
                {
                    d.ZoneIzolateCompRealizat = Math.Round(d.ZoneIzolateCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
                }
                // The doctor title is earned by prorating the Compensatii amount, not the entitled
                // amount.
                d.SporTitluDoctor = d.SporTitluDoctorCompensatii / o * _oreLucrate;
                d.SporTitluDoctor = Math.Round(d.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
                // Practica pedagogica is copied in full, without proration.
                d.SporPracticaPedagogica = d.SporPracticaPedagogicaCuvenit;
                d.SporPracticaPedagogica = Math.Round(d.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);
                d.SporConditiiPericuloase = d.SporConditiiPericuloasePr / procente * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
                d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
                d.SporPredareSimultana = d.SporPredareSimultanaPr.Value / 100M * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
                d.SporPredareSimultana = Math.Round(d.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
                d.ControlFinanciarPreventiv = 0M;
                d.CFPCompRealizat = 0M;
                d.Audit = 0M;
                // Audit is the prorated AuditCompensatii. Math.Round with only a MidpointRounding
                // argument also rounds to whole units.
                d.Audit = d.Audit + d.AuditCompensatii / o * _oreLucrate;
                d.Audit = Math.Round(d.Audit.Value, MidpointRounding.AwayFromZero);
                d.SalBazaRealizat = 0M;
                if (d.CoeficientNormare != 0M)
                {
                    // Compares the prorated entitled base with the sum of the earned components
                    // and keeps the larger. For example, 2311 × 84 / 168 = 1155.5 against a sum of
                    // 1160 keeps 1160, and rounding comes after the comparison.
                    if (_oreLucrate > 0M)
                    {
                        // Sums the realized base components; the audit amount is added prorated,
                        // as computed above.
                        decimal? salBazaCumulat = d.SalariuRealizat + d.SporStabilitate + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporVechimeInMunca + d.ZoneIzolateCompRealizat + d.SporTitluDoctor + d.CFPCompRealizat + d.Audit;

                        d.SalBazaRealizat = d.SalBazaCuvenit / o * _oreLucrate;

                        d.SalBazaRealizat = Math.Max(d.SalBazaRealizat.Value, salBazaCumulat.Value);
                        d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                    }
                }
                // Leave pay is computed only when NormaCumul is at most 0; a null NormaCumul
                // leaves it at 0. Night, practica and majorare are removed from the entitled total
                // first, for example 3360 × 5 / 168 = 100.
                d.IndemnizatieConcediuOdihna = 0M;

                if (d.NormaCumul <= 0M)
                {
                    d.IndemnizatieConcediuOdihna = (drepturiCalculate - d.SporNoaptePrevizionat - d.SporPracticaPedagogicaCuvenit - d.MajorareSalariala) * d.ZileConcediuOdihna / o;
                    d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }
                // The earned night bonus is set to 0 here and is not taken from
                // SporNoaptePrevizionat.
                d.SporNoapte = 0M;
                d.CumulPlataCuOra = 0M;
                if (d.NormaDidacticaLunara > 0M)
                {
                    // Same ratio as at 151 but multiplied before dividing: 3630 × 18 / 72 = 907.5,
                    // which rounds to 908. It stays 0 when the monthly norm is not positive.
                    d.CumulPlataCuOra = d.DrepturiCuvenitePlataCuOra * d.NumarOrePlataCuOra / d.NormaDidacticaLunara;
                }
                d.CumulPlataCuOra = Math.Round(d.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
                // Planned hourly-pay hours and night hours are copied to the earned fields
                // unchanged.
                d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
                d.OreNoapteRealizat = d.OreNoapte;
                d.VenitBrut = d.SalBazaRealizat + d.IndemnizatieZoneIzolate + d.SporPracticaPedagogica + d.SporConditiiPericuloase + d.SporPredareSimultana + d.ControlFinanciarPreventiv + d.MajorareSalarialaOreLucrate + d.SporNevazatori + d.SporModel + d.SporDepozitDeCarte + d.IndemnizatieConcediuOdihna + d.SporNoapte + d.CumulPlataCuOra;

                // Hourly seniority base, for example 10% × (3000 + 300 + 330) = 363. For cumul
                // rows the hours worked add 9 × (3630 + 363) / 72 = 499.125, rounded only at 268.
                sporVechimePlataCuOra = d.SporVechimeInMuncaPr.Value / 100M * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value + bazaTitluDoctor);
                if (d.NormaCumul > 0M)
                {
                    if (d.OreEfectuateInCumul > 0M && d.NormaDidacticaLunara > 0M)
                    {
                        d.VenitBrut = d.VenitBrut + d.OreEfectuateInCumul * (d.DrepturiCuvenitePlataCuOra + sporVechimePlataCuOra) / d.NormaDidacticaLunara.Value;
                    }
                }

                // The floor reads the row's OreLucrate, not the `_oreLucrate` field, and adds both
                // leave-day counts. For example, 690 × 0.5 / 168 × 168 = 345.
                venitMinim = 690M * d.CoeficientNormare / o * (d.OreLucrate.Value + d.ZileConcediuOdihna.Value + d.ZileConcediuOdihnaEvenSpec.Value);
                if (plafonareSalariuMinim && d.VenitBrut < venitMinim)
                {
                    d.VenitBrut = venitMinim;
                }
                d.VenitBrut = Math.Round(d.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
                // Contributions are computed from the final rounded gross, and 0 is returned only
                // if that call completes without throwing.
                CaculeazaContributii(d, d.VenitBrut.Value, o);
                return 0M;
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so callers detect failure only through
                // the -1 result.
                ComputeUtil.LogMessage(ex);
                return -1M;
            }

        }
    }
}
