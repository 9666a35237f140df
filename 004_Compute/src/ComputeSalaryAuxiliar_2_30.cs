/*
 * Computes two per-row amounts for auxiliary staff on top of ComputeSalaryAuxiliar_2_29 and writes
 * each result into the StatPlataDetaliiRow passed in. The constructor hands the first three
 * parameter sets to the base class. It keeps the whole container in ParCalcul, and
 * IndemnizatieHranaCuvenit later reads ParametriCalcul201912 from it.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Compute
{
   public class ComputeSalaryAuxiliar_2_30: ComputeSalaryAuxiliar_2_29
    {
        // The constructor is lost from every rendering of the 2.30 classes; their callers pass the
        // parameter container, and the base classes take its first three sets.
        public ComputeSalaryAuxiliar_2_30(ParametriCalculContainer parCalcul)
            : base(parCalcul.ParametriCalcul, parCalcul.ParametriCalcul201712, parCalcul.ParametriCalcul201812)
        {
            ParCalcul = parCalcul;
        }

        #region "Implementari ale metodelor virtual"
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Diferenta1Pe4(StatPlataDetaliiRow sp)
        {
            // A positive 2022 grid salary at or below salariuPunctDeReferintaPentru2022 zeroes the
            // difference. A null grid salary fails this test and goes on to the calculation.
            if ((sp.SalariuGrilaNormaCompletaL2022 ?? 0m) > 0m && (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
            {
                sp.Diferenta1Pe4 = 0m;
                return;
            }
            decimal val = BazaCalculDiferenta1Pe4(sp);

            // Takes half the base, rounds midpoints away from zero, then floors the result at 0: a
            // base of 301 gives 151, and a base of -10 gives 0.
            sp.Diferenta1Pe4 = Math.Round(val/(decimal) 2, MidpointRounding.AwayFromZero);

            sp.Diferenta1Pe4 = Math.Max((decimal) sp.Diferenta1Pe4, 0m);
        }


        private ParametriCalculContainer _parCalcul;
        /// <summary>
        /// Assigned only in the constructor, through the private setter.
        /// </summary>
        protected ParametriCalculContainer ParCalcul
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _parCalcul;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
                _parCalcul = value;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieHranaCuvenit(StatPlataDetaliiRow sp)
        {
            // A row whose UpdateIndemnizatieHrana is not true keeps its previous value.
            if (sp.UpdateIndemnizatieHrana.Value)
            {
                if (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Nu || sp.NormaCumul > 0)
                {
                    sp.IndemnizatieHranaCuvenit = 0m;
                    return;
                }
                if (sp.CoeficientNormare > 0)
                {
                    sp.IndemnizatieHranaCuvenit = sp.CoeficientNormare*ParCalcul.ParametriCalcul201912.SalariulMinimPeEconomie /6;
                    // Math.Round without a mode rounds midpoints to even: a coefficient of 1 with
                    // a minimum wage of 3003 gives 500.5, stored as 500.
                    sp.IndemnizatieHranaCuvenit = Math.Round((decimal) sp.IndemnizatieHranaCuvenit);
                    return;
                }
                sp.IndemnizatieHranaCuvenit = sp.NormaPlataCuOra * ParCalcul.ParametriCalcul201912.SalariulMinimPeEconomie / 6;
                sp.IndemnizatieHranaCuvenit = Math.Round((decimal) sp.IndemnizatieHranaCuvenit);
                
            }
        }
        #endregion
    }
}
