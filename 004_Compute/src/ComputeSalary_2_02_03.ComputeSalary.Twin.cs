/*
 * Picks the salary calculator that matches the row's employment category, runs it on the row and
 * returns the amount it computes. The paid-hours total is stored on this dispatcher before the
 * category is checked.
 */
using System;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer.Enum;
using EduSal.DataAccessLayer.Provider;
using EduSal.DataAccessLayer.DataSet;
using EduSal.DataAccessLayer;
using EduSal.DataAccessLayer.AppCode;
using DorleDor.Common;
using EduSal.DataAccessLayer.Caching;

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
            // The paid-hours sum is kept in the inherited field of this instance. Each calculator
            // built below is a separate object that is given only _parametriCalcul.
            _oreLucrate = (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);

            // Categories 1 to 4 map to teaching, auxiliary, non-teaching and TORVAVIK non-teaching
            // calculators. A new instance is built on each call.
            if (sp.IDNomCategorieAngajare == 1)
            {
                return new ComputeSalaryDidactic_2_02_03(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            else if (sp.IDNomCategorieAngajare == 2)
            {
                return new ComputeSalaryAuxiliar_2_02_03(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            else if (sp.IDNomCategorieAngajare == 3)
            {
                return new ComputeSalaryNedidactic_2_02_03(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            else if (sp.IDNomCategorieAngajare == 4)
            {
                return new ComputeSalaryNedidacticTORVAVIK_2_02_03(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            else
            {
                 // Any category id outside 1 to 4 throws a plain Exception. Its message says that
                 // no procedure is defined for the given category, so the row gets no amount.
                 throw new Exception("Nu exista nici o procedura definita pentru categoria de angajare specificata!");
            }
        }
    }
}
