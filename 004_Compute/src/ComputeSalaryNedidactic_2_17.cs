/*
 * Fills the same three leave indemnity fields by overriding IndemnizatieCORealizat from
 * ComputeSalaryNedidactic_2_16, with no grid-salary check: Reincadrare alone chooses between the
 * L153 deductions and the plain ones. Each field is the reduced DrepturiCuvenite times the leave
 * hours from sp.Pontaj over OreLucratoareInLuna, rounded to a whole number away from zero.
 */
using System;
using System.Data.SqlClient;

using EduSal.DataAccessLayer;
using DataAccessLayerBal = EduSal.DataAccessLayer;

using DorleDor.Common;

namespace Compute
{
	public class ComputeSalaryNedidactic_2_17:ComputeSalaryNedidactic_2_16
	{
        /// <summary>
        /// Passes the first row to the base constructor and stores the second in the inherited
        /// _parametriCalcul_201712 field; NoInlining keeps the JIT from inlining it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_17(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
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
			// Zeroing first means a row that fails the checks below ends with 0 in all three
			// fields.
			sp.IndemnizatieConcediuOdihna = 0;
			sp.IndemnizatieConcediuOdihnaEvSpec = 0;
			sp.IndemnizatieConcediuDeStudii = 0;

			if (sp.Reincadrare == true)
			{
				// Only a row with NormaCumul at or below zero and IDNomEsteFunctieDeBaza equal to
				// 1 gets any indemnity; both branches share this condition.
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
					// Example: DrepturiCuvenite 2500 minus deductions 100 and 0 gives 2400; with 8
					// leave hours in a 160-hour month that is 2400 * 8 / 160 = 120, already whole,
					// so rounding leaves it unchanged.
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
