/*
 * Gives this non-teaching variant its own differential calculation, using the same half-plus-share
 * scheme. The share defaults to 0.25 through the virtual ProcDif14Ian2022, which subclasses can
 * override.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using DorleDor.Common;

namespace Compute
{
    public class ComputeSalaryNedidacticTORVAVIK_2_36 : ComputeSalaryNedidacticTORVAVIK_2_35_05
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_36(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal CalculDiff14(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                return 0m;
            }

            var baza = BazaCalculDiferenta1Pe4(sp);

            decimal s1 = Math.Round(baza / 2m, MidpointRounding.AwayFromZero);
            s1 = Math.Max(s1, 0m);

            decimal s2 = baza - s1;
            // Example: a base of 301 gives s1 = 151, s2 = 150, and s3 = 37.5 rounded away from
            // zero to 38, so the result is 189.
            decimal s3 = Math.Max(Math.Round(s2 * ProcDif14Ian2022(), MidpointRounding.AwayFromZero), 0m);

            return s1 + s3;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal ProcDif14Ian2022()
        {
            return 0.25m;
        }
    }
}
