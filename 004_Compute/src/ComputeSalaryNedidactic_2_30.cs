/*
 * Overrides two steps of the non-didactic salary computation. It zeroes the quarter difference for
 * grid salaries at or below the 2022 reference point and halves it otherwise. It computes the meal
 * allowance from the minimum wage in the 201912 parameter set, which is why the container is kept.
 */
using DorleDor.Common;
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_30 : ComputeSalaryNedidactic_2_29
    {
        // The constructor is lost from every rendering of the 2.30 classes; their callers pass the
        // parameter container, and the base classes take its first three sets.
        public ComputeSalaryNedidactic_2_30(ParametriCalculContainer parCalcul)
            : base(parCalcul.ParametriCalcul, parCalcul.ParametriCalcul201712, parCalcul.ParametriCalcul201812)
        {
            // The base constructors receive only three parameter sets, so the container is kept to
            // reach ParametriCalcul201912.
            ParCalcul = parCalcul;
        }

        /// <summary>
        /// The setter is private, so only the constructor assigns the container.
        /// </summary>
        protected ParametriCalculContainer ParCalcul { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] private set; }

        #region Procesator Buc

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Diferenta1Pe4(StatPlataDetaliiRow sp)
        {
            // Salaries in (0, reference] skip the base computation entirely.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.Diferenta1Pe4 = 0;
                return;
            }

            var val = BazaCalculDiferenta1Pe4(sp);

            // Halves the base value, then clamps at zero: a base of -30 gives -15, then 0.
            sp.Diferenta1Pe4 = Math.Round(val / 2, MidpointRounding.AwayFromZero);
            sp.Diferenta1Pe4 = Math.Max(sp.Diferenta1Pe4.Value, 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieHranaCuvenit(StatPlataDetaliiRow sp)
        {
            // When the flag is not true, the existing allowance is left untouched.
            if (sp.UpdateIndemnizatieHrana == true)
            {
                // Secondary positions and rows with a cumulated norm get no allowance.
                if (sp.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Nu || sp.NormaCumul > 0)
                {
                    sp.IndemnizatieHranaCuvenit = 0;
                }
                else if (sp.CoeficientNormare > 0)
                {
                    // Example: coefficient 1 and minimum wage 3000 give 500. Math.Round on a
                    // decimal rounds half to even, so 500.5 becomes 500.
                    sp.IndemnizatieHranaCuvenit = sp.CoeficientNormare * ParCalcul.ParametriCalcul201912.SalariulMinimPeEconomie / 6;
                    sp.IndemnizatieHranaCuvenit = Math.Round(sp.IndemnizatieHranaCuvenit.Value);
                }
                else
                {
                    // Used when the coefficient is not positive. The hourly norm takes its place
                    // in the same formula.
                    sp.IndemnizatieHranaCuvenit = sp.NormaPlataCuOra * ParCalcul.ParametriCalcul201912.SalariulMinimPeEconomie / 6;
                    sp.IndemnizatieHranaCuvenit = Math.Round(sp.IndemnizatieHranaCuvenit.Value);
                }
            }
        }

        #endregion



    }
}
