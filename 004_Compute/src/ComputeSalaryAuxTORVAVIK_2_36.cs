/*
 * Overrides how this processor variant computes the 2022 differential and the preventive financial
 * control amounts. CalculDiff14 keeps half of the base from BazaCalculDiferenta1Pe4 and adds a
 * share of the other half. That share comes from the virtual ProcDif14Ian2022.
 * ControlFinanciarPreventivCuvenit adds the differential to the scaled 2011 salary, applies the
 * row's percentage, and writes both the maximum and the due amount back to the row.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using DorleDor.Common;

namespace Compute
{
    public class ComputeSalaryAuxTORVAVIK_2_36 : ComputeSalaryAuxTORVAVIK_2_35_05
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxTORVAVIK_2_36(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal CalculDiff14(StatPlataDetaliiRow sp)
        {
            // A grid salary above zero but at or below the reference point gives no differential.
            // A zero grid salary goes on to the full calculation.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                return 0m;
            }

            var baza = BazaCalculDiferenta1Pe4(sp);

            decimal s1 = Math.Round(baza / 2m, MidpointRounding.AwayFromZero);
            s1 = Math.Max(s1, 0m);

            decimal s2 = baza - s1;
            // Example: a base of 301 gives s1 = 151 (150.5 rounded away from zero), s2 = 150, s3 =
            // 75, and a result of 226. A negative base clamps s1 to zero and s3 to zero, so the
            // result is zero.
            decimal s3 = Math.Max(Math.Round(s2 * ProcDif14Ian2022(), MidpointRounding.AwayFromZero), 0m);

            return s1 + s3;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal ProcDif14Ian2022()
        {
            return 0.50m;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual decimal GetBazaDeCalculControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp)
        {
            // The constant factors multiply to 1.653125, so a 2011 salary of 1000 with an index of
            // 1 gives 1653.125.
            return sp.Salariu2011.Value * 1.15m * 1.15m * 1.25m * ProcentIndexareScutireImpozit(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (!IsReincadrare(sp) && !IsSalar2022(sp))
            {
                var CalculFinal = GetBazaDeCalculControlFinanciarPreventivCuvenit(sp);
                // Example: 1653.125 plus a differential of 226 rounds to 1879. A 10 percent rate
                // then gives 187.9, which is stored as 188 in both fields.
                CalculFinal = Math.Round(CalculFinal + CalculDiff14(sp), 0, MidpointRounding.AwayFromZero);

                sp.MaxControlFinanciarPreventiv = (sp.ControlFinanciarPreventivPr.Value / 100) * CalculFinal;
                sp.MaxControlFinanciarPreventiv = Math.Round(sp.MaxControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);

                sp.ControlFinanciarPreventivCuvenit = sp.MaxControlFinanciarPreventiv.Value;
                sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
    }
}
