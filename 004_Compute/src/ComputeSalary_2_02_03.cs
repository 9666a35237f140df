/*
 * Picks the payroll calculator for one payslip row from its employment category: 1 didactic, 2
 * auxiliary, 3 non-didactic and 4 the TORVAVIK non-didactic variant. Each calculator is built anew
 * with this instance's calculation parameters, and its Compute result is returned.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalary_2_02_03 : ComputeSalary_2_02
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_02_03(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // The counted hours are stored on this instance before dispatch, while the calculator
            // created below is a separate object.
            _oreLucrate = (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            if (sp.IDNomCategorieAngajare == 1)
                return new ComputeSalaryDidactic_2_02_03(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            else if (sp.IDNomCategorieAngajare == 2)
                return new ComputeSalaryAuxiliar_2_02_03(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            else if (sp.IDNomCategorieAngajare == 3)
                return new ComputeSalaryNedidactic_2_02_03(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            else if (sp.IDNomCategorieAngajare == 4)
                return new ComputeSalaryNedidacticTORVAVIK_2_02_03(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            else throw new Exception("Categorie incadrare invalida!");
        }
    }
}
