/*
 * Computes one pay-statement row's entitled ("Cuvenit") amounts and then its realized amounts and
 * gross income, by overriding steps of the inherited salary computation. ComputeDrepturiLunare
 * runs a fixed chain of steps that write fields on the row, and later steps read them.
 * ComputeValoriRealizate then turns those amounts into realized values and VenitBrut.
 * CheckConditions2022 stores a reference value in the shared field
 * salariuPunctDeReferintaPentru2022. Several overrides then test SalariuGrilaNormaCompletaL2022 >
 * 0 and <= that reference. If the test passes they take the L2022 path, otherwise the Reincadrare
 * path, otherwise the default path.
 */
using System;
using System.Linq;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
	/// <summary>
	/// Overrides the steps whose results depend on the L2022 reference test or on Reincadrare. The
	/// steps it does not override come from the 2_17 base.
	/// </summary>
	public class ComputeSalaryFunctionariPublici_2_18 : ComputeSalaryNedidacticTORVAVIK_2_17
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalaryFunctionariPublici_2_18(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
			: base(parametriCalcul, parametriCalcul_201712)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
		{
			// Gives a fresh zero for the decimal arguments passed to the base steps below.
			Func<decimal> reset = () => decimal.Zero;
			bool estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && (sp.PlafonatLaSalariuMinim ?? false);
			// Starts at zero and is filled through ref by IndemnizatieInvatamantSpecialCuvenit,
			// then handed on to SporStabilitateCuvenit and ControlFinanciarPreventivCuvenit.
			decimal invSpecAux = reset();

			ResetValoriOUG103(sp);

			sp.MaxMajorareSalariala = null;
			sp.MaxSporPredateSimultana = null;

			SporStabilitateGrila(sp);
			SalariuTarifarNormat(sp);
			SalariuTarifarNormatL153(sp);
			SalariuTarifarNormatL2022(sp);
			// Sets salariuPunctDeReferintaPentru2022, the threshold the L2022 tests further down
			// compare against.
			CheckConditions2022(sp);
			IndemnizatieConducereCuvenit(sp);
			SporNeuropsihicCuvenit(sp);
			SporNeuropsihicCuvenitL153(sp);

			IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
			IndemnizatieInvatamantSpecialCuvenitL153(sp);

			GradatieMeritCuvenit(sp);
			GradatieMeritCuvenitL153(sp);

			SporStabilitateCuvenit(sp, invSpecAux);

			IndemnizatieDirigentieCuvenit(sp, reset());
			IndemnizatieDirigentieCuvenitL153(sp);

			IndemnizatieZoneIzolateCuvenit(sp);
			IndemnizatieZoneIzolateCuvenitL153(sp);

			SporPracticaPedagogicaCuvenit(sp);
			SporPracticaPedagogicaCuvenitL153(sp);

			SporVechimeInMuncaCuvenit(sp, reset());

			SporTitluDoctorCuvenit(sp, reset());
			SporTitluDoctorCuvenitL153(sp);

			SalariuBazaCuvenit(sp, estePlafonat);

			SporLegea490Pe2004Cuvenit(sp);

			SporConditiiPericuloaseCuvenit(sp, reset());

			SporPredareSimultanaCuvenit(sp, reset());
			SporPredareSimultanaCuvenitL153(sp);

			ControlFinanciarPreventivCuvenit(sp, invSpecAux);
			ControlFinanciarPreventivCuvenitL153(sp);

			AuditCuvenit(sp);

			L153(sp);

			SporNevazatoriCuvenit(sp, reset());

			SporMajorareHG325Cuvenit(sp);

			SporModelCuvenit(sp, reset());

			SalariuBazaOUG83(sp, false);
			SalariuBazaL153(sp, false);

			SporNoaptePrevizionat(sp);

			// Overwrites the DrepturiCuvenite value that SalariuBazaCuvenit assigned; every path
			// of the override assigns it.
			TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

			DrepturiCuvenitePCO(sp);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
			// The L2022 test comes before the Reincadrare test, so a row passing both gets zero
			// through this first branch.
			if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
			{
				sp.ControlFinanciarPreventivCuvenit = 0;
				return;
			}

			if (sp.Reincadrare ?? false)
			{
				sp.ControlFinanciarPreventivCuvenit = 0;

				return;
			}

			// Set to true just above, so the first condition below always holds here.
			sp.UpdateControlFinanciarPreventiv = true;

			// Example: a 10 percent rate on Salariu2011 4567 gives 456.7, rounded away from zero
			// to 457. A null rate makes .Value throw InvalidOperationException.
			sp.MaxControlFinanciarPreventiv = sp.ControlFinanciarPreventivPr.Value / 100 * sp.Salariu2011;
			sp.MaxControlFinanciarPreventiv = Math.Round(sp.MaxControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);

			// The 2011 amount is kept only when rate, function and normed tariff salary all still
			// equal their 2011 values; any change switches to the recomputed maximum.
			if (sp.UpdateControlFinanciarPreventiv.Value && sp.ControlFinanciarPreventivPr == sp.ControlFinanciarPreventivPr2011 &&
				sp.IDNomFunctie == sp.IDNomFunctie2011 && sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
			{
				sp.ControlFinanciarPreventivCuvenit = sp.ControlFinanciarPreventivCuvenit2011.Value;
			}
			else
			{
				sp.ControlFinanciarPreventivCuvenit = sp.MaxControlFinanciarPreventiv.Value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
			if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
			{
				sp.SporConditiiPericuloaseCuvenit = 0;
				return;
			}

			if (sp.Reincadrare ?? false)
			{
				sp.SporConditiiPericuloaseCuvenit = 0;
				return;
			}

			// Example: 15 percent of a normed tariff salary of 4000 gives 600.
			sp.SporConditiiPericuloaseCuvenit = sp.SporConditiiPericuloasePr.Value / 100 * sp.SalariuTarifarNormat;
			sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SalariuBazaCuvenit(StatPlataDetaliiRow sp, bool estePlafonat)
		{
			// Recomputed from the row with the same rule ComputeDrepturiLunare uses, so the
			// argument's value is replaced.
			estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && (sp.PlafonatLaSalariuMinim ?? false);

			sp.Salariu2011 = sp.SalariuTarifarNormat.Value;

			if (estePlafonat)
			{
				sp.SalBazaCuvenit = sp.Salariu2011;
				sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);

				// The floor is the economy minimum wage scaled by CoeficientNormare, rounded up.
				// Example: minimum 3000 at coefficient 0.5 gives 1500, so a base of 1400 is raised
				// to 1500.
				if (sp.SalBazaCuvenit < (_parametriCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare))
				{
					sp.SalBazaCuvenit = Math.Ceiling(_parametriCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare);
				}

				decimal drepturiCuveniteDaraLaSalBaza = sp.ControlFinanciarPreventivCuvenit.Value +
				sp.SporNoapte2010.Value + sp.SporConditiiPericuloaseCuvenit.Value + sp.SporNevazatoriCuvenit.Value;

				// Under Reincadrare the capped base becomes zero before the total, so
				// DrepturiCuvenite holds only the other components plus MajorareSalariala.
				if (sp.Reincadrare ?? false) sp.SalBazaCuvenit = 0;

				sp.DrepturiCuvenite = sp.SalBazaCuvenit + drepturiCuveniteDaraLaSalBaza;
				sp.SporNoaptePrevizionat = Math.Round(sp.SporNoapte2010.Value, MidpointRounding.AwayFromZero);
				sp.DrepturiCuvenite += sp.MajorareSalariala;
			}
			else
			{
				sp.SalBazaCuvenit = sp.Salariu2011;
				sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);
				sp.SporNoaptePrevizionat = Math.Round(sp.SporNoapte2010.Value, MidpointRounding.AwayFromZero);

				if (sp.Reincadrare ?? false) sp.SalBazaCuvenit = 0;

				// This branch sums Salariu2011 rather than SalBazaCuvenit. The total therefore
				// ignores both the Reincadrare zeroing above and the minimum-wage floor applied
				// after it.
				sp.DrepturiCuvenite =
					sp.Salariu2011.Value + sp.SporConditiiPericuloaseCuvenit.Value + sp.ControlFinanciarPreventivCuvenit.Value + sp.SporNoaptePrevizionat.Value
					+ sp.MajorareSalariala + sp.SporNevazatoriCuvenit.Value;

				// Under Reincadrare this Max raises the zero from the line above back to the
				// floor. The field below therefore gets the floor value, while the capped branch
				// gives it zero.
				sp.SalBazaCuvenit = Math.Max(sp.SalBazaCuvenit.Value, Math.Ceiling(_parametriCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare));
			}

			_salBazaCuvenitNedidactic = sp.SalBazaCuvenit;

			// SalBazaCuvenit ends at zero under Reincadrare on both branches, after the field
			// above has been captured.
			if (sp.Reincadrare ?? false) sp.SalBazaCuvenit = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
		{
			if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
			{
				sp.SalBazaOUG83 = 0;
				return;
			}

			if (sp.Reincadrare ?? false)
			{
				sp.SalBazaOUG83 = 0;
				return;
			}
			// Adds SporTitluDoctorCuvenitL153 to the base and then raises the result to the
			// unrounded minimum-wage floor. A null addend leaves the sum null, and the floor
			// comparison is then false.
			sp.SalBazaOUG83 = sp.SalBazaCuvenit.Value;
			sp.SalBazaOUG83 = sp.SalBazaOUG83 + sp.SporTitluDoctorCuvenitL153;

			if (sp.SalBazaOUG83 < (ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare))
			{
				sp.SalBazaOUG83 = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
			}

			if (sp.Reincadrare ?? false) sp.SalBazaOUG83 = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporCondPericCuvenitL153(StatPlataDetaliiRow sp)
		{

			if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
			{
				// Example: 15 percent hazard with 10 percent preventive control on an L2022 salary
				// of 4000 gives 0.15 × 110 / 100 × 4000 = 660.
				sp.SporCondPericCuvenitL153 = sp.SporConditiiPericuloasePr.Value / 100 * (100 + sp.ControlFinanciarPreventivPr.Value) / 100 * sp.SalariuTarifarNormatL2022.Value;
				sp.SporCondPericCuvenitL153 = Math.Round(sp.SporCondPericCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
				return;
			}

			if (sp.Reincadrare ?? false)
			{
				// Uses the same combined factor as the L2022 branch but applies it to
				// SalariuTarifarNormatL153.
				decimal salariuReferinta = sp.SporConditiiPericuloasePr.Value / 100 * (100 + sp.ControlFinanciarPreventivPr.Value) / 100;
				sp.SporCondPericCuvenitL153 = salariuReferinta * sp.SalariuTarifarNormatL153;
				sp.SporCondPericCuvenitL153 = Math.Round(sp.SporCondPericCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

				return;
			}

			sp.SporCondPericCuvenitL153 = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ControlFinanciarPreventivCuvenitL153(StatPlataDetaliiRow sp)
		{
			if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
			{
				// Example: a 10 percent rate on an L2022 salary of 4000 gives 400.
				decimal salariuReferinta = sp.ControlFinanciarPreventivPr.Value / 100;
				sp.ControlFinanciarPreventivCuvenitL153 = salariuReferinta * sp.SalariuTarifarNormatL2022.Value;

				sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
				return;
			}

			if (sp.Reincadrare ?? false)
			{
				decimal salariuReferinta = sp.ControlFinanciarPreventivPr.Value / 100;
				sp.ControlFinanciarPreventivCuvenitL153 = salariuReferinta * sp.SalariuTarifarNormatL153;
				sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

				return;
			}

			sp.ControlFinanciarPreventivCuvenitL153 = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporMajorareHG325Cuvenit(StatPlataDetaliiRow sp)
		{
			// Computed on every path, with no L2022 or Reincadrare test. TotalDrepturiCuvenite
			// adds it only on its default path.
			sp.SporMajorareHG325Cuvenit = (sp.SporMajorareHG325Pr.Value / 100 * sp.SalariuTarifarNormat.Value);
			sp.SporMajorareHG325Cuvenit = Math.Round(sp.SporMajorareHG325Cuvenit.Value, 0, MidpointRounding.AwayFromZero);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
		{
			if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
			{
				// The L2022 and Reincadrare branches add the same L153 components. The ref
				// argument gets the unrounded sum, and DrepturiCuvenite gets it rounded away from
				// zero to a whole amount.
				drepturiCuveniteNeplafonat = sp.SalBazaL153 + sp.SporCondPericCuvenitL153.Value + sp.ControlFinanciarPreventivCuvenitL153.Value + sp.SporNoaptePrevizionatL153.Value + sp.SporNevazatoriCuvenitL153.Value
					 + sp.SporLegea490Pe2004CuvenitL153.Value + sp.MajorareSalarialaL153;

				sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
				sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

				return;
			}

			if (sp.Reincadrare ?? false)
			{
				drepturiCuveniteNeplafonat = sp.SalBazaL153 + sp.SporCondPericCuvenitL153.Value + sp.ControlFinanciarPreventivCuvenitL153.Value + sp.SporNoaptePrevizionatL153.Value + sp.SporNevazatoriCuvenitL153.Value
					 + sp.SporLegea490Pe2004CuvenitL153.Value + sp.MajorareSalarialaL153;

				sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
				sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

				return;
			}

			// On the default path the total is built from SalBazaOUG83 and the non-L153
			// components, including SporModelCuvenit, SporDepozitDeCarteCuvenit and
			// SporMajorareHG325Cuvenit.
			drepturiCuveniteNeplafonat = sp.SalBazaOUG83.Value + sp.SporConditiiPericuloaseCuvenit.Value + sp.ControlFinanciarPreventivCuvenit.Value + sp.SporNoaptePrevizionat.Value + sp.MajorareSalariala.Value
					+ sp.SporNevazatoriCuvenit.Value + sp.SporModelCuvenit.Value + sp.SporDepozitDeCarteCuvenit.Value + sp.SporLegea490Pe2004Cuvenit.Value
					+ sp.SporMajorareHG325Cuvenit;

			sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
			sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
		{
			SalariuRealizat(sp);
			IndemnizatieInvatamantSpecialRealizat(sp);
			IndemnizatieInvatamantSpecialCompensatie(sp);
			IndemnizatieDirigentieRealizat(sp);
			IndemnizatieConducereRealizat(sp);
			SporNeuropsihicRealizat(sp);

			// Both SalariuRealizat and IndemnizatieConducereRealizat must already have run,
			// because this base is passed to the model and book-depot realized steps.
			decimal calcul_DrepturiDeBazaRealizate = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;

			SporModelRealizat(sp, calcul_DrepturiDeBazaRealizate);
			SporDepozitCarteRealizat(sp, calcul_DrepturiDeBazaRealizate);

			// A lifted comparison is false when Reincadrare is null, so a null row skips this
			// step. Elsewhere `?? false` treats null as false instead.
			if (sp.Reincadrare == false)
			{
				GradatieMeritRealizat(sp);
			}

			SporStabilitateRealizat(sp);
			SporVechimeInMuncaRealizat(sp);
			IndemnizatieZoneIzolateRealizat(sp, false);
			IndemnizatieZoneIzolateCompensatiiRealizat(sp);
			SporTitluDoctorRealizat(sp);
			SporPracticaPedagogicaRealizat(sp, false);
			SporPredareSimultanaRealizat(sp, false);
			ControlFinanciarPreventivCompensatieRealizat(sp);
			AuditRealizat(sp);

			decimal bazaCalcul_Legea490Realizat = 0;
			bool egal16Ore = false;

			// SalariuBazaRealizat fills the Legea490 base through ref, and
			// SporLegea490Pe2004Realizat consumes it further down.
			SalariuBazaRealizat(sp, ref bazaCalcul_Legea490Realizat, ref egal16Ore);

			SporConditiiPericuloaseRealizat(sp, false);
			SporNevazatoriRealizat(sp, decimal.Zero, false);
			ControlFinanciarPreventivRealizat(sp);
			MajorareSalarialaRealizat(sp, false);
			SporLegea490Pe2004Realizat(sp, bazaCalcul_Legea490Realizat, false);
			StimulenteOIPOSDRURealizat(sp);
			// Receives the unrounded total from TotalDrepturiCuvenite, not the rounded
			// DrepturiCuvenite.
			IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
			SporNoapteRealizat(sp);

			SporNeuropsihicL153Realizat(sp);
			IndemnizatieInvatamantSpecialL153Realizat(sp);
			GradatieMeritL153Realizat(sp);
			IndemnizatieDirigentieL153Realizat(sp);
			SporPredareSimultanaL153Realizat(sp);
			SporTitluDoctorL153Realizat(sp);
			IndemnizatieZoneIzolateL153Realizat(sp);
			SporPracticaPedagogicaL153Realizat(sp);
			SporCondPericL153Realizat(sp);
			ControlFinanciarPreventivL153Realizat(sp);
			SporLegea490Pe2004L153Realizat(sp);
			SporNoapteRealizatL153Realizat(sp);
			SporNevazatoriL153Realizat(sp);
			SporPenitenciarL153Realizat(sp);
			MajorareSalarialaRealizatL153Realizat(sp);
			SalariuRealizatL153(sp);

			// Must run before VenitBrut, which adds SporMajorareHG325.
			SporMajorareHG325Realizat(sp);
			NormaDidacticaLunara(sp);
			TotalDiferente(sp);
			VenitBrut(sp, IndemnInvSpecGradMerit);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporMajorareHG325Realizat(StatPlataDetaliiRow sp)
		{
			// Scales the entitled amount by paid hours over working hours in the month. Example:
			// 300 × (120 + 8 + 0) / 160 = 240. Zero working hours makes the decimal division throw
			// DivideByZeroException.
			sp.SporMajorareHG325 = sp.SporMajorareHG325Cuvenit.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
			sp.SporMajorareHG325 = Math.Round(sp.SporMajorareHG325.Value, 0, MidpointRounding.AwayFromZero);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
		{
			// Always reset to zero here, so this override never reports a capping difference.
			sp.DiferentaPlafonare = 0;

			sp.VenitBrut = sp.SalBazaRealizat.Value + sp.SporConditiiPericuloase.Value + sp.ControlFinanciarPreventiv.Value
					 + sp.MajorareSalarialaOreLucrate.Value + sp.SporNevazatori.Value + sp.SporModel.Value + sp.SporDepozitDeCarte.Value + sp.IndemnizatieConcediuOdihna.Value +
							sp.IndemnizatieConcediuOdihnaEvSpec + sp.IndemnizatieConcediuDeStudii + (sp.SporNoapte.Value) + sp.SporLegea490Pe2004.Value + sp.SporMajorareHG325.Value;

			// This Math.Round overload rounds to a whole amount, with halves going away from zero.
			sp.VenitBrut = Math.Round(sp.VenitBrut.Value, MidpointRounding.AwayFromZero);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CheckConditions2022(StatPlataDetaliiRow sp)
		{
			// Reincadrare rows compare a rebuilt L153 total, not SalariuGrilaNormaCompleta,
			// against the L2022 grid salary.
			if (sp.Reincadrare ?? false)
			{
				// Math.Round without a mode rounds halves to even, unlike the AwayFromZero
				// rounding used elsewhere. Example: 4000 at a 10 percent rate gives 4400, and a 5
				// percent Legea490 rate on that gives 220.
				decimal salariuReferinta = sp.SalariuTarifarNormatL2022.Value * ((100 + sp.ControlFinanciarPreventivPr.Value) / 100);
				salariuReferinta = Math.Round(salariuReferinta);
				decimal sporLegea490 = Math.Round(sp.SporLegea490Pe2004Pr.Value / 100 * salariuReferinta, 0, MidpointRounding.AwayFromZero);
				decimal? reincadrare = sp.SalariuGrilaNormaCompletaL153 + sp.SporNeuropsihicCuvenitL153 + sp.IndemnizatieInvatamentSpecialCompensatii +
					sp.ControlFinanciarPreventivCompensatii + sp.AuditCompensatii + sp.StimulenteOIPOSDRU;
				decimal? reincadrare2 = reincadrare + sporLegea490 + sp.StimulenteOIPOSDRUCuvenit;

				// If any term of the lifted sum is null, the comparison is false and the L153 grid
				// value becomes the reference. The L2022 test then passes only if L2022 <= L153.
				if (sp.SalariuGrilaNormaCompletaL2022 > 0 && reincadrare2 > sp.SalariuGrilaNormaCompletaL2022)
				{
					salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
				}
				else
				{
					salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL153;
				}
			}
			else
			{
				// Example: grid 5000 over L2022 4500 sets the reference to 4500, so the L2022 test
				// passes. With grid 4000 the reference becomes 4000, and 4500 <= 4000 fails. With
				// equal values the test passes.
				if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompleta.Value > sp.SalariuGrilaNormaCompletaL2022)
				{
					salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
				}
				else
				{
					salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompleta.Value;
				}
			}
		}
	}
}
