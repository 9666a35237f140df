
/*
 * Replaces the two pay passes that ComputeSalaryFunctionariPublici_2_18 runs on a
 * StatPlataDetaliiRow. ComputeDrepturiLunare fills the entitled fields in a fixed order, ending in
 * TotalDrepturiCuvenite and DrepturiCuvenitePCO. ComputeValoriRealizate derives the realised
 * fields, runs the L153 realised steps after the base ones, and finishes with VenitBrut. Steps
 * share data only through the row and a few locals passed by ref. Both
 * SporSuprasolicitareNeuropsihica overrides write zero.
 */
namespace Compute
{
	public class ComputeSalaryFunctionariPublici_2_19 : ComputeSalaryFunctionariPublici_2_18
	{
		public ComputeSalaryFunctionariPublici_2_19(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
			: base(parametriCalcul, parametriCalcul_201712)
		{
		}

		public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
		{
			// Caps at the minimum salary only for a row with IDNomEsteFunctieDeBaza equal to Da
			// and PlafonatLaSalariuMinim true; null counts as false. Only SalariuBazaCuvenit
			// receives the flag.
			var plafonare = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();

			// Written only by IndemnizatieInvatamantSpecialCuvenit through ref.
			// SporStabilitateCuvenit and ControlFinanciarPreventivCuvenit read it afterwards, so
			// moving them above that call would hand them 0.
			decimal baza3DecL202008FaraGradSistem = 0;

			ResetValoriOUG103(sp);

			// Cleared before recomputation, so neither cap carries over from a previous run on the
			// same row.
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

			// Fills drepturiCuveniteNeplafonat through ref only after all components are set.
			// IndemnInvSpecGradMerit is not written in this override.
			TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
			DrepturiCuvenitePCO(sp);
		}

		/// <summary>
		/// SPOR DE SUPRASOLICITARE NEUROPSIHICA CUVENIT = 0
		/// </summary>
		public override void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
			// The entitled value is zero regardless of invSpecAux, and the virtual call above
			// lands here.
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

			// Requires SalariuRealizat and IndemnizatieConducere to have been set by the earlier
			// steps; a null makes .Value throw InvalidOperationException. For example, 3500 + 500
			// gives 4000, which is passed to SporModelRealizat and SporDepozitCarteRealizat.
			decimal bazaCalcCA = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;

			SporModelRealizat(sp, bazaCalcCA);

			SporDepozitCarteRealizat(sp, bazaCalcCA);

			// Skips GradatieMeritRealizat unless Reincadrare compares equal to false.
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

			// Sets BCSporConditiiPericuloase by ref. SporLegea490Pe2004Realizat uses it further
			// down, so this call must precede that one.
			SalariuBazaRealizat(sp, ref BCSporConditiiPericuloase, ref aplicaProcMajOUG103);

			SporConditiiPericuloaseRealizat(sp, false);

			SporNevazatoriRealizat(sp, 0, false);
			SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false);

			ControlFinanciarPreventivRealizat(sp);

			MajorareSalarialaRealizat(sp, false);

			SporLegea490Pe2004Realizat(sp, BCSporConditiiPericuloase, false);

			StimulenteOIPOSDRURealizat(sp);

			// Receives the caller's drepturiCuveniteNeplafonat.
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

			// Placed after all L153 realised components.
			SalariuRealizatL153(sp);

			SporMajorareHG325Realizat(sp);

			NormaDidacticaLunara(sp);
			TotalDiferente(sp);

			// Closes the pass, using the IndemnInvSpecGradMerit that the caller supplied.
			VenitBrut(sp, IndemnInvSpecGradMerit);
		}

		/// <summary>
		/// SPOR DE SUPRASOLICITARE NEUROPSIHICĂ
		/// </summary>
		public override void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
		{
			// Always sets zero, whatever the arguments.
			sp.SporSuprasNeuro = 0;
		}
	}
}
