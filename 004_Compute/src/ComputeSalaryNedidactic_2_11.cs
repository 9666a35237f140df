/*
 * Overrides the night-shift bonus rules of the base salary computation, in planned and worked
 * form. Both scale the full-norm grid salary by an increase factor, round it to a whole amount,
 * take 25 percent, and raise the result to at least 25 percent of the economy-wide minimum salary.
 * The worked form prorates both amounts by night hours over the month's working hours. Results are
 * written back onto the row.
 */
using System;
using System.Data.SqlClient;
using System.Linq;

using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Messaging;



namespace Compute
{
    public class ComputeSalaryNedidactic_2_11 : ComputeSalaryNedidactic_2_10, IComputeL153
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_11(ParametriCalculRow parametriCalcul) : base(parametriCalcul, null) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            if (sp.HasSporNoaptePrevizionat == true)
            {
                decimal salariuMajorat = sp.SalariuGrilaNormaCompletaOUG20.Value * procentMajorare_2018_01;
                salariuMajorat = Math.Round(salariuMajorat, MidpointRounding.AwayFromZero);
                sp.MaxNoaptePrevizionat = salariuMajorat * 0.25M;
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);

                decimal minimNoapte = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * 0.25M, MidpointRounding.AwayFromZero);
                // For example, an increased salary of 4000 gives 1000; against a minimum of 2080,
                // giving 520, 1000 is kept.
                sp.MaxNoaptePrevizionat = Math.Max(sp.MaxNoaptePrevizionat.Value, minimNoapte);
                sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
            }
            else sp.SporNoaptePrevizionat = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            // Rows of another employment type without a cumulative norm get no worked bonus.
            if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
            {
                if (sp.CoeficientNormare == 0) { sp.SporNoapte = 0; }
                else if (sp.Pontaj.OreNoapte > 0)
                {
                    decimal salariuMajorat = sp.SalariuGrilaNormaCompletaOUG20.Value * procentMajorare_2018_01;
                    salariuMajorat = Math.Round(salariuMajorat, MidpointRounding.AwayFromZero);
                    // For example, 4000 with 40 night hours over 20 days of 8 hours gives 0.25 ×
                    // 4000 × 40 / 160 = 250.
                    sp.SporNoapte = 0.25M * salariuMajorat * (decimal)sp.Pontaj.OreNoapte / (decimal)(sp.Pontaj.ZileLucratoareInLuna * 8);
                    sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);

                    // The floor uses the same hour fraction and is rounded before the comparison.
                    decimal minimNoapte = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * 0.25M * (decimal)sp.Pontaj.OreNoapte / (decimal)(sp.Pontaj.ZileLucratoareInLuna * 8), MidpointRounding.AwayFromZero);
                    sp.SporNoapte = Math.Max(sp.SporNoapte.Value, minimNoapte);
                }
                else sp.SporNoapte = 0;
            }
            else sp.SporNoapte = 0;
        }
    }
}
