/*
 * Computes the public-servant meal allowance on a StatPlataDetaliiRow, extending the 2.27
 * calculator and changing nothing else. The parameter container is kept so the allowance can use
 * the 2019-12 minimum wage.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryFunctionariPublici_2_30 : ComputeSalaryFunctionariPublici_2_27
    {
        // The constructor is lost from every rendering of the 2.30 classes; their callers pass the
        // parameter container, and the base classes take its first three sets.
        public ComputeSalaryFunctionariPublici_2_30(ParametriCalculContainer parCalcul)
            : base(parCalcul.ParametriCalcul, parCalcul.ParametriCalcul201712, parCalcul.ParametriCalcul201812)
        {
            ParCalcul = parCalcul;
        }

        protected ParametriCalculContainer ParCalcul { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] private set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieHranaCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.UpdateIndemnizatieHrana != true)
                return;

            if (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Nu || sp.NormaCumul > 0)
            {
                sp.IndemnizatieHranaCuvenit = 0;
                return;
            }

            if (sp.CoeficientNormare > 0)
            {
                sp.IndemnizatieHranaCuvenit = sp.CoeficientNormare * ParCalcul.ParametriCalcul201912.SalariulMinimPeEconomie / 6;
                // Math.Round with only a digit count rounds halves to even, so 500.5 becomes 500
                // and 501.5 becomes 502, unlike the away-from-zero rule of the didactic
                // calculator.
                sp.IndemnizatieHranaCuvenit = Math.Round(sp.IndemnizatieHranaCuvenit.Value, 0);
                return;
            }


            sp.IndemnizatieHranaCuvenit = sp.NormaPlataCuOra * ParCalcul.ParametriCalcul201912.SalariulMinimPeEconomie / 6;
            sp.IndemnizatieHranaCuvenit = Math.Round(sp.IndemnizatieHranaCuvenit.Value, 0);
        }
    } //end class
}
