/*
 * Computes one salary-statement row for didactic staff. Compute first runs the older bonus rules
 * through a new ComputeSalaryDidactic_2_38, then the monthly entitlements, then the realized
 * amounts, and finally the contributions through ComputeSalary_2_45_5, using the school code kept
 * at construction. Every step writes into the same StatPlataDetaliiRow, so the order matters: the
 * contributions step reads sp.VenitBrut only after the realized-value step has run. Any exception
 * is logged and reported as -1, and success is reported as 0.
 */
using System;
using Compute.Row.StatPlata;
namespace Compute
{
	public class ComputeSalaryDidactic_2_48 : ComputeSalaryDidactic_2_47_04
	{
		/// <summary>
		/// Kept so that Compute can pass the same school code to the contributions calculator it
		/// creates.
		/// </summary>
		private string codScoalaUnitate;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ComputeSalaryDidactic_2_48(ParametriCalculContainer parCalcul, string codScoala) :
			base(parCalcul, codScoala)
		{
			codScoalaUnitate = "";
			codScoalaUnitate = codScoala;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
		{
			new ComputeSalaryDidactic_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
		{
			CheckConditions2022(sp);
			// Returns true only when the 2022 full-norm grid salary is above zero, no higher than
			// salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is false. A null or
			// zero salary gives false.
			if (sp.SalariuGrilaNormaCompletaL2022 != null && sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
			{
				return !sp.ComputeSporuriLegea250;
			}
			return false;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
		{
			// All four steps update sp in place and nothing is rolled back, so an exception
			// partway leaves the row partly recalculated.
			try
			{
				ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
				ComputeDrepturiLunare(sp);
				ComputeValoriRealizate(sp);
				// If VenitBrut is still null, .Value throws InvalidOperationException, and the
				// catch below turns that into -1.
				new ComputeSalary_2_45_5(ParCalcul, codScoalaUnitate).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
			}
			catch (Exception ex)
			{
				ComputeUtil.LogMessage(ex);
				return -1m;
			}
			return 0m;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
		{
			// For rows whose IdNomFunctieConducere is 2, 3 or 5, the isolated-zone and
			// penitentiary amounts are cleared before the per-item steps run.
			if (sp.IdNomFunctieConducere == 2 || sp.IdNomFunctieConducere == 3 || sp.IdNomFunctieConducere == 5)
			{
				sp.IndemnizatieZoneIzolate = 0m;
				sp.IndemnizatieZoneIzolateCuvenit = 0m;
				sp.IndemnizatieZoneIzolateCuvenitL153 = 0m;
				sp.IndemnZoneIzolateCuvenitOUG103 = 0m;
				sp.SporPenitenciar = 0m;
				sp.SporPenitenciarCuvenit = 0m;
				sp.SporPenitenciarCuvenitL153 = 0m;
			}
			SalariuTarifarNormatOUG57(sp);
			IndemnizatieInvatamantSpecialCuvenit(sp);
			SporNevazatoriCuvenit(sp);
			SporSuprasolicitareNeuropsihicaCuvenit(sp);
			SporPredareSimultanaCuvenit(sp);
			GradatieMeritCuvenit(sp);
			IndemnizatieDirigentieCuvenit(sp);
			SporComplexitateCuvenit(sp);
			SporTitluDoctorCuvenit(sp);
			SporVechimeInMuncaCuvenit(sp);
			ControlFinanciarPreventivCuvenit(sp);
			CalculSporArt16L153_2022_Cuvenit(sp);
			// The totals come after every individual entitlement step, so each amount is already
			// set when it is added.
			TotalDrepturiCuvenite(sp);
			DrepturiCuvenitePCOOUG20(sp);
			DrepturiCuvenitePCO(sp);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
		{
			base.ComputeValoriRealizate(sp);
			// Runs after the base step, so any value the base wrote here is overridden with zero.
			sp.Diferenta1Pe4 = 0m;
			SalariuRealizat(sp);
			SalariuRealizatOUG20(sp);
			IndemnizatieInvatamantSpecialRealizat(sp);
			SporNevazatoriRealizat(sp);
			SporSuprasolicitareNeuropsihicaRealizat(sp);
			SporPredareSimultanaRealizat(sp);
			GradatieMeritRealizat(sp);
			IndemnizatieDirigentieRealizat(sp);
			SporComplexitateRealizat(sp);
			SporTitluDoctorRealizat(sp);
			SporVechimeInMuncaRealizat(sp);
			ControlFinanciarPreventivRealizat(sp);
			CalculSporArt16L153_2022_Realizat(sp);
			IndemnizatieCORealizat(sp);
			SalariuBazaRealizat(sp);
			NormaDidacticaLunara(sp);
			VenitBrut(sp);
			// The hourly-paid hour counts are rounded to whole hours, with halves rounded away
			// from zero: 12.5 becomes 13 and 12.4 becomes 12.
			sp.NumarOrePlataCuOra = Math.Round(sp.NumarOrePlataCuOra, 0, MidpointRounding.AwayFromZero);
			sp.NumarOrePlataCuOraMinoritati = Math.Round(sp.NumarOrePlataCuOraMinoritati, 0, MidpointRounding.AwayFromZero);
			sp.NumarOrePlataCuOraSuplimentare = Math.Round(sp.NumarOrePlataCuOraSuplimentare, 0, MidpointRounding.AwayFromZero);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void IndemnizatieDirigentieCuvenit(StatPlataDetaliiRow sp)
		{
			base.IndemnizatieDirigentieCuvenit(sp);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp)
		{
			// Uses the execution grid when EsteExecutie holds and the OUG57 grid otherwise. Any
			// IdNomFunctieConducere above 1 switches to the execution grid when that grid is
			// positive. A null grid value throws here.
			decimal salariuGrila = (EsteExecutie(sp) ? sp.SalariuGrilaOUG57Executie.Value : sp.SalariuGrilaOUG57.Value);
			if (sp.IdNomFunctieConducere > 1 && sp.SalariuGrilaOUG57Executie.Value > 0m)
			{
				salariuGrila = sp.SalariuGrilaOUG57Executie.Value;
			}
			sp.SporPredareSimultanaCuvenit = 0m;
			sp.SporPredareSimultanaCuvenitL153 = 0m;
			sp.SporPredareSimultanaCompensatii = 0m;
			sp.SporPredareSimultana = 0m;
			sp.SporPredSimultanaCuvenitDiff14 = 0m;
			if (sp.CoeficientNormare > 0m)
			{
				// Example: a rate of 10, a grid of 3000 and a CoeficientNormare of 0.5 give 10 /
				// 100 × 3000 × 0.5 = 150. A coefficient of zero or less leaves the amount at 0.
				sp.SporPredareSimultanaCuvenitL153 = sp.SporPredareSimultanaPr.Value / 100m * salariuGrila * sp.CoeficientNormare;
			}
			if (sp.IdNomFunctieConducere == 2 || sp.IdNomFunctieConducere == 3 || sp.IdNomFunctieConducere == 5)
			{
				sp.SporPredareSimultanaCuvenitL153 = 0m;
			}
			// Rounded to whole units with halves rounded away from zero, so 150.5 becomes 151.
			sp.SporPredareSimultanaCuvenitL153 = Math.Round(sp.SporPredareSimultanaCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp)
		{
			base.SporPredareSimultanaRealizat(sp);
		}
	}
}
