/*
 * Recomputes SalBazaOUG83, SalBazaRealizat and the SporNoapte figures for a StatPlataDetaliiRow,
 * overriding ComputeSalaryNedidacticTORVAVIK_2_04_01. SalariuBazaOUG83 sets the base, and
 * SporNoaptePrevizionat, SalariuBazaRealizat and SporNoapteRealizat all read it back from the row,
 * so it has to run before them. The base and SporNoapte amounts are rounded to whole units away
 * from zero. They are also floored at a share of SalariulMinimPeEconomie scaled by
 * CoeficientNormare.
 */
namespace Compute
{
    using EduSal.DataAccessLayer;
    using System;
    using System.Runtime.CompilerServices;

    public class ComputeSalaryNedidacticTORVAVIK_2_04_02 : ComputeSalaryNedidacticTORVAVIK_2_04_01
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_04_02(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            sp.SalBazaOUG83 = _salBazaCuvenitNedidactic * procentMajorare_2015_12;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            // The floor is the minimum wage scaled by CoeficientNormare and is assigned unrounded:
            // wage 1050 and coefficient 0.5 give 525.
            if (sp.SalBazaOUG83 < ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare)
            {
                sp.SalBazaOUG83 = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            // A null HasSporNoaptePrevizionat counts as false and zeroes SporNoapte2010.
            if (sp.HasSporNoaptePrevizionat.GetValueOrDefault())
            {
                // The forecast cap is 25% of the rounded base, then rounded again: a base of 2001
                // gives 500.25, stored as 500.
                sp.MaxNoaptePrevizionat = sp.SalBazaOUG83;
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat.Value * 0.25M;
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                // The cap never falls below 25% of the coefficient-scaled minimum wage.
                decimal sporMinim = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * 0.25M, MidpointRounding.AwayFromZero);
                sp.MaxNoaptePrevizionat = Math.Max(sp.MaxNoaptePrevizionat.Value, sporMinim);
                // MaxNoaptePrevizionat is always stored, but it reaches SporNoapte2010 only when
                // UpdateSporNoaptePrevizionat is true; otherwise SporNoapte2010 keeps its value.
                if (sp.UpdateSporNoaptePrevizionat.GetValueOrDefault())
                {
                    sp.SporNoapte2010 = sp.MaxNoaptePrevizionat;
                }
            }
            else
            {
                sp.SporNoapte2010 = 0M;
            }
        }

        /// <summary>
        /// Prorates the base by worked, Invoiri and LibereMECS hours over the month's working
        /// hours, e.g. 2000 × 84 / 168 = 1000. OreLucratoareInLuna must be nonzero, and both ref
        /// arguments are left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            sp.SalBazaRealizat = sp.SalBazaOUG83 * (decimal) (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal) sp.Pontaj.OreLucratoareInLuna;
            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            // Only TipIncadrare 2 or a positive NormaCumul earns SporNoapte; every other row gets
            // zero.
            if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0M)
            {
                // This check guards the division by CoeficientNormare below.
                if (sp.CoeficientNormare == 0M)
                {
                    sp.SporNoapte = 0M;
                    return;
                }
                // Scales the base back to a full-norm salary, then pays 25% of its hourly value
                // (ZileLucratoareInLuna × 8 hours) per night hour. Base 1000, coefficient 0.5, 40
                // night hours and 20 days give 0.25 × 2000 × 40 / 160 = 125.
                decimal salariuNormaIntreaga = Math.Round(sp.SalBazaOUG83.Value / sp.CoeficientNormare, MidpointRounding.AwayFromZero);
                sp.SporNoapte = 0.25M * salariuNormaIntreaga * (decimal) sp.Pontaj.OreNoapte / (decimal) (sp.Pontaj.ZileLucratoareInLuna * 8);
                sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                // This floor uses the coefficient-scaled minimum wage, not the full-norm salary.
                decimal sporMinim = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * 0.25M * (decimal) sp.Pontaj.OreNoapte / (decimal) (sp.Pontaj.ZileLucratoareInLuna * 8), MidpointRounding.AwayFromZero);
                sp.SporNoapte = Math.Max(sp.SporNoapte.Value, sporMinim);
                return;
            }
            sp.SporNoapte = 0M;
        }
    }
}
