/*
 * Recalculates teaching-staff allowances under the L153 grid and turns them into monthly amounts,
 * overriding the ComputeSalaryDidactic_2_28 steps. Each grid helper takes a percentage of
 * SalariuTarifarNormatL2022, or of the execution salary for a management function, and rounds it
 * to whole units. Each Diff14 method compares that grid value with the entitled OUG20 or OUG103
 * amount and stores a quarter of any positive gap. The Realizat methods add the entitled amount to
 * that Diff14 value, with null counting as zero, and prorate it by timesheet hours, so the Diff14
 * fields must be filled before the Realizat methods run.
 */
using System;
using System.Linq;
using System.Data.Common;

using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryDidactic_2_29_UnUsed : ComputeSalaryDidactic_2_28
    {
        public ComputeSalaryDidactic_2_29_UnUsed
            (
            ParametriCalculRow parametriCalcul,
            ParametriCalculRow parametriCalcul_201712,
            ParametriCalculRow parametriCalcul_201812
            )
            : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }
        #region CUADRU DIDACTIC CUVENIT
        protected virtual decimal IndemnizatieInvatamantSpecialCuvenitL153Grila(StatPlataDetaliiRow sp)
        {
            // A null salary gives 0, but a null percentage throws on .Value; for example 10% of
            // 4567 is 456.7, which rounds to 457.
            decimal it = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * (sp.SalariuTarifarNormatL2022 ?? 0);
            return Math.Round(it, 0, MidpointRounding.AwayFromZero);
        }
        protected virtual decimal GradatieMeritCuvenitL153Grila(StatPlataDetaliiRow sp)
        {
            decimal gm = sp.GradatieMeritPr.Value / 100 * (sp.SalariuTarifarNormatL2022 ?? 0);
            return Math.Round(gm, 0, MidpointRounding.AwayFromZero);
        }
        protected virtual decimal IndemnizatieDirigentieCuvenitL153Grila(StatPlataDetaliiRow sp)
        {
            // Anyone holding a management function (IdNomFunctieConducere other than 1, norm
            // only) is paid tutoring on the execution salary; null counts as 1.
            decimal? salariuTarifExec = (sp.IdNomFunctieConducere ?? 1) != 1 ?
                sp.SalariuTarifarNormatL2022Executie : sp.SalariuTarifarNormatL2022;
            decimal t
                = sp.IndemnizatieDirigentiePr.Value / 100 * (salariuTarifExec ?? 0 );
            return Math.Round(t, 0, MidpointRounding.AwayFromZero);
        }
        protected virtual decimal SporPredareSimultanaCuvenitL153Grila(StatPlataDetaliiRow sp)
        {
            // Same salary choice as for tutoring: a non-1 management function uses the execution
            // salary.
            decimal? salariuTarifarExec = (sp.IdNomFunctieConducere ?? 1) != 1 ?
                sp.SalariuTarifarNormatL2022Executie : sp.SalariuTarifarNormatL2022;
            decimal t = (salariuTarifarExec ?? 0) * (sp.SporPredareSimultanaPr.Value / 100);
            t = Math.Round(t, 0, MidpointRounding.AwayFromZero);
            // The rounded monthly amount is scaled by the net norm, CoeficientNormare minus
            // NormaDegrevare; for example 300 with a norm of 1 and a relief of 0.5 gives 150.
            t = Math.Round(t * (sp.CoeficientNormare - sp.NormaDegrevare), 0, MidpointRounding.AwayFromZero);
            // Clamps to zero when the relief norm exceeds the norm coefficient, since the scaled
            // result would otherwise be negative.
            return Math.Max(t, 0);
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
            // The difference is computed only for someone already entitled to a positive amount; a
            // null entitlement fails the lifted comparison, so the field stays 0.
            if (sp.IndemnizatieInvatamentSpecialCuvenitOUG20 > 0)
            {
                decimal indemnItg = IndemnizatieInvatamantSpecialCuvenitL153Grila(sp);
                if (indemnItg > sp.IndemnizatieInvatamentSpecialCuvenitOUG20)
                {
                    // Only a quarter of the gap is paid, rounded to an integer with midpoints away
                    // from zero; for example a grid value of 1000 against 798 gives 202 / 4 =
                    // 50.5, which becomes 51.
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
            // The same guard and quarter-gap rule as for the special education allowance, applied
            // to the merit grade.
            if (sp.GradatieMeritCuvenitOUG20 > 0)
            {
                decimal gradMeritItg = GradatieMeritCuvenitL153Grila(sp);
                if (gradMeritItg > sp.GradatieMeritCuvenitOUG20)
                {
                    sp.GradMeritCuvenitDiff14 = Math.Round((gradMeritItg - sp.GradatieMeritCuvenitOUG20.Value) / 4, MidpointRounding.AwayFromZero);
                }
            }
        }
        public override void IndemnDirigCuvenitDiff14(StatPlataDetaliiRow sp)
        {
            sp.IndemnDirigCuvenitDiff14 = 0;
            // The tutoring difference follows the same rule, using the salary chosen in
            // IndemnizatieDirigentieCuvenitL153Grila.
            if (sp.IndemnizatieDirigentieCuvenitOUG20 > 0)
            {
                decimal indemnDirigItg = IndemnizatieDirigentieCuvenitL153Grila(sp);
                if (indemnDirigItg > sp.IndemnizatieDirigentieCuvenitOUG20)
                {
                    sp.IndemnDirigCuvenitDiff14 = Math.Round((indemnDirigItg - sp.IndemnizatieDirigentieCuvenitOUG20.Value) / 4, MidpointRounding.AwayFromZero);
                }
            }
        }
        public override void SporPredSimultanaCuvenitDiff14(StatPlataDetaliiRow sp)
        {
            sp.SporPredSimultanaCuvenitDiff14 = 0;
            // For simultaneous teaching, the baseline is the OUG103 entitled amount instead of an
            // OUG20 one.
            if (sp.SporPredSimultCuvenitOUG103 > 0)
            {
                decimal sporPredItg = SporPredareSimultanaCuvenitL153Grila(sp);
                if (sporPredItg > sp.SporPredSimultCuvenitOUG103)
                {
                    sp.SporPredSimultanaCuvenitDiff14 = Math.Round((sporPredItg - sp.SporPredSimultCuvenitOUG103.Value) / 4, MidpointRounding.AwayFromZero);
                }
            }
        }
        #endregion
        #region CUADRU DIDACTIC REALIZAT
        public override void IndemnizatieDirigentieOUG20Realizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentieOUG20 = 0;
            // Without working days in the month, the field keeps the 0 set above.
            if (pNrZileLucratoareLuna > 0)
            {
                // The amount is prorated by the hours counted as paid (worked, leave-of-absence
                // and free hours) over the month's working hours; for example (800 + 50) / 160 *
                // 120 = 637.5, which rounds to 638.
                sp.IndemnizatieDirigentieOUG20 = ((sp.IndemnizatieDirigentieCuvenitOUG20 ?? 0) + (sp.IndemnDirigCuvenitDiff14 ?? 0))
                    / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);

                sp.IndemnizatieDirigentieOUG20 = Math.Round(sp.IndemnizatieDirigentieOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        public override void IndemnizatieInvatamantSpecialOUG20Realizat(StatPlataDetaliiRow sp)
        {
            // Rotunjim din nou la cuvenit + diferenta 14
            sp.IndemnizatieInvatamentSpecialOUG20 = 0;
            if (pNrZileLucratoareLuna > 0)
            {
                sp.IndemnizatieInvatamentSpecialOUG20 = ((sp.IndemnizatieInvatamentSpecialCuvenitOUG20 ?? 0) + (sp.IndemnInvSpecCuvenitDiff14 ?? 0))
                    / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);

                sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        public override void GradatieMeritOUG20Realizat(StatPlataDetaliiRow sp)
        {
            // Rotunjim din nou la cuvenit + diferenta 14
            sp.GradatieMeritOUG20 = 0;
            // Unlike the base version for auxiliary staff, this guard leaves the merit grade at 0
            // when there are no working days.
            if (pNrZileLucratoareLuna > 0)
            {
                sp.GradatieMeritOUG20 = ((sp.GradatieMeritCuvenitOUG20 ?? 0) + (sp.GradMeritCuvenitDiff14 ?? 0))
                    / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        public override void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // Rotunjim din nou la cuvenit + diferenta 14
            sp.SporPredareSimultana = 0;
            if (pNrZileLucratoareLuna > 0)
            {
                // The OUG103 entitlement plus its Diff14 quarter gap is prorated by the same hour
                // ratio as the other allowances.
                sp.SporPredareSimultana = ((sp.SporPredSimultCuvenitOUG103 ?? 0) + (sp.SporPredSimultanaCuvenitDiff14 ?? 0))
                    / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        #endregion
    }
}
