/*
 * Computes one pay-statement row's monthly entitlements. Each allowance and bonus is derived from
 * its percentage field and a salary base, and most are rounded to whole units (midpoint away from
 * zero) before being stored back on the row. Later amounts use the earlier rounded values, so the
 * order of steps matters. The total from GetTotalVenitCuvenit and the hourly-pay allowances from
 * CalculeazaIndemnizatieSiGradatie go back to the caller through the ref parameters. The row also
 * gets hourly-pay totals, scaled by hours worked over the monthly teaching norm.
 */
using EduSal.DataAccessLayer;
using System;
using System.CodeDom;
using System.Data.SqlClient;
using DorleDor.Common;

namespace Compute
{
    public partial class ComputeSalary_1_17 : IComputeItem, IComputeItemExtended
    {

        /// <summary>
        /// The JIT never inlines this method, so it keeps its own frame in stack traces and
        /// profiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CalculeazaDrepturiLunare(StatPlataDetaliiRow d, ref decimal? drepturiCuvenite, ref decimal indemnizatiiPlataCuOra)
        {
            // The minimum-salary floor applies only to base-function rows with the flag set; a
            // null flag counts as false.
            bool plafonatLaSalariuMinim = d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && (d.PlafonatLaSalariuMinim ?? false);
            decimal indemnizatieInvatamentSpecial = decimal.Zero;
            d.MaxMajorareSalariala = null;
            // The grid stability bonus uses the full-norm grid salary, not the normed one. For
            // example, 10% of 3000 gives 300.
            d.SporStabGrila = (d.SporStabilitatePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value;
            d.SporStabGrila = Math.Round(d.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
            d.TotalDiferente = d.Premii.Value + d.DiminuariBrute.Value + d.Diferente.Value;
            // Scales the grid salary by the norm fraction. For example, 3000 × 0.5 gives 1500, and
            // the normed bonuses below are taken from this value.
            d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare;
            d.SalariuTarifarNormat = Math.Round(d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
            d.SporStabilitateCuvenit = (d.SporStabilitatePr.Value / 100) * d.SalariuTarifarNormat;
            d.SporStabilitateCuvenit = Math.Round(d.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // For directors the management allowance ignores CoeficientNormare; for everyone else
            // it is scaled by it. Both cases add the stability percentage on top. For example, 10%
            // × 3000 × 1.1 gives 330 for a director.
            if (d.PentruDirector ?? false)
            {
                d.IndemnizatieConducereCuvenit = (d.IndemnizatieConducerePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value * (1 + d.SporStabilitatePr.Value / 100);
            }
            else
            {
                d.IndemnizatieConducereCuvenit = (d.IndemnizatieConducerePr.Value / 100) * (d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare) * (1 + d.SporStabilitatePr.Value / 100);
            }

            d.IndemnizatieConducereCuvenit = Math.Round(d.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // Special-education and merit amounts are both based on the normed salary plus the
            // normed stability bonus.
            d.IndemnizatieInvatamentSpecialCuvenit = d.IndemnizatieInvatamentSpecialPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit);
            d.IndemnizatieInvatamentSpecialCuvenit = Math.Round(d.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            indemnizatieInvatamentSpecial = d.IndemnizatieInvatamentSpecialCuvenit.Value;
            d.GradatieMeritCuvenit = d.GradatieMeritPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit);
            d.GradatieMeritCuvenit = Math.Round(d.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            // Sums the three percentages and applies them to the full grid salary plus grid
            // stability. This value feeds only the homeroom base in the full-norm branches. For
            // example, (10+15+0) × 3300 / 100 gives 825.
            decimal indemnizatiiPeGrila = (d.IndemnizatieConducerePr.Value + d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value) / 100;
            indemnizatiiPeGrila = Math.Round(indemnizatiiPeGrila, 0, MidpointRounding.AwayFromZero);
            // A zero norm forces a zero homeroom allowance. DirigentieNormaIntreaga is read, and
            // throws if null, only when the norm is non-zero.
            if (d.CoeficientNormare == 0.0M)
            {
                d.IndemnizatieDirigentieCuvenit = 0;
            }
            else if (d.DirigentieNormaIntreaga.Value)
            {
                d.IndemnizatieDirigentieCuvenit = d.IndemnizatieDirigentiePr.Value / 100 * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + indemnizatiiPeGrila);
            }
            else if (d.CoeficientNormare >= 0.5M)
            {
                d.IndemnizatieDirigentieCuvenit = d.IndemnizatieDirigentiePr.Value / 100 * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + indemnizatiiPeGrila);
            }
            else
            {
                // Below half a norm, the homeroom allowance uses the normed amounts computed above
                // instead of full-grid values.
                d.IndemnizatieDirigentieCuvenit = d.IndemnizatieDirigentiePr.Value / 100 * (d.SalariuTarifarNormat + d.SporStabilitateCuvenit + d.IndemnizatieConducereCuvenit + d.IndemnizatieInvatamentSpecialCuvenit + d.GradatieMeritCuvenit);
            }

            d.IndemnizatieDirigentieCuvenit = Math.Round(d.IndemnizatieDirigentieCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            d.IndemnizatieZoneIzolateCuvenit = d.IndemnizatieZoneIzolatePr.Value / 100 * (d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit);
            d.IndemnizatieZoneIzolateCuvenit = Math.Round(d.IndemnizatieZoneIzolateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // Without the flag, the existing practice bonus on the row is left as it was.
            if (d.UpdatePracticaPedagogicaCuvenit ?? false)
            {
                d.SporPracticaPedagogicaCuvenit = d.SporPracticaPedagogicaPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit);
                d.SporPracticaPedagogicaCuvenit = Math.Round(d.SporPracticaPedagogicaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }

            // The ceiling from GetAlteSporuri is always stored; it is copied into the forecast
            // night bonus only when requested.
            d.MaxNoaptePrevizionat = GetAlteSporuri(d);
            if (d.UpdateSporNoaptePrevizionat ?? false)
            {
                d.SporNoaptePrevizionat = d.MaxNoaptePrevizionat;
            }

            // This base includes the homeroom allowance, so it must run after that allowance is
            // rounded.
            d.SporVechimeInMuncaCuvenit = d.SporVechimeInMuncaPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieInvatamentSpecial + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
            d.SporVechimeInMuncaCuvenit = Math.Round(d.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            d.SporTitluDoctorCuvenit = d.SporTitluDoctorPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieInvatamentSpecial + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
            d.SporTitluDoctorCuvenit = Math.Round(d.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // SalBazaCuvenit sums the Compensatii field, so this copy decides whether the
            // doctorate bonus reaches the base salary.
            if (d.UpdateSporTitluDoctor ?? false)
            {
                d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;
            }

            // The same value is both returned through the ref parameter and used in the hourly
            // doctorate base.
            indemnizatiiPlataCuOra = CalculeazaIndemnizatieSiGradatie(d);
            d.SporTitluDoctorCuvenitPlataCuOra = d.SporTitluDoctorPr.Value / 100 * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + indemnizatiiPlataCuOra);
            d.SporTitluDoctorCuvenitPlataCuOra = Math.Round(d.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            d.SporConditiiPericuloaseCuvenit = d.SporConditiiPericuloasePr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieInvatamentSpecial + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
            d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            d.MaxSporPredateSimultana = d.SporPredareSimultanaPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieInvatamentSpecial + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
            d.MaxSporPredateSimultana = Math.Round(d.MaxSporPredateSimultana.Value, 0, MidpointRounding.AwayFromZero);
            // Unlike the other flags, this test treats a null flag as true.
            if (d.UpdateSporPredareSimultana != false)
            {
                d.SporPredareSimultanaCuvenit = d.MaxSporPredateSimultana;
            }

            d.ControlFinanciarPreventivCuvenit = decimal.Zero;
            d.AuditCuvenit = decimal.Zero;
            // The common base shared by the blind-teaching and book-depot bonuses below.
            decimal? bazaSporuri = d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value + indemnizatieInvatamentSpecial + d.GradatieMeritCuvenit.Value + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit.Value;

            d.SporNevazatoriCuvenit = d.SporNevazatoriPr.Value / 100 * bazaSporuri;
            d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            d.SporModelCuvenit = decimal.Zero;
            d.SporDepozitDeCarteCuvenit = d.SporDepozitDeCartePr.Value / 100 * bazaSporuri;
            d.SporDepozitDeCarteCuvenit = Math.Round(d.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // A zero norm gives a zero base salary, and the floor is skipped.
            if (d.CoeficientNormare != decimal.Zero)
            {
                // Isolated-zone and doctorate amounts enter through their Compensatii fields, not
                // the Cuvenit values computed above. Neplafonat keeps the rounded-up base as it
                // was before the minimum floor.
                d.SalBazaCuvenit = d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit + d.IndemnizatieInvatamentSpecialCuvenit + d.GradatieMeritCuvenit + d.SporStabilitateCuvenit + d.SporVechimeInMuncaCuvenit + d.IndemnizatieDirigentieCuvenit + d.IndemnizatieZoneIzolateCompensatii + d.SporTitluDoctorCompensatii;
                d.SalBazaCuvenitNeplafonat = Math.Ceiling(d.SalBazaCuvenit.Value);
                if (plafonatLaSalariuMinim)
                {
                    // The floor scales with the norm: at a norm of 0.5 the minimum is half of
                    // PlafonareSalMinim850.
                    if (d.SalBazaCuvenit < PlafonareSalMinim850 * d.CoeficientNormare)
                    {
                        d.SalBazaCuvenit = PlafonareSalMinim850 * d.CoeficientNormare;
                    }
                }

                // The base is rounded up, not to the nearest unit. For example, 1234.01 becomes
                // 1235.
                d.SalBazaCuvenit = Math.Ceiling(d.SalBazaCuvenit.Value);
            }

            else
            {
                d.SalBazaCuvenit = decimal.Zero;
            }

            d.SalBazaMajorat = d.SalBazaCuvenit;
            // Computed on the final base, after the floor and the rounding up.
            d.SporLegea490Pe2004Cuvenit = d.SporLegea490Pe2004Pr.Value / 100 * d.SalBazaCuvenit.Value;
            d.SporLegea490Pe2004Cuvenit = Math.Round(d.SporLegea490Pe2004Cuvenit.Value, 0, MidpointRounding.AwayFromZero);

            // GetTotalVenitCuvenit reads row fields set above, so it must come last. The ref
            // parameter keeps the value as returned; only the row's copy is rounded.
            drepturiCuvenite = GetTotalVenitCuvenit(d);

            d.DrepturiCuvenite = drepturiCuvenite;
            d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
            // The hourly-pay extras leave out the management allowance and include the
            // isolated-zone percentage, all applied to the full grid salary plus grid stability.
            decimal sporuriGrilaPlataCuOra = (d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value + d.IndemnizatieZoneIzolatePr.Value) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value) / 100;
            sporuriGrilaPlataCuOra = Math.Round(sporuriGrilaPlataCuOra, 0, MidpointRounding.AwayFromZero);

            d.DrepturiCuvenitePlataCuOra = d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + sporuriGrilaPlataCuOra + d.SporTitluDoctorCuvenitPlataCuOra;
            // Guards against dividing by zero; when the norm is zero, TotalDrepturiPlataCuOra
            // keeps its previous value. For example, 4000 × 18 / 72 gives 1000.
            if (d.NormaDidacticaLunara != decimal.Zero)
            {
                d.TotalDrepturiPlataCuOra = ((d.DrepturiCuvenitePlataCuOra * d.NumarOrePlataCuOra) / d.NormaDidacticaLunara);
                d.TotalDrepturiPlataCuOra = Math.Round(d.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
    }
}
