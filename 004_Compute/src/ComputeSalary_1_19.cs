/*
 * Computes gross pay for one payroll detail row by choosing a calculator from
 * IDNomCategorieAngajare. Values 1 to 4 each get a new category-specific calculator built with the
 * same _parametriCalcul, and any other value throws.
 */
using System;
using System.Runtime.CompilerServices;
namespace Compute
{
    public class ComputeSalary_1_19 : ComputeSalary_1_18_4
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_1_19(ParametriCalculRow parametriCalcul) 
            : base(parametriCalcul)
        {
        }
        /// <summary>
        /// Calcul salariu brut
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
			// The cast is applied to the sum, so 160 and 8 hours store 168.
			_oreLucrate = (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);

			if (sp.IDNomCategorieAngajare == 1)
            {
                return new ComputeSalaryDidactic_1_19(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            else if (sp.IDNomCategorieAngajare == 2)
            {
                return new ComputeSalaryAuxiliar_1_19(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            else if (sp.IDNomCategorieAngajare == 3)
            {
                return new ComputeSalaryNedidactic_1_19(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            // A plain if here behaves like else if, because each earlier branch returns.
            if (sp.IDNomCategorieAngajare == 4)
            {
                return new ComputeSalaryNedidacticTORVAVIK_1_19(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            else 
                throw new Exception("Unsupported employment category");
        }
    }
}
