/*
 * Accepts every row in PermiteCalculCO. It fills Diferenta1Pe4Realizat by prorating Diferenta1Pe4
 * through the virtual AplicaPontaj, which a subclass can override alone.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryPersonalContractual_2_30_05 : ComputeSalaryPersonalContractual_2_30_03
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryPersonalContractual_2_30_05(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool PermiteCalculCO(StatPlataDetaliiRow sp)
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal AplicaPontaj(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            // Telework hours count here: 1,000 over a 160-hour month with 100 worked and 20
            // telework hours gives 750. Rounding happens once, away from zero.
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
