/*
 * Computes one employee's monthly salary by recording the hours counted for the row, then handing
 * the row and the month's working-day count to a per-category calculator chosen by employment
 * category id and built fresh from the stored calculation parameters.
 */
using System;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;


using DorleDor.Common;


namespace Compute
{
    public class ComputeSalary_2_03_04 : ComputeSalary_2_03_03
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_03_04(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // The sum of OreLucrate and OreInvoiri is stored in the inherited field before
            // dispatch, so it is set even when the category then throws.
            _oreLucrate = (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
            switch (sp.IDNomCategorieAngajare)
            {
                case 1:
                    return new ComputeSalaryDidactic_2_03_04(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                case 2:
                    return new ComputeSalaryAuxiliar_2_03_04(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                case 3:
                    return new ComputeSalaryNedidactic_2_03_04(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                case 4:
                    return new ComputeSalaryNedidacticTORVAVIK_2_03_04(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                default:
                    // Any category id outside 1 to 4 stops the calculation here.
                    throw new Exception("Calcul nedefinit pt tipul ");
            }
        }
    }
}
