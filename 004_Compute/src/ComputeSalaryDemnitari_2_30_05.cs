/*
 * Accepts every row in PermiteCalculCO. It fills Diferenta1Pe4Realizat by prorating Diferenta1Pe4
 * through the virtual AplicaPontaj, which a subclass can replace alone.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
   public class ComputeSalaryDemnitari_2_30_05 : ComputeSalaryDemnitari_2_30_03
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDemnitari_2_30_05(ParametriCalculContainer parCalcul) : base(parCalcul)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool PermiteCalculCO(StatPlataDetaliiRow sp)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal AplicaPontaj(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            // Telework hours count as worked, and multiplying before dividing defers rounding to
            // the end: 500 × 150 / 168 ≈ 446.43 gives 446. A null amount gives 0.
            decimal val = (cuvenit ?? 0m) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) /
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
