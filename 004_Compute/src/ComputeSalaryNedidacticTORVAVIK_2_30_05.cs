/*
 * Diferenta1Pe4Realizat delegates to AplicaPontaj, which scales Diferenta1Pe4 by counted hours
 * over OreLucratoareInLuna and rounds once. A subclass can override either step.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// This version of the TORVAVIK non-teaching calculator allows the CO calculation for every row and
    /// prorates without telework hours.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_30_05 : ComputeSalaryNedidacticTORVAVIK_2_30_03
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_30_05(ParametriCalculContainer parCalcul) : base(parCalcul)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool PermiteCalculCO(StatPlataDetaliiRow sp)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal AplicaPontaj(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            // Multiplying before dividing defers rounding to the end: 300 × 84 / 168 = 150, while
            // 301 × 84 / 168 = 150.5 becomes 151. A null amount gives 0.
            decimal val = (cuvenit ?? 0m) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) /
                        sp.Pontaj.OreLucratoareInLuna;
            return Math.Round(val, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Diferenta1Pe4Realizat(StatPlataDetaliiRow sp)
        {
            sp.Diferenta1Pe4Realizat = AplicaPontaj(sp.Diferenta1Pe4, sp);
        }
    }
}
