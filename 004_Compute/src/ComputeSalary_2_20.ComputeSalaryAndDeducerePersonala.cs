/*
 * Computes a payroll row's salary by sending it to a calculator chosen by its employment category.
 * The constructor keeps a third set of calculation parameters, and the base class takes the first
 * two. Each ComputeSalary call first records the hours on this instance. It then builds a new
 * category calculator with all three parameter sets and returns that calculator's result. The
 * personal deduction step is passed straight to the base class.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Extends the previous version with a third parameter set and the two interfaces listed here.
    /// </summary>
    public class ComputeSalary_2_20 : ComputeSalary_2_19, IComputeContributiiPlafonat, IComputeContributiAux
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_20(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812)
            : base(parametriCalcul,  parametriCalcul_201712)
        {
            // Only this class keeps the third set; base receives just the first two.
            _parametriCalcul_201812 = parametriCalcul_201812;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Stores worked hours plus OreInvoiri on this instance before dispatch; the chosen
            // category calculator is a separate, newly built object.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;

            // Nothing is cached between calls; every case builds a new calculator.
            switch (sp.IDNomCategorieAngajare)
            {
                // Only the Didactic and Auxiliar calculators are also given this instance's
                // TipUnitate.
                case (int)CategorieAngajare.Didactic:
                    return new ComputeSalaryDidactic_2_20(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812) { TipUnitate = this.TipUnitate }.Compute(sp, pNrZileLucratoareLuna);
                case (int)CategorieAngajare.Auxiliar:
                    return new ComputeSalaryAuxiliar_2_20(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812) {TipUnitate = this.TipUnitate}.Compute(sp, pNrZileLucratoareLuna);
                case (int)CategorieAngajare.Nedidactic:
                    return new ComputeSalaryNedidactic_2_20(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);
                case (int)CategorieAngajare.NedidacticTORVAVIK:
                    return new ComputeSalaryNedidacticTORVAVIK_2_20(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);
                case (int)CategorieAngajare.PersonalContractual:
                    return new ComputeSalaryPersonalContractual_2_20(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);
                case (int)CategorieAngajare.FunctionariPublici:
                    return new ComputeSalaryFunctionariPublici_2_20(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);
                case (int)CategorieAngajare.Demnitari:
                    return new ComputeSalaryDemnitari_2_20(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);
                // Any category value outside the seven cases throws, so a new category needs its
                // own case here.
                default:
                    throw new Exception("TipPost necunoscut");
            }
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DeducerePersonala(StatPlataDetaliiRow sp, decimal VenitSumaDeducere)
        {
            // Adds no behaviour of its own; it only forwards to the base.
            base.DeducerePersonala(sp, VenitSumaDeducere);
        }
    }
}
