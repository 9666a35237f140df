/*
 * Fills the three leave indemnity fields of a StatPlataDetaliiRow by overriding
 * IndemnizatieCORealizat from ComputeSalaryNedidacticTORVAVIK_2_16. Each field is DrepturiCuvenite
 * minus SporNoaptePrevizionat and MajorareSalariala, or their L153 counterparts, times the
 * matching leave hours from sp.Pontaj, divided by OreLucratoareInLuna and rounded to a whole
 * number. A grid-salary check against salariuPunctDeReferintaPentru2022 runs first and ends the
 * method when it holds; otherwise Reincadrare picks the deductions.
 */
using System;
using System.Data.SqlClient;

using EduSal.DataAccessLayer;
using DataAccessLayerBal = EduSal.DataAccessLayer;

using DorleDor.Common;

namespace Compute
{
	public class ComputeSalaryNedidacticTORVAVIK_2_17 : ComputeSalaryNedidacticTORVAVIK_2_16
	{
        /// <summary>
        /// The constructor hands the first parameter row to the base class and keeps the second in
        /// the inherited _parametriCalcul_201712 field; NoInlining stops the JIT from inlining it
        /// into callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_17(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
			: base(parametriCalcul)
		{
            _parametriCalcul_201712 = parametriCalcul_201712;
		}

    /// <summary>
    /// Completeaza campul IndemnizatieConcediuOdihna
    /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
		{
			// All three fields are zeroed first, so every path that skips a calculation, the early
			// return included, leaves 0 rather than whatever the row held before.
			sp.IndemnizatieConcediuOdihna = 0;
			sp.IndemnizatieConcediuOdihnaEvSpec = 0;
			sp.IndemnizatieConcediuDeStudii = 0;

			// Only a strictly positive SalariuGrilaNormaCompletaL2022 not above
			// salariuPunctDeReferintaPentru2022 enters here, and this branch uses the L153
			// deductions whatever Reincadrare holds.
			if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
			{
                if (sp.NormaCumul <= 0M && sp.IDNomEsteFunctieDeBaza == 1)
                {
                    // Example: DrepturiCuvenite 3000 with both deductions 0, 16 leave hours and
                    // 168 working hours gives 3000 * 16 / 168 = 285.714..., which the next line
                    // rounds to 286; an exact .5 rounds away from zero. A zero OreLucratoareInLuna
                    // makes the division throw.
                    sp.IndemnizatieConcediuOdihna = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * (decimal)sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieConcediuOdihnaEvSpec = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieConcediuDeStudii = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * (decimal)sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
                // Returning here stops the Reincadrare branches from overwriting the result, and
                // if the norm check above failed the fields stay 0.
                return;
            }
            
            // Anything other than true, including null if the column allows it, takes the else
            // branch with the plain deductions.
            if (sp.Reincadrare == true)
			{
				if (sp.NormaCumul <= 0M && sp.IDNomEsteFunctieDeBaza == 1)
				{
					sp.IndemnizatieConcediuOdihna = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * (decimal)sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
					sp.IndemnizatieConcediuOdihnaEvSpec = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
					sp.IndemnizatieConcediuDeStudii = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * (decimal)sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
				}
			}
			else
			{
				if (sp.NormaCumul <= 0M && sp.IDNomEsteFunctieDeBaza == 1)
				{
					sp.IndemnizatieConcediuOdihna = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * (decimal)sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
					sp.IndemnizatieConcediuOdihnaEvSpec = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
					sp.IndemnizatieConcediuDeStudii = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * (decimal)sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
				}
			}
			return;
		}
	}
}
