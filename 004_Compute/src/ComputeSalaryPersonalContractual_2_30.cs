/*
 * Overrides two steps of the contractual-staff salary computation. The meal allowance is derived
 * from the minimum wage in the 201912 parameter set, scaled by the row's coefficient or its hourly
 * norm and divided by 6. The night bonus is left to the base class.
 */
using DorleDor.Common;
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// vr 2.30
    /// </summary>
    public class ComputeSalaryPersonalContractual_2_30 : ComputeSalaryPersonalContractual_2_27
    {
        // The constructor is lost from every rendering of the 2.30 classes; their callers pass the
        // parameter container, and the base classes take its first three sets.
        public ComputeSalaryPersonalContractual_2_30(ParametriCalculContainer parCalcul)
            : base(parCalcul.ParametriCalcul, parCalcul.ParametriCalcul201712, parCalcul.ParametriCalcul201812)
        {
            // Kept because the base constructors receive only three parameter sets, and the
            // allowance needs ParametriCalcul201912.
            ParCalcul = parCalcul;
        }

        /// <summary>
        /// Only the constructor sets this, because the setter is private.
        /// </summary>
        protected ParametriCalculContainer ParCalcul { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] private set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieHranaCuvenit(StatPlataDetaliiRow sp)
        {
            // When the update flag is not true, the existing allowance is kept.
            if (sp.UpdateIndemnizatieHrana == true)
            {
                // A secondary position or any cumulated norm sets the allowance to zero.
                if (sp.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Nu || sp.NormaCumul > 0)
                {
                    sp.IndemnizatieHranaCuvenit = 0;
                }
                else if (sp.CoeficientNormare > 0)
                {
                    // Example: coefficient 0.5 and minimum wage 3000 give 250. Math.Round on a
                    // decimal rounds half to even.
                    sp.IndemnizatieHranaCuvenit = sp.CoeficientNormare * ParCalcul.ParametriCalcul201912.SalariulMinimPeEconomie / 6;
                    sp.IndemnizatieHranaCuvenit = Math.Round(sp.IndemnizatieHranaCuvenit.Value);
                }
                else
                {
                    // Reached when the coefficient is zero, negative or null. The hourly norm
                    // replaces it.
                    sp.IndemnizatieHranaCuvenit = sp.NormaPlataCuOra * ParCalcul.ParametriCalcul201912.SalariulMinimPeEconomie / 6;
                    sp.IndemnizatieHranaCuvenit = Math.Round(sp.IndemnizatieHranaCuvenit.Value);
                }
            }
        }

        /// <summary>
        /// vr 2.30
        /// </summary>
        /// <param name="sp"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            // Delegates unchanged to the base computation.
            base.SporNoapteRealizat(sp);
        }

    }
}
