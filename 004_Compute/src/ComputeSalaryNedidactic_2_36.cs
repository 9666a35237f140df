/*
 * Writes the 2022 differential straight into the row's Diferenta1Pe4 field instead of returning
 * it. The field is zero when the grid salary is within the reference point. Otherwise it is half
 * the base plus a 0.25 share of the rest, taken from the overridable ProcDif14Ian2022.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using DorleDor.Common;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_36 : ComputeSalaryNedidactic_2_35_05
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_36(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Diferenta1Pe4(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.Diferenta1Pe4 = 0;
                return;
            }

            var baza = BazaCalculDiferenta1Pe4(sp);

            decimal s1 = Math.Round(baza / 2m, MidpointRounding.AwayFromZero);
            s1 = Math.Max(s1, 0m);

            decimal s2 = baza - s1;
            // With a negative base, s1 becomes zero and s3 is clamped to zero, so the field is set
            // to zero.
            decimal s3 = Math.Max(Math.Round(s2 * ProcDif14Ian2022(), MidpointRounding.AwayFromZero), 0m);

            sp.Diferenta1Pe4 = s1 + s3;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal ProcDif14Ian2022()
        {
            return 0.25m;
        }
    }
}
