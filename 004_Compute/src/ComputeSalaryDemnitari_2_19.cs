
/*
 * Computes pay for one StatPlataDetaliiRow in two passes by overriding two methods of
 * ComputeSalaryDemnitari_2_18. ComputeDrepturiLunare writes the entitled (Cuvenit) fields onto the
 * row in a fixed order and ends with the totals. ComputeValoriRealizate then fills the realised
 * fields and ends with VenitBrut. The row is the shared state: each step reads values that earlier
 * steps wrote, so reordering the calls changes the results. The two
 * SporSuprasolicitareNeuropsihica overrides pin SporSuprasNeuroCuvenit and SporSuprasNeuro to
 * zero.
 */
namespace Compute
{
	public class ComputeSalaryDemnitari_2_19 : ComputeSalaryDemnitari_2_18
	{
		public ComputeSalaryDemnitari_2_19(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
			: base(parametriCalcul, parametriCalcul_201712)
		{
		}

		public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
		{
			// True only when IDNomEsteFunctieDeBaza is Da and PlafonatLaSalariuMinim is true; a
			// null PlafonatLaSalariuMinim counts as false. Within this method the flag goes only
			// to SalariuBazaCuvenit.
			var plafonare = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();

			// Starts at 0 and is passed by ref to IndemnizatieInvatamantSpecialCuvenit.
			// SporStabilitateCuvenit and ControlFinanciarPreventivCuvenit read it, so they must
			// stay after that call to see the value it may set.
			decimal baza3DecL202008FaraGradSistem = 0;

			ResetValoriOUG103(sp);

			// Both caps are nulled before any Cuvenit step runs, so no value left on the row from
			// an earlier pass survives into this one.
			sp.MaxMajorareSalariala = null;
			sp.MaxSporPredateSimultana = null;

			SporStabilitateGrila(sp);

			SalariuTarifarNormat(sp);

			SalariuTarifarNormatL153(sp);

			SalariuTarifarNormatL2022(sp);
			CheckConditions2022(sp);

			IndemnizatieConducereCuvenit(sp);

			SporNeuropsihicCuvenit(sp);
			SporNeuropsihicCuvenitL153(sp);

			// This is the only call in this method that can change baza3DecL202008FaraGradSistem,
			// because it takes the variable by ref.
			IndemnizatieInvatamantSpecialCuvenit(sp, ref baza3DecL202008FaraGradSistem);
			IndemnizatieInvatamantSpecialCuvenitL153(sp);

			GradatieMeritCuvenit(sp);
			GradatieMeritCuvenitL153(sp);

			SporStabilitateCuvenit(sp, baza3DecL202008FaraGradSistem);

			IndemnizatieDirigentieCuvenit(sp, 0);
			IndemnizatieDirigentieCuvenitL153(sp);

			IndemnizatieZoneIzolateCuvenit(sp);
			IndemnizatieZoneIzolateCuvenitL153(sp);

			SporPracticaPedagogicaCuvenit(sp);
			SporPracticaPedagogicaCuvenitL153(sp);

			SporVechimeInMuncaCuvenit(sp, 0);

			SporTitluDoctorCuvenit(sp, 0);
			SporTitluDoctorCuvenitL153(sp);

			SalariuBazaCuvenit(sp, plafonare);

			SporLegea490Pe2004Cuvenit(sp);

			SporConditiiPericuloaseCuvenit(sp, 0);

			SporPredareSimultanaCuvenit(sp, 0);
			SporPredareSimultanaCuvenitL153(sp);

			ControlFinanciarPreventivCuvenit(sp, baza3DecL202008FaraGradSistem);
			ControlFinanciarPreventivCuvenitL153(sp);

			AuditCuvenit(sp);

			L153(sp);

			SporNevazatoriCuvenit(sp, 0);
			SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
			SporMajorareHG325Cuvenit(sp);
			SporModelCuvenit(sp, 0);

			SalariuBazaOUG83(sp, false);
			SalariuBazaL153(sp, false);

			SporNoaptePrevizionat(sp);

			// Sets drepturiCuveniteNeplafonat through ref once every component above has been
			// written. This override never writes IndemnInvSpecGradMerit.
			TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
			DrepturiCuvenitePCO(sp);
		}

		/// <summary>
		/// SPOR DE SUPRASOLICITARE NEUROPSIHICA CUVENIT = 0
		/// </summary>
		public override void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
			// invSpecAux is ignored. Because ComputeDrepturiLunare makes a virtual call, it
			// reaches this override, and the entitled value is zero.
			sp.SporSuprasNeuroCuvenit = 0;
		}

		public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
		{
			SalariuRealizat(sp);

			IndemnizatieInvatamantSpecialRealizat(sp);
			IndemnizatieInvatamantSpecialCompensatie(sp);
			IndemnizatieDirigentieRealizat(sp);

			IndemnizatieConducereRealizat(sp);

			SporNeuropsihicRealizat(sp);

			// SalariuRealizat and IndemnizatieConducere must already be set by the calls above,
			// because .Value on a null throws InvalidOperationException. For example, 4000 + 600
			// gives a base of 4600 for both calls below.
			decimal bazaCalcCA = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;

			SporModelRealizat(sp, bazaCalcCA);

			SporDepozitCarteRealizat(sp, bazaCalcCA);

			// GradatieMeritRealizat runs only when Reincadrare compares equal to false.
			if (sp.Reincadrare == false)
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

			// Fills BCSporConditiiPericuloase through ref. SporLegea490Pe2004Realizat receives
			// that base later, so the two calls must keep this order.
			SalariuBazaRealizat(sp, ref BCSporConditiiPericuloase, ref aplicaProcMajOUG103);

			SporConditiiPericuloaseRealizat(sp, false);

			SporNevazatoriRealizat(sp, 0, false);
			SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false);

			ControlFinanciarPreventivRealizat(sp);

			MajorareSalarialaRealizat(sp, false);

			SporLegea490Pe2004Realizat(sp, BCSporConditiiPericuloase, false);

			StimulenteOIPOSDRURealizat(sp);

			// Uses the drepturiCuveniteNeplafonat amount that the caller passes in, not a value
			// recomputed here.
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

			// Runs after every L153 component step above.
			SalariuRealizatL153(sp);

			SporMajorareHG325Realizat(sp);

			NormaDidacticaLunara(sp);
			TotalDiferente(sp);

			// Final step. It receives IndemnInvSpecGradMerit unchanged from the caller.
			VenitBrut(sp, IndemnInvSpecGradMerit);
		}

		/// <summary>
		/// SPOR DE SUPRASOLICITARE NEUROPSIHICĂ
		/// </summary>
		public override void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
		{
			// Parameters are ignored; the realised amount is always zero.
			sp.SporSuprasNeuro = 0;
		}
	}
}
