/*
 * Overrides per-row allowance calculations of ComputeSalaryAuxiliar_2_29. Each Cuvenit and Diff14
 * method first resets its field to 0 and fills it only when the row qualifies. The Diff14 methods
 * take a quarter of the amount by which a percentage of SalariuTarifarNormatL2022 exceeds the
 * existing OUG20 or control amount. The Realizat methods add that quarter to the existing amount
 * and prorate the sum by counted hours. Each Diff14 method must therefore run before the Realizat
 * method that reads its field.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_30_Maj14 : ComputeSalaryAuxiliar_2_29
    {
        [MethodImpl(MethodImplOptions.NoInlining)]

        public ComputeSalaryAuxiliar_2_30_Maj14(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        { }


            [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.GradatieMeritCuvenitL153 = 0m;

            // Only rows with no cumulated norm, and only when functiiSanitari is false, can get a
            // gradation; every other row keeps the 0 set above.
            if ((sp.NormaCumul <= decimal.Zero) && !functiiSanitari)
            {
                if (((sp.SalariuGrilaNormaCompletaL2022 ?? 0m) > 0m) && (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
                {
                    // Inside the 2022 reference band the percentage applies to
                    // SalariuTarifarNormatL2022: 10 percent of 4,005 is 400.5, stored as 401.
                    sp.GradatieMeritCuvenitL153 = (decimal) sp.GradatieMeritPr / 100*(decimal) sp.SalariuTarifarNormatL2022;
                    sp.GradatieMeritCuvenitL153 = Math.Round((decimal) sp.GradatieMeritCuvenitL153, 0, MidpointRounding.AwayFromZero);
                    return;
                }
                // Outside the band, only rows with Reincadrare set get a gradation, taken on
                // SalariuTarifarNormatL153.
                if (sp.Reincadrare == true)
                {
                    sp.GradatieMeritCuvenitL153 = (decimal) sp.GradatieMeritPr / 100*(decimal) sp.SalariuTarifarNormatL153;
                    sp.GradatieMeritCuvenitL153 = Math.Round((decimal) sp.GradatieMeritCuvenitL153, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.ControlFinanciarPreventivCuvenitL153 = 0m;
            // Unlike the gradation, no cumul or functiiSanitari test applies here.
            if (((sp.SalariuGrilaNormaCompletaL2022 ?? 0m) > 0m) && (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
            {
                    // Inside the band, the base is the reference salary times CoeficientNormare,
                    // rounded before the percentage is taken: a product of 2,000.4 becomes 2,000,
                    // and 10 percent of that gives 200.
                    sp.ControlFinanciarPreventivCuvenitL153 = ((decimal)sp.ControlFinanciarPreventivPr) / 100 * Math.Round(((decimal)salariuPunctDeReferintaPentru2022 * sp.CoeficientNormare), 0, MidpointRounding.AwayFromZero);
                    sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(((decimal)sp.ControlFinanciarPreventivCuvenitL153), 0, MidpointRounding.AwayFromZero);
                    return;
            }
            if (sp.Reincadrare == true)
            {
                    sp.ControlFinanciarPreventivCuvenitL153 = (decimal) sp.ControlFinanciarPreventivPr / 100*(decimal) sp.SalariuTarifarNormatL153;
                    sp.ControlFinanciarPreventivCuvenitL153 = Math.Round((decimal) sp.ControlFinanciarPreventivCuvenitL153, 0, MidpointRounding.AwayFromZero);           
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnInvSpecCuvenitDiff14(StatPlataDetaliiRow sp)
        {
            sp.IndemnInvSpecCuvenitDiff14 = 0m;
            if (((sp.IndemnizatieInvatamentSpecialCuvenitOUG20 ?? 0m) > 0m) && !functiiSanitari && !functiiFaraMajorare)
            {
                // The new amount is rounded to whole units before the comparison, and only a
                // higher value yields a difference, so the result is never negative. An OUG20
                // amount of 1,000 against 1,410 gives 410 / 4 = 102.5, stored as 103.
                decimal val = Math.Round(((decimal)sp.IndemnizatieInvatamentSpecialPr/100) * (sp.SalariuTarifarNormatL2022 ?? 0m), 0,
                    MidpointRounding.AwayFromZero);
                if (val > (sp.IndemnizatieInvatamentSpecialCuvenitOUG20 ?? 0m))
                {
                    sp.IndemnInvSpecCuvenitDiff14 = Math.Round((val - (decimal)sp.IndemnizatieInvatamentSpecialCuvenitOUG20) / 4, MidpointRounding.AwayFromZero);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradMeritCuvenitDiff14(StatPlataDetaliiRow sp)
        {
            sp.GradMeritCuvenitDiff14 = 0m;
            // Same rule as IndemnInvSpecCuvenitDiff14, but functiiFaraMajorare is not checked.
            if (((sp.GradatieMeritCuvenitOUG20 ?? 0m) > 0m) && !functiiSanitari)
            {
                decimal val = Math.Round(((decimal) sp.GradatieMeritPr / 100) * (decimal) sp.SalariuTarifarNormatL2022, 0,
                    MidpointRounding.AwayFromZero);
                if (val > (sp.GradatieMeritCuvenitOUG20 ?? 0m))
                {
                    sp.GradMeritCuvenitDiff14 = Math.Round((val - (decimal) sp.GradatieMeritCuvenitOUG20)/4, MidpointRounding.AwayFromZero);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CFPCuvenitDiff14(StatPlataDetaliiRow sp)
        {
            sp.CFPCuvenitDiff14 = 0m;

            // Only a positive ControlFinanciarPreventivCuvenit is required; the functiiSanitari
            // and functiiFaraMajorare flags play no part.
            if ((sp.ControlFinanciarPreventivCuvenit ?? 0m) > 0m)
            {
                decimal val = Math.Round(((decimal) sp.ControlFinanciarPreventivPr/100) * (sp.SalariuTarifarNormatL2022 ?? 0m), 0,
                    MidpointRounding.AwayFromZero);
                if (val > sp.ControlFinanciarPreventivCuvenit)
                {
                    sp.CFPCuvenitDiff14 = Math.Round((val - (decimal) sp.ControlFinanciarPreventivCuvenit)/4, MidpointRounding.AwayFromZero);
                }
            }
        }





        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialOUG20Realizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieInvatamentSpecialOUG20 = 0m;
            // The row is prorated only when pNrZileLucratoareLuna is positive; otherwise the
            // amount stays 0.
            if (pNrZileLucratoareLuna > 0)
            {
                decimal val = (sp.IndemnizatieInvatamentSpecialCuvenitOUG20 ?? 0m) 
                            + (sp.IndemnInvSpecCuvenitDiff14 ?? 0m);
                // OreLucrate, OreInvoiri and OreLibereMECS count, while telework hours do not: 800
                // over a 160-hour month with 120 counted hours gives 600.
                sp.IndemnizatieInvatamentSpecialOUG20 = (val / (decimal)sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS));
                sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round((decimal)sp.IndemnizatieInvatamentSpecialOUG20, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritOUG20Realizat(StatPlataDetaliiRow sp)
        {
           decimal val = (sp.GradatieMeritCuvenitOUG20 ?? 0m) 
                       + (sp.GradMeritCuvenitDiff14 ?? 0m);
           // The field is overwritten on every call, so it needs no reset: the OUG20 gradation
           // plus its Diff14 quarter is scaled by counted hours over OreLucratoareInLuna.
           sp.GradatieMeritOUG20 = (val / (decimal) sp.Pontaj.OreLucratoareInLuna) *
                                (decimal) (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.GradatieMeritOUG20 = Math.Round((decimal)sp.GradatieMeritOUG20, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {

            // The full control amount plus CFPCuvenitDiff14 is prorated the same way, and the
            // result goes into DiferentaControlFinanciarPreventivRealizat.
            decimal val = (sp.ControlFinanciarPreventivCuvenit ?? 0m) +
                          (sp.CFPCuvenitDiff14 ?? 0m);
            sp.DiferentaControlFinanciarPreventivRealizat =
                (((val / (decimal) sp.Pontaj.OreLucratoareInLuna) *
            (decimal) (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)));
            sp.DiferentaControlFinanciarPreventivRealizat = Math.Round((decimal)sp.DiferentaControlFinanciarPreventivRealizat, 0, MidpointRounding.AwayFromZero);
        }
    }
}
