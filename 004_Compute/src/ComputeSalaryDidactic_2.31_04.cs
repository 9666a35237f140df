/*
 * Overrides two steps of the didactic salary computation so that the pedagogical-practice bonus
 * comes out in whole units. SporPracticaPedagogicaCuvenitL153 sets the entitled bonus as a
 * percentage of the normed tariff salary. SporPracticaPedagogicaL153Realizat prorates that stored
 * amount by hours, so it must run after the first. Both act only when the row is a reincadrare, or
 * when its 2022 full-norm grid salary is above zero and at most the 2022 reference point.
 */
using DorleDor.Common;
using System;
using System.Runtime.CompilerServices;

namespace Compute
{

    /// <summary>
    /// 2.31_04
    /// </summary>
    public class ComputeSalaryDidactic_2_31_04 : ComputeSalaryDidactic_2_30_05
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_31_04(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaCuvenitL153(StatPlataDetaliiRow sp)
        {
            // Reset first, so rows that fail the condition carry zero and not an earlier value.
            sp.SporPracticaPedagogicaCuvenitL153 = 0;

            if (sp.Reincadrare == true
                ||
                (sp.Reincadrare != true &&
                sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
            {
                // Example: 10 percent of a normed salary of 4000 gives 10 / 100 * 4000 = 400.
                sp.SporPracticaPedagogicaCuvenitL153 = sp.SporPracticaPedagogicaPr.Value / 100 * sp.SalariuTarifarNormatL153;
                // Away-from-zero rounding turns 412.5 into 413.
                sp.SporPracticaPedagogicaCuvenitL153 = Math.Round((decimal)sp.SporPracticaPedagogicaCuvenitL153, 0, MidpointRounding.AwayFromZero);
                //2.31_04 as asteap: „Salariul minim brut pe econiie garantat in plata si Sporul de practica pedagogică sa fie rutinate intregi fara 0,5	„
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare == true
                ||
                (sp.Reincadrare != true &&
                sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
            {
                // Example: 400 * (160 + 0 + 0) / 168 = 380.95, rounded to 381. Unlike the
                // entitlement step, rows outside the condition keep their previous
                // SporPracticaPedagogica.
                sp.SporPracticaPedagogica = sp.SporPracticaPedagogicaCuvenitL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporPracticaPedagogica = Math.Round((decimal)sp.SporPracticaPedagogica, 0, MidpointRounding.AwayFromZero);
            }
        }



    }
}
