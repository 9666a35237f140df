/*
 * Computes non-didactic payroll amounts on a StatPlataDetaliiRow, extending the 2.27 calculator.
 * It overrides the one-quarter difference and the meal allowance, and passes the night bonus
 * straight to the base. The stored parameter container supplies the 2019-12 minimum wage for the
 * meal allowance.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryNedidacticTORVAVIK_2_30 : ComputeSalaryNedidacticTORVAVIK_2_27, IComputeProcessor, IComputeAlteDrepturi
    {
        // The constructor is lost from every rendering of the 2.30 classes; their callers pass the
        // parameter container, and the base classes take its first three sets.
        public ComputeSalaryNedidacticTORVAVIK_2_30(ParametriCalculContainer parCalcul)
            : base(parCalcul.ParametriCalcul, parCalcul.ParametriCalcul201712, parCalcul.ParametriCalcul201812)
        {
            ParCalcul = parCalcul;
        }

        protected ParametriCalculContainer ParCalcul { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] private set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Diferenta1Pe4(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.Diferenta1Pe4 = 0;
                return;
            }

            var baza = BazaCalculDiferenta1Pe4(sp);
            // The divisor is always 2, with no exception flag, e.g. 1001 gives 500.5 rounded away
            // from zero to 501.
            sp.Diferenta1Pe4 = Math.Round(baza / 2, MidpointRounding.AwayFromZero);
            sp.Diferenta1Pe4 = Math.Max(sp.Diferenta1Pe4.Value, 0);
        } //end Diferenta1Pe4

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieHranaCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.UpdateIndemnizatieHrana != true)
                return;

            // An allowance already at 0 stays 0 and is never recalculated; a null value is not
            // equal to 0, so it is recalculated.
            if (sp.IndemnizatieHranaCuvenit != 0)
            {
                if (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Nu || sp.NormaCumul > 0)
                {
                    sp.IndemnizatieHranaCuvenit = 0;
                    return;
                }

                if (sp.CoeficientNormare > 0)
                {
                    sp.IndemnizatieHranaCuvenit = sp.CoeficientNormare * ParCalcul.ParametriCalcul201912.SalariulMinimPeEconomie / 6;
                    // Halves round to even here, so 500.5 gives 500.
                    sp.IndemnizatieHranaCuvenit = Math.Round(sp.IndemnizatieHranaCuvenit.Value, 0);
                    return;
                }


                sp.IndemnizatieHranaCuvenit = sp.NormaPlataCuOra * ParCalcul.ParametriCalcul201912.SalariulMinimPeEconomie / 6;
                sp.IndemnizatieHranaCuvenit = Math.Round(sp.IndemnizatieHranaCuvenit.Value, 0);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            // Keeps the base night-bonus computation unchanged.
            base.SporNoapteRealizat(sp);
        }
    } //end class
}
