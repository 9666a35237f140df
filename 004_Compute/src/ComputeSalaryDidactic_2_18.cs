/*
 * Overrides the nevazatori steps of ComputeSalaryDidactic_2_17. SporNevazatoriCuvenit sets
 * SporNevazatoriCuvenitOUG103 on the row, and SporNevazatoriRealizat prorates that amount by
 * Pontaj hours.
 */
using System;

namespace Compute
{
	public class ComputeSalaryDidactic_2_18 : ComputeSalaryDidactic_2_17
	{
		public ComputeSalaryDidactic_2_18(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
			: base(parametriCalcul, parametriCalcul_201712)
		{
		}

		/// <summary>
		/// Spor de nevazatori cuvenit
		/// </summary>
		public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
			// L2022
			if (
				sp.SalariuGrilaNormaCompletaL2022 > 0
				&&
				sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022
			)
			{
				// Spor de nevazatori cuvenit
				base.SporNevazatoriCuvenit(sp, invSpecAux);
			}
			else
			{
				// Reached when SalariuGrilaNormaCompletaL2022 is 0 or less, or above
				// salariuPunctDeReferintaPentru2022. Only grid values in (0,
				// salariuPunctDeReferintaPentru2022] are left to the base method.
				if (sp.Reincadrare == true)
				{
					sp.SporNevazatoriCuvenitOUG103 = 0;
				}
				else
				{
					// sal.grila
					decimal salGr = sp.SalariuTarifarNormatL250.Value;
					// Unless IDNomScutireImpozit is 1, salGr is raised by 28 per thousand, rounded
					// up. For example, 3005 gives 84.14, which rounds up to 85, so salGr becomes
					// 3090.
					if (sp.IDNomScutireImpozit != 1)
						salGr += Math.Ceiling(salGr * 28 / 1000);

					// @CO_SPOR_NEVAZATORI := round(TOTAL_CUVENIT / 100 * X05768, 0);
					var total = salGr + sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value +
							sp.GradatieMeritCuvenitOUG20.Value + sp.IndemnizatieDirigentieCuvenitOUG20.Value +
							sp.SporPredSimultCuvenitOUG103.Value + sp.ControlFinanciarPreventivCuvenit.Value;

					// Math.Round with no mode rounds to even, unlike the away-from-zero rounding
					// below. For example, a total of 3500 with SporNevazatoriPr 15 gives 525.
					total = Math.Round(total);

					sp.SporNevazatoriCuvenitOUG103 = sp.SporNevazatoriPr.Value / 100 * total;
					sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
				}
			}

			// Set on every path, including the branch that delegates to the base method.
			skipNevazatoriFromOUG103 = true;
		}

		/// <summary>
		/// SPOR DE NEVAZATORI REALIZAT = CO * ore realizate(pontaj + invoiri + compensari libere)
		/// </summary>
		/// <remarks>Se calculeaza cu toate orele realizate, nu cu o medie pe norma.</remarks>
		public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
		{
			// Example: 525 entitled, with 160 counted hours out of 168, gives 500. With a non-null
			// entitled value, an OreLucratoareInLuna of zero throws DivideByZeroException.
			sp.SporNevazatori = sp.SporNevazatoriCuvenitOUG103 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) /
				(decimal)sp.Pontaj.OreLucratoareInLuna;

			// Legea 381/2021
			sp.SporNevazatori = Math.Round((decimal)sp.SporNevazatori, 0, MidpointRounding.AwayFromZero);
		}
	}
}
