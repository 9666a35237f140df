/*
 * Adds a quarter of the gap between the preventive-financial-control bonus recomputed from its
 * percentage and the stored entitlement, then prorates the sum by hours.
 * ControlFinanciarPreventivDiff14 must run before ControlFinanciarPreventivRealizat, which reads
 * CFPCuvenitDiff14.
 */
using DorleDor.Common;
using System;
using System.Runtime.CompilerServices;

namespace Compute
{

    public class ComputeSalaryNedidactic_2_30_Maj14 : ComputeSalaryNedidactic_2_29
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_30_Maj14(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812)
            : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {

        }

        #region Procesator Buc

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivDiff14(StatPlataDetaliiRow sp)
        {
            // Zero unless the recomputed amount exceeds the stored one.
            sp.CFPCuvenitDiff14 = 0;

            // Example: 10 percent of 5000 is 500. With a stored entitlement of 420, the difference
            // is (500 - 420) / 4 = 20.
            if (sp.ControlFinanciarPreventivCuvenit > 0 &&
                Math.Round(sp.ControlFinanciarPreventivPr.Value / 100 * sp.SalariuTarifarNormatL153.Value, 0, MidpointRounding.AwayFromZero) > sp.ControlFinanciarPreventivCuvenit)
            {
                sp.CFPCuvenitDiff14 = Math.Round((Math.Round(sp.ControlFinanciarPreventivPr.Value / 100 * sp.SalariuTarifarNormatL153.Value, 0, MidpointRounding.AwayFromZero) - sp.ControlFinanciarPreventivCuvenit.Value) / 4, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            // Missing entitlement or difference counts as 0. Example: (420 + 20) * 160 / 168 =
            // 419.05.
            var val = (sp.ControlFinanciarPreventivCuvenit.GetValueOrDefault() + sp.CFPCuvenitDiff14.GetValueOrDefault()) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;

            // Rounds to whole units, giving 419.
            sp.ControlFinanciarPreventiv = Math.Round(val, MidpointRounding.AwayFromZero);
        }

        #endregion



    }
}
