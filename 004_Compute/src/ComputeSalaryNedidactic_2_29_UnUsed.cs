using System;
using System.Data.Common;

using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// Non-teaching version: only the preventive financial control allowance gets a difference.
    /// </summary>
    public class ComputeSalaryNedidactic_2_29_UnUsed : ComputeSalaryNedidactic_2_27
    {
        public ComputeSalaryNedidactic_2_29_UnUsed
            (
            ParametriCalculRow parametriCalcul,
            ParametriCalculRow parametriCalcul_201712,
            ParametriCalculRow parametriCalcul_201812
            )
            :
            base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }

        /// <summary>
        /// Replaces the base class set of differences with the CFP one alone.
        /// </summary>
        public override void ComputeSporuriDiff14(StatPlataDetaliiRow sp)
        {
            CFPCuvenitDiff14(sp);
        }

        #region CUVENIT
        protected virtual decimal CFPCuvenitL153Grila(StatPlataDetaliiRow sp)
        {
            // Both the percentage and the salary are read with .Value, so either being null
            // throws.
            return Math.Round(
                sp.ControlFinanciarPreventivPr.Value / 100 * sp.SalariuTarifarNormatL2022.Value,
                0, MidpointRounding.AwayFromZero);
        }
        public virtual void CFPCuvenitDiff14(StatPlataDetaliiRow sp)
        {
            // Controlul financiar preventiv stabilit / modificat potrivit OUG 20/2016 - CFP,  o vom numi: CFPCuvenitOUG20
            // Recalcularea CFP conform noii legii cadru o vom numit:
            // CFPCuvenitOUG20Diferenta14
            // care vom stabili in functie de drepturile cuvenite, adica : 
            // gradatia de merit cuvenita pe luna dupa noua lege cadru - gradatia de merit cuvenita pe luna
            // rezulatul above /4, din motive stabilite la IndemnizatieInvatamentSpecial
            sp.CFPCuvenitDiff14 = 0;
            if (sp.ControlFinanciarPreventivCuvenit > 0)
            {
                decimal cfpCuvenitItg = CFPCuvenitL153Grila(sp);
                // The difference is added only when the grid exceeds the granted amount.
                if (cfpCuvenitItg > sp.ControlFinanciarPreventivCuvenit)
                {
                    sp.CFPCuvenitDiff14 = Math.Round((cfpCuvenitItg - sp.ControlFinanciarPreventivCuvenit.Value) / 4, MidpointRounding.AwayFromZero);
                }
            }
        }
        #endregion

        #region REALIZAT
        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            // Rotunjim din nou la cuvenit + diferenta 14
            sp.ControlFinanciarPreventiv = ((sp.ControlFinanciarPreventivCuvenit ?? 0) + (sp.CFPCuvenitDiff14 ?? 0))
                * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            // This overload rounds to a whole number, the same as passing 0 digits.
            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, MidpointRounding.AwayFromZero);
        }
        #endregion
    }
}
