/*
 * Computes public-servant pay figures on one StatPlataDetaliiRow: VenitBrut and TotalDiferente
 * write their sums onto the row, and ComputeCONeefectuat returns a payout for unused leave hours
 * without changing the row. The three parameter rows go straight to the base constructor.
 */
#nullable enable
using System;
using System.Collections.Generic;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
	public class ComputeSalaryFunctionariPublici_2_27 : ComputeSalaryFunctionariPublici_2_26, IComputeProcessor, IComputeAlteDrepturi
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalaryFunctionariPublici_2_27(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
		{
			// Clears the capping difference, so no capping amount from an earlier call stays on
			// the row.
			sp.DiferentaPlafonare = 0;
			// Terms read with .Value throw if that column is null. Unlike the nonteaching gross,
			// this sum is stored without rounding.
			sp.VenitBrut = sp.SalBazaRealizat.Value + sp.SporConditiiPericuloase.Value + sp.ControlFinanciarPreventiv.Value +
				sp.MajorareSalarialaOreLucrate.Value + sp.SporNevazatori.Value + sp.SporModel.Value + sp.SporDepozitDeCarte.Value + sp.IndemnizatieConcediuOdihna.Value +
				sp.IndemnizatieConcediuOdihnaEvSpec + sp.IndemnizatieConcediuDeStudii + sp.SporNoapte.Value +
				sp.SporLegea490Pe2004.Value + sp.SporMajorareHG325.Value + sp.IndemnizatieHranaRealizat +
				sp.SporComplexitateRealizat + sp.IndemnizatieAfaraUnitatiiRealizat + sp.IndemnizatieExamenCIMRealizat + sp.IndemZileLibereL19;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void TotalDiferente(StatPlataDetaliiRow sp)
		{
			// The exam allowance is also part of VenitBrut, so it is counted in both totals.
			sp.TotalDiferente = sp.Premii.Value + sp.DiminuariBrute.Value + sp.Diferente.Value +
				sp.IndemnizatieExamenCIMRealizat.Value;
		}

		/// <summary>Calculeaza salariul pentru CO neefectuat</summary>
		/// <param name="oreCONeefectuat">Ore CO neefectuat</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
		{
			decimal retVal = 0;
			// Meal allowance and the HG325 increase are taken out first, so they never enter the
			// leave payout.
			decimal? lucrat = sp.DrepturiCuvenite - sp.IndemnizatieHranaCuvenit - sp.SporMajorareHG325Cuvenit;
			// A grid salary above zero and at most the 2022 reference point takes the L153
			// deductions, the same as a reassignment row; only the last case subtracts the plain
			// night bonus and increase.
			if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
				sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
			{
				// Only a base-function row with no cumulative norm is paid; any other row returns
				// 0.
				if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
				{
					decimal? lucrat_modif = lucrat - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153;
					// Pro-rates by hours, for example 3000 × 16 / 160 = 300; a null operand gives
					// 0.
					retVal = (lucrat_modif * oreCONeefectuat / sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();
					// Halves round away from zero, so 300.5 becomes 301.
					retVal = Math.Round(retVal, 0, MidpointRounding.AwayFromZero);
				}
			}
			else
			{
				if (Convert.ToBoolean(sp.Reincadrare))
				{
					if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
					{
						decimal? lucrat_modif = lucrat - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153;
						retVal = (lucrat_modif * oreCONeefectuat / sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();
						retVal = Math.Round(retVal, 0, MidpointRounding.AwayFromZero);
					}
				}
				else
				{
					if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
					{
						decimal? lucrat_modif = lucrat - sp.SporNoaptePrevizionat - sp.MajorareSalariala;
						retVal = (lucrat_modif * oreCONeefectuat / sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();
						retVal = Math.Round(retVal, 0, MidpointRounding.AwayFromZero);
					}
				}
			}
			return retVal;
		}
	}
}
