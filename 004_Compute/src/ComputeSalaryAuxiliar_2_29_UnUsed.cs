using System;
using System.Data.Common;

using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// Recomputes the auxiliary-staff allowances under the new pay-scale grid: each allowance gets
    /// a quarter of any increase as a difference, then is prorated by timesheet hours.
    /// </summary>
    public class ComputeSalaryAuxiliar_2_29_UnUsed : ComputeSalaryAuxiliar_2_27
    {
        public ComputeSalaryAuxiliar_2_29_UnUsed
            (
            ParametriCalculRow parametriCalcul,
            ParametriCalculRow parametriCalcul_201712,
            ParametriCalculRow parametriCalcul_201812
            )
            : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }

        #region ASISTENT MEDICAL, MOASA, BIOLOG, CHIMIST, BIOCHIMIST CUVENIT
        protected virtual decimal IndemInvatSpecialCuvL153Grila(StatPlataDetaliiRow sp)
        {
            // Staff flagged functiiSanitari or functiiFaraMajorare get no grid amount, so the
            // difference step below never produces an increase for them.
            if (!functiiSanitari && !functiiFaraMajorare)
            {
                // Percentage of the normed tariff salary, e.g. 15 / 100 * 3000 = 450; a null
                // salary yields 0, while a null percentage throws on .Value.
                decimal t = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * (sp.SalariuTarifarNormatL2022 ?? 0);
                return Math.Round(t, 0, MidpointRounding.AwayFromZero);
            }
            return 0;
        }
        protected virtual decimal GradMeritCuvenitDiff14Grila(StatPlataDetaliiRow sp)
        {
            // Unlike the special-education grid, this one excludes only functiiSanitari, and it
            // reads the salary with .Value, so a null salary throws.
            if (!functiiSanitari)
            {
                decimal r = sp.GradatieMeritPr.Value / 100 * sp.SalariuTarifarNormatL2022.Value;
                return Math.Round(r, 0, MidpointRounding.AwayFromZero);
            }
            return 0;
        }
        protected virtual decimal CFPCuvenitDiff14Grila(StatPlataDetaliiRow sp)
        {
            // No function-type exclusion applies to the preventive financial control grid.
            decimal c = sp.ControlFinanciarPreventivPr.Value / 100 * (sp.SalariuTarifarNormatL2022 ?? 0);
            return Math.Round(c, 0, MidpointRounding.AwayFromZero);
        }
        public override void IndemnInvSpecCuvenitDiff14(StatPlataDetaliiRow sp)
        {
            // Indemnizatia de invatamant speciala
            //stabilita / modificata potrivit OUG 20/2016 o vom numi: IndemnizatieInvatamentSpecialCuvenitOUG20
            // Recalcularea indemnizatiei de invatamant conform legii cadru o vom numi:
            // IndemInvSpecCuvenitOUG20Diferenta14
            // care vom stabili in functie de drepturile cuvenite, adica : 
            // indemnizatia de invatamant cuvenita pe luna dupa noua lege cadru - indemnizatie cuvenita pe luna
            // rezulatul above /4, din motive egalitate calcul salarii didactice
            sp.IndemnInvSpecCuvenitDiff14 = 0;
            // Only an allowance already granted (positive, non-null) is recomputed; null or zero
            // leaves the difference at 0.
            if (sp.IndemnizatieInvatamentSpecialCuvenitOUG20 > 0)
            {
                decimal indemnItg = IndemInvatSpecialCuvL153Grila(sp);
                // A grid amount at or below the current allowance never reduces it; the difference
                // stays 0.
                if (indemnItg > sp.IndemnizatieInvatamentSpecialCuvenitOUG20)
                {
                    // A quarter of the increase, rounded half away from zero, e.g. (450 - 400) / 4
                    // = 12.5 -> 13.
                    sp.IndemnInvSpecCuvenitDiff14 = Math.Round((indemnItg - sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value) / 4, MidpointRounding.AwayFromZero);
                }
            }
        }
        public override void GradMeritCuvenitDiff14(StatPlataDetaliiRow sp)
        {
            // Gradatia de merit stabilita / modificata potrivit potrivit OUG20/2016 o vom numi: GradatieMeritCuvenitOUG20
            // Recalcularea gradatiei de merit conform noii legii cadru o vom numi:
            // GradatieMeritCuvenitOUG20Diferenta14
            // care vom stabili in functie de drepturile cuvenite, adica : 
            // gradatia de merit cuvenita pe luna dupa noua lege cadru - gradatia de merit cuvenita pe luna
            // rezulatul above /4, din motive stabilite la IndemnizatieInvatamentSpecial
            sp.GradMeritCuvenitDiff14 = 0;
            if (sp.GradatieMeritCuvenitOUG20 > 0)
            {
                decimal gradMeritItg = GradMeritCuvenitDiff14Grila(sp);
                if (gradMeritItg > sp.GradatieMeritCuvenitOUG20)
                {
                    sp.GradMeritCuvenitDiff14 = Math.Round((gradMeritItg - sp.GradatieMeritCuvenitOUG20.Value) / 4, MidpointRounding.AwayFromZero);
                }
            }
        }
        public override void CFPCuvenitDiff14(StatPlataDetaliiRow sp)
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
                decimal cfpCuvenitItg = CFPCuvenitDiff14Grila(sp);
                if (cfpCuvenitItg > sp.ControlFinanciarPreventivCuvenit)
                {
                    sp.CFPCuvenitDiff14 = Math.Round((cfpCuvenitItg - sp.ControlFinanciarPreventivCuvenit.Value) / 4, MidpointRounding.AwayFromZero);
                }
            }
        }
        public override void IndemnizatieInvatamantSpecialOUG20Realizat(StatPlataDetaliiRow sp)
        {
            // Rotunjim din nou la cuvenit + diferenta 14
            sp.IndemnizatieInvatamentSpecialOUG20 = 0;
            // The working-day check guards the proration; OreLucratoareInLuna is still the
            // divisor, so it must be non-zero here.
            if (pNrZileLucratoareLuna > 0)
            {
                // Prorates granted plus difference by paid hours (worked, leave of absence,
                // ministry free hours) over the month's working hours, e.g. 413 / 160 * 120 =
                // 309.75 -> 310.
                sp.IndemnizatieInvatamentSpecialOUG20 = ((sp.IndemnizatieInvatamentSpecialCuvenitOUG20 ?? 0) + (sp.IndemnInvSpecCuvenitDiff14 ?? 0))
                / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);

                sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        public override void GradatieMeritOUG20Realizat(StatPlataDetaliiRow sp)
        {
            // Rotunjim din nou la cuvenit + diferenta 14
            sp.GradatieMeritOUG20 = ((sp.GradatieMeritCuvenitOUG20 ?? 0) + (sp.GradMeritCuvenitDiff14 ?? 0))
                / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            // Rotunjim din nou la cuvenit + diferenta 14
            sp.DiferentaControlFinanciarPreventivRealizat = ((sp.ControlFinanciarPreventivCuvenit ?? 0) + (sp.CFPCuvenitDiff14 ?? 0))
                / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.DiferentaControlFinanciarPreventivRealizat = Math.Round(sp.DiferentaControlFinanciarPreventivRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }
        #endregion
    }
}
