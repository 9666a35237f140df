/*
 * Recomputes the pedagogical practice bonus for teaching staff under two regimes chosen by
 * IsSalar2022, IsReincadrare and SporuriLegea250. The two conditions are exact complements, so
 * only one Cuvenit/Realizat pair writes a value for a given row. Each Cuvenit method must run
 * before its matching Realizat method, which prorates the stored entitlement by timesheet hours
 * into sp.SporPracticaPedagogica. Totals then add one of two further bonuses, chosen by the 2022
 * grid salary.
 */
using System;
using System.Collections.Generic;

namespace Compute
{
    public class ComputeSalaryDidactic_2_33_04 : ComputeSalaryDidactic_2_33
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_33_04(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
            
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaCuvenit(StatPlataDetaliiRow sp)
        {
            // Both fields are zeroed first, so a row that fails the condition below keeps no stale
            // amount.
            sp.SporPracticaPedagogicaCuvenit = 0;
            sp.SporPractPedagCuvenitOUG103 = 0;

            // Reads as (!IsSalar2022 && !IsReincadrare) || SporuriLegea250, since && binds tighter
            // than ||, so SporuriLegea250 alone selects this regime.
            if (!this.IsSalar2022(sp) && !this.IsReincadrare(sp) || this.SporuriLegea250)
            {
                // A missing grid salary or norm gives a base of 0 rather than throwing.
                decimal salariuBazaPracticaPedagogica = (sp.SalariuGrilaNormaCompleta * sp.NormaPracticaPedag).GetValueOrDefault();
                // Example: a grid of 4000 at norm 0.5 gives 2000, plus a stability bonus of 300
                // gives 2300, and 10 percent yields 230. SporPracticaPedagogicaPr must have a
                // value.
                sp.SporPracticaPedagogicaCuvenit = sp.SporPracticaPedagogicaPr.Value / 100 * (salariuBazaPracticaPedagogica + sp.SporStabilitateCuvenit);
                sp.SporPracticaPedagogicaCuvenit = Math.Round(sp.SporPracticaPedagogicaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporPractPedagCuvenitOUG103 = sp.SporPracticaPedagogicaCuvenit;    

                if (sp.OUG_103_2013 == false)
                {
                    sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
                    sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
                    sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
                }

                // Each multiplier is rounded to whole units before the next one, so the result can
                // differ from applying one combined factor.
                sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);


            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // Same condition as SporPracticaPedagogicaCuvenit, so SporPractPedagCuvenitOUG103 is
            // read only after that method has filled it.
            if (!this.IsSalar2022(sp) && !this.IsReincadrare(sp) || this.SporuriLegea250)
            {
                // Multiplies by (OreLucrate + OreInvoiri + OreLibereMECS) / OreLucratoareInLuna,
                // so 230 with 84 of 168 hours gives 115. A zero OreLucratoareInLuna throws
                // DivideByZeroException.
                sp.SporPracticaPedagogica = sp.SporPractPedagCuvenitOUG103.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporPracticaPedagogicaCuvenitL153 = 0;

            // Exact complement of the condition in SporPracticaPedagogicaCuvenit.
            if (this.IsSalar2022(sp) || this.IsReincadrare(sp))
            {
                if (!this.SporuriLegea250)
                {
                    decimal? salariuBazaPracticaPedagogica = sp.SalariuGrilaNormaCompletaL153 * sp.NormaPracticaPedag;
                    // The base is rounded first with Math.Round's default to-even rule, and the
                    // product is then rounded away from zero. A base of 2000.5 becomes 2000, and
                    // 10 percent yields 200.
                    sp.SporPracticaPedagogicaCuvenitL153 = sp.SporPracticaPedagogicaPr.Value / 100 * Math.Round(salariuBazaPracticaPedagogica.GetValueOrDefault());
                    sp.SporPracticaPedagogicaCuvenitL153 = Math.Round(sp.SporPracticaPedagogicaCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaL153Realizat(StatPlataDetaliiRow sp)
        {
            if (this.IsSalar2022(sp) || this.IsReincadrare(sp))
            {
                if (!this.SporuriLegea250)
                {
                    // Uses the same hours ratio as SporPracticaPedagogicaRealizat and writes the
                    // same field, but starts from the L153 entitlement.
                    sp.SporPracticaPedagogica = sp.SporPracticaPedagogicaCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // The base totals run first. The amounts added below go only into sp.DrepturiCuvenite,
            // not into drepturiCuveniteNeplafonat.
            base.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

            // A grid salary above 0 and at most salariuPunctDeReferintaPentru2022 adds the L153
            // complexity bonus. Zero, a higher value, or null adds SporPredareSimultana instead,
            // because lifted comparisons with null are false.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                sp.DrepturiCuvenite += sp.SporComplexitateCuvenitL153;
            else
                sp.DrepturiCuvenite += sp.SporPredareSimultana;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporTitluDoctorCuvenit(sp, invSpecAux);
        }
    }
}
