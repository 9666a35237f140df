/*
 * Overrides the base salary and SporNoapte steps of ComputeSalaryNedidactic_2_04_01 for a
 * StatPlataDetaliiRow. SalariuBazaOUG83 writes SalBazaOUG83, which SporNoaptePrevizionat and
 * SporNoapteRealizat then read from the row, so it must run first. Unlike the TORVAVIK calculator,
 * the base applies both procentMajorare and procentMajorare_201512. PlafonareSalMinim1352 adds a
 * second floor to the base and sets the minimum for both SporNoapte amounts.
 */
namespace Compute
{
    using EduSal.DataAccessLayer;
    using System;
    using System.Runtime.CompilerServices;

    public class ComputeSalaryNedidactic_2_04_02 : ComputeSalaryNedidactic_2_04_01
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_04_02(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // The base is _salBazaCuvenitNedidactic times both factors, rounded to whole units.
            sp.SalBazaOUG83 = _salBazaCuvenitNedidactic * procentMajorare * procentMajorare_201512;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            if (sp.SalBazaOUG83 < ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare)
            {
                sp.SalBazaOUG83 = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
            }
            // This second floor is checked after the minimum-wage one, so the larger of the two
            // wins. It is rounded up, so a floor of 446.16 becomes 447.
            if (sp.SalBazaOUG83 < PlafonareSalMinim1352 * sp.CoeficientNormare)
            {
                sp.SalBazaOUG83 = Math.Ceiling(PlafonareSalMinim1352 * sp.CoeficientNormare);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            // This is the same rule as the TORVAVIK calculator except for the minimum, which is
            // 25% of PlafonareSalMinim1352 scaled by CoeficientNormare. A null flag zeroes
            // SporNoapte2010.
            if (sp.HasSporNoaptePrevizionat.GetValueOrDefault())
            {
                sp.MaxNoaptePrevizionat = sp.SalBazaOUG83;
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat.Value * 0.25M;
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                decimal sporMinim = Math.Round(PlafonareSalMinim1352 * sp.CoeficientNormare * 0.25M, MidpointRounding.AwayFromZero);
                sp.MaxNoaptePrevizionat = Math.Max(sp.MaxNoaptePrevizionat.Value, sporMinim);
                // Without UpdateSporNoaptePrevizionat the cap is stored but SporNoapte2010 keeps
                // its value.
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            // Only TipIncadrare 2 or a positive NormaCumul earns SporNoapte. A zero
            // CoeficientNormare also yields zero, which guards the division below.
            if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0M)
            {
                if (sp.CoeficientNormare == 0M)
                {
                    sp.SporNoapte = 0M;
                    return;
                }
                // Divides the base by the coefficient to get a full-norm salary, then pays 25% of
                // its hourly value per night hour. Base 900, coefficient 0.5, 16 night hours and
                // 20 days give 0.25 × 1800 × 16 / 160 = 45.
                decimal salariuNormaIntreaga = Math.Round(sp.SalBazaOUG83.Value / sp.CoeficientNormare, MidpointRounding.AwayFromZero);
                sp.SporNoapte = 0.25M * salariuNormaIntreaga * (decimal) sp.Pontaj.OreNoapte / (decimal) (sp.Pontaj.ZileLucratoareInLuna * 8);
                sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                // The result is floored at the same proration applied to PlafonareSalMinim1352
                // scaled by the coefficient.
                decimal sporMinim = Math.Round(PlafonareSalMinim1352 * sp.CoeficientNormare * 0.25M * (decimal) sp.Pontaj.OreNoapte / (decimal) (sp.Pontaj.ZileLucratoareInLuna * 8), MidpointRounding.AwayFromZero);
                sp.SporNoapte = Math.Max(sp.SporNoapte.Value, sporMinim);
                return;
            }
            sp.SporNoapte = 0M;
        }
    }
}
