/*
 * Refines the hourly-paid part of the ComputeSalaryDidactic_2_04 calculation for a
 * StatPlataDetaliiRow. DrepturiCuvenitePCO first runs the base step. It then derives
 * TarifOrarMajorat and TotalDrepturiPlataCuOra, and floors the total at a minimum built from
 * SalariulMinimPeEconomie. NormaDidacticaLunara computes CumulPlataCuOra from the TarifOrarMajorat
 * stored on the row, falling back to DrepturiCuvenitePlataCuOra when that rate is not positive. It
 * also copies the planned hour counts into their Realizat fields.
 */
namespace Compute
{
    using EduSal.DataAccessLayer;
    using System;
    using System.Runtime.CompilerServices;

    public class ComputeSalaryDidactic_2_04_01 : ComputeSalaryDidactic_2_04
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_04_01(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            // The base step runs first, so the assignments below take precedence over any value it
            // put in the same fields.
            base.DrepturiCuvenitePCO(sp);
            // NormaDidacticaLunara must have a value, since Value throws on null; a zero norm
            // skips everything below because the norm is a divisor.
            if (sp.NormaDidacticaLunara.Value != 0M)
            {
                // All three hour kinds (plain, Minoritati, Suplimentare) are paid at the same
                // rate.
                decimal numarOre = sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare;
                // The minimum total for these hours is the minimum wage prorated by hours over the
                // monthly norm and raised by two factors; e.g. wage 1000, norm 80, 20 hours and
                // factors of 1 give 250.
                decimal minimPlataCuOra = ParametriDeCalcul.SalariulMinimPeEconomie * procentMajorare_diferenta * procentMajorare_2015_12 * numarOre / sp.NormaDidacticaLunara.Value;

                // With OUG_103_2013 set, the rate is raised by SalBazaPrMajorare percent: 2000 /
                // 80 with 10 gives 25 × 1.1 = 27.5. A null flag counts as false.
                if (sp.OUG_103_2013.GetValueOrDefault())
                {
                    sp.TarifOrarMajorat = sp.DrepturiCuvenitePlataCuOra / sp.NormaDidacticaLunara.Value * (1M + sp.SalBazaPrMajorare / 100M);
                }
                else
                {
                    sp.TarifOrarMajorat = sp.DrepturiCuvenitePlataCuOra / sp.NormaDidacticaLunara.Value;
                }

                // The previous rate counts only when conditions match last month and the row was
                // capped at base salary then. It replaces the new rate only if higher, so in that
                // case the rate never drops.
                bool plafonatAnterior = AreAceleasiConditiiFataDeLunaPrecedentaTarifOrar(sp) && sp.PlafonatLaSalariuBazaAnterior.Value;
                if (plafonatAnterior && sp.TarifOrarMajoratAnterior.Value > sp.TarifOrarMajorat.Value)
                {
                    sp.TarifOrarMajorat = sp.TarifOrarMajoratAnterior;
                }
                // A zero full-norm grid salary forces a zero rate, overriding any carried-over
                // rate.
                if (sp.SalariuGrilaNormaCompleta == 0M)
                {
                    sp.TarifOrarMajorat = 0M;
                }

                // The total is rounded to whole units, raised to the minimum, then rounded again
                // because the minimum itself can be fractional.
                sp.TotalDrepturiPlataCuOra = sp.TarifOrarMajorat * numarOre * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;
                sp.TotalDrepturiPlataCuOra = Math.Round(sp.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
                sp.TotalDrepturiPlataCuOra = Math.Max(sp.TotalDrepturiPlataCuOra.Value, minimPlataCuOra);
                sp.TotalDrepturiPlataCuOra = Math.Round(sp.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
                // The total is zeroed again because the minimum floor above can lift a zero-rate
                // total above zero.
                if (sp.SalariuGrilaNormaCompleta == 0M)
                {
                    sp.TotalDrepturiPlataCuOra = 0M;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void NormaDidacticaLunara(StatPlataDetaliiRow sp)
        {
            // The reset means a null or non-positive norm ends at zero, because a comparison with
            // null is false.
            sp.CumulPlataCuOra = 0M;
            if (sp.NormaDidacticaLunara > 0M)
            {
                decimal numarOre = sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare;
                // A null or non-positive TarifOrarMajorat takes the else branch. That branch
                // prorates DrepturiCuvenitePlataCuOra over the norm and applies only
                // procentMajorare_2015_12.
                if (sp.TarifOrarMajorat > 0M)
                {
                    sp.CumulPlataCuOra = sp.TarifOrarMajorat * numarOre * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;
                }
                else
                {
                    sp.CumulPlataCuOra = sp.DrepturiCuvenitePlataCuOra * numarOre / sp.NormaDidacticaLunara * procentMajorare_2015_12;
                }
                // This is the same minimum as in DrepturiCuvenitePCO; CumulPlataCuOra never goes
                // below it.
                decimal minimPlataCuOra = ParametriDeCalcul.SalariulMinimPeEconomie * procentMajorare_diferenta * procentMajorare_2015_12 * numarOre / sp.NormaDidacticaLunara.Value;
                sp.CumulPlataCuOra = Math.Max(sp.CumulPlataCuOra.Value, minimPlataCuOra);
            }
            sp.CumulPlataCuOra = Math.Round(sp.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            // The realized hour counts, including OreNoapte, are copied unchanged from the planned
            // ones.
            sp.NumarOrePlataCuOraRealizat = sp.NumarOrePlataCuOra;
            sp.NumarOrePlataCuOraMinoritatiRealizat = sp.NumarOrePlataCuOraMinoritati;
            sp.NumarOrePlataCuOraSuplimentareRealizat = sp.NumarOrePlataCuOraSuplimentare;
            sp.OreNoapteRealizat = sp.OreNoapte;
        }
    }
}
