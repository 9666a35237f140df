
/*
 * Runs the entitled and realised pay passes for a row, in place of the ones in
 * ComputeSalaryNedidactic_2_18. ComputeDrepturiLunare computes the grid salaries, then the
 * components, then four salary-base variants, and finally the totals. ComputeValoriRealizate
 * builds the realised components, applies the L153 realised steps, and ends in
 * NormaDidacticaLunara and VenitBrut. All results live on the row, so call order decides what each
 * step can read. The SporSuprasolicitareNeuropsihica overrides zero both amounts.
 */
namespace Compute
{
	public class ComputeSalaryNedidactic_2_19 : ComputeSalaryNedidactic_2_18
	{
		public ComputeSalaryNedidactic_2_19(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
			: base(parametriCalcul, parametriCalcul_201712)
		{
		}

		public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
		{
			// True only when IDNomEsteFunctieDeBaza is Da and PlafonatLaSalariuMinim is true, with
			// null treated as false. The flag is passed only to SalariuBazaCuvenit.
			var plafonare = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();

			decimal baza3DecL202008FaraGradSistem = 0;

			ResetValoriOUG103(sp);

			// Nulled so that values from an earlier pass on this row are not reused.
			sp.MaxMajorareSalariala = null;
			sp.MaxSporPredateSimultana = null;

			SporStabilitateGrila(sp);

			SalariuTarifarNormat(sp);
			SalariuTarifarNormatOUG20(sp);

			SalariuTarifarNormatL153(sp);

			// baza3DecL202008FaraGradSistem is still 0 at this call.
			// IndemnizatieInvatamantSpecialCuvenit, the only step here that can set it, runs
			// later, and only ControlFinanciarPreventivCuvenit sees its update.
			SporStabilitateCuvenit(sp, baza3DecL202008FaraGradSistem);

			IndemnizatieConducereCuvenit(sp);
			IndemnizatieInvatamantSpecialCuvenit(sp, ref baza3DecL202008FaraGradSistem);
			IndemnizatieInvatamantSpecialCuvenitL153(sp);

			GradatieMeritCuvenit(sp);
			GradatieMeritCuvenitL153(sp);

			IndemnizatieDirigentieCuvenit(sp, 0);
			IndemnizatieDirigentieCuvenitL153(sp);

			SporNeuropsihicCuvenit(sp);
			SporNeuropsihicCuvenitL153(sp);

			IndemnizatieZoneIzolateCuvenit(sp);
			IndemnizatieZoneIzolateCuvenitL153(sp);

			SporPracticaPedagogicaCuvenit(sp);
			SporPracticaPedagogicaCuvenitL153(sp);

			SporVechimeInMuncaCuvenit(sp, 0);
			SporTitluDoctorCuvenit(sp, 0);
			SporTitluDoctorCuvenitL153(sp);

			// The four salary-base steps run back to back. Only SalariuBazaCuvenit takes
			// plafonare; the OUG83, OUG20 and L153 variants all receive false.
			SalariuBazaCuvenit(sp, plafonare);
			SalariuBazaOUG83(sp, false);
			SalariuBazaOUG20(sp, false);
			SalariuBazaL153(sp, false);

			SporNoaptePrevizionat(sp);

			SporConditiiPericuloaseCuvenit(sp, 0);

			SporPredareSimultanaCuvenit(sp, 0);
			SporPredareSimultanaCuvenitL153(sp);

			ControlFinanciarPreventivCuvenit(sp, baza3DecL202008FaraGradSistem);
			ControlFinanciarPreventivCuvenitL153(sp);

			AuditCuvenit(sp);

			L153(sp);

			SporNevazatoriCuvenit(sp, 0);
			SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
			SporModelCuvenit(sp, 0);

			SporLegea490Pe2004Cuvenit(sp);

			// SporPenitenciarCuvenitL153 is the last component computed before the totals.
			SporPenitenciarCuvenitL153(sp);

			// Writes drepturiCuveniteNeplafonat through ref. IndemnInvSpecGradMerit is not written
			// by this override.
			TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
			DrepturiCuvenitePCO(sp);
		}

		public override void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
			// Zero regardless of invSpecAux.
			sp.SporSuprasNeuroCuvenit = 0;
		}

		public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
		{
			SalariuRealizat(sp);
			IndemnizatieInvatamantSpecialRealizat(sp);
			IndemnizatieInvatamantSpecialCompensatie(sp);

			IndemnizatieDirigentieRealizat(sp);

			IndemnizatieConducereRealizat(sp);

			// SalariuRealizat and IndemnizatieConducere must be non-null at this point, or .Value
			// throws InvalidOperationException. For example, 2800 + 200 gives 3000.
			decimal bazaCalcCA = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;

			SporModelRealizat(sp, bazaCalcCA);

			SporDepozitCarteRealizat(sp, bazaCalcCA);

			// Runs for every row, with no Reincadrare check.
			GradatieMeritRealizat(sp);

			SporStabilitateRealizat(sp);

			SporVechimeInMuncaRealizat(sp);

			IndemnizatieZoneIzolateRealizat(sp, false);
			IndemnizatieZoneIzolateCompensatiiRealizat(sp);

			SporTitluDoctorRealizat(sp);

			SporPracticaPedagogicaRealizat(sp, false);

			SporPredareSimultanaRealizat(sp, false);

			ControlFinanciarPreventivCompensatieRealizat(sp);

			AuditRealizat(sp);

			decimal BCSporConditiiPericuloase = 0;
			var aplicaProcMajOUG103 = false;

			// Sets BCSporConditiiPericuloase through ref, although no later call in this method
			// receives it.
			SalariuBazaRealizat(sp, ref BCSporConditiiPericuloase, ref aplicaProcMajOUG103);

			SporConditiiPericuloaseRealizat(sp, false);

			SporNevazatoriRealizat(sp, 0, false);
			SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false);

			ControlFinanciarPreventivRealizat(sp);

			MajorareSalarialaRealizat(sp, false);

			// Uses the caller's drepturiCuveniteNeplafonat.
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

			NormaDidacticaLunara(sp);

			// Last step; it receives IndemnInvSpecGradMerit from the caller.
			VenitBrut(sp, IndemnInvSpecGradMerit);
		}

		public override void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
		{
			// Zero regardless of the arguments.
			sp.SporSuprasNeuro = 0;
		}
	}
}
