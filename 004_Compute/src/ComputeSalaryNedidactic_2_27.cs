/*
 * Computes nonteaching pay figures on one StatPlataDetaliiRow: VenitBrut stores a rounded gross on
 * the row, and ComputeCONeefectuat returns a payout for unused leave hours without changing the
 * row.
 */
#nullable enable
using System;
using System.Collections.Generic;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
	public class ComputeSalaryNedidactic_2_27 : ComputeSalaryNedidactic_2_26, IComputeProcessor, IComputeAlteDrepturi
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalaryNedidactic_2_27(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
		{
			// Clears the capping difference so none stays from an earlier call.
			sp.DiferentaPlafonare = 0;
			// Adds the medical-staff stress bonus and leaves out the model, book-depot, complexity
			// and HG325 terms of the public-servant sum.
			sp.VenitBrut = sp.SalBazaRealizat.Value + sp.SporConditiiPericuloase.Value + sp.ControlFinanciarPreventiv.Value +
				sp.MajorareSalarialaOreLucrate.Value + sp.SporNevazatori.Value +
				sp.IndemnizatieConcediuOdihna.Value +
				sp.IndemnizatieConcediuOdihnaEvSpec + sp.IndemnizatieConcediuDeStudii +
				sp.SporNoapte.Value +
				sp.IndemnizatieHranaRealizat +
				sp.IndemnizatieExamenCIMRealizat + sp.IndemZileLibereL19 +
				sp.SporStresPersMedicalRealizat;

			// Rounds to whole units, with halves going up: 1234.5 becomes 1235.
			sp.VenitBrut = Math.Round(sp.VenitBrut.Value, MidpointRounding.AwayFromZero);
		}

		/// <summary>Calculeaza salariul pentru CO neefectuat</summary>
		/// <param name="oreCONeefectuat">Ore CO neefectuat</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
		{
			decimal retVal = 0;
			// Only the reassignment flag chooses between the L153 and plain deductions; unlike the
			// public-servant version, there is no grid-salary test and no HG325 deduction.
			if (Convert.ToBoolean(sp.Reincadrare))
			{
				// Only a base-function row with no cumulative norm is paid; otherwise 0 is
				// returned.
				if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
				{
					decimal? lucrat = sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit;
					// Monthly entitlement times leave hours over working hours, for example 2400 ×
					// 8 / 160 = 120; a null operand gives 0.
					retVal = (lucrat * oreCONeefectuat / sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();
					retVal = Math.Round(retVal, 0, MidpointRounding.AwayFromZero);
				}
			}
			else
			{
				if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
				{
					decimal? lucrat = sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit;
					retVal = (lucrat * oreCONeefectuat / sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();
					retVal = Math.Round(retVal, 0, MidpointRounding.AwayFromZero);
				}
			}
			return retVal;
		}
	}
}
