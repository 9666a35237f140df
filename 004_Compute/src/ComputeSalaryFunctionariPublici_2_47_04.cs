/*
 * Computes one public-servant payroll row in place. Compute copies grid and tariff amounts into
 * their OUG57 and L153 fields, runs the whole 2_38 rule set over the same row, fills the Cuvenit
 * amounts through ComputeDrepturiLunare, then the Realizat amounts through ComputeValoriRealizate,
 * and finally passes VenitBrut to ComputeSalary_2_45_5 for contributions. Between the two passes
 * it fills empty L153 Cuvenit values from their non-L153 counterparts and zeroes
 * GradatieMeritCuvenit and the IndemnizatieDirigentie Cuvenit fields. All steps share state only
 * through the StatPlataDetaliiRow, so later steps depend on fields written by earlier ones.
 */
using System;

using EduSal.DataAccessLayer;

namespace Compute
{
	public class ComputeSalaryFunctionariPublici_2_47_04 : ComputeSalaryFunctionariPublici_2_45_06
	{
		/// <summary>
		/// Kept so the contributions step at the end of Compute uses the same school code that was
		/// given to the base.
		/// </summary>
		private string pCodScoala = string.Empty;

		/// <summary>
		/// Caps SporTitluDoctorCuvenit and SporTitluDoctorCompensatii; SporTitluDoctorCuvenitL153
		/// itself is left uncapped.
		/// </summary>
		public const decimal SumaMaximaSporTitluDoctor = 500;

		public ComputeSalaryFunctionariPublici_2_47_04(ParametriCalculContainer parCalcul, string codScoala) : base(parCalcul, codScoala)
		{
			this.pCodScoala = codScoala;
		}

		/// <summary>
		/// Runs in Compute before any Cuvenit step, so every later step sees the row as the 2_38
		/// rules left it.
		/// </summary>
		protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
		{
            new ComputeSalaryDemnitari_2_38(this.ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

		public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
		{
			try
			{

				//2022 : calcul salarii in plata separata
				sp.SalariuGrilaOUG57 = sp.SalariuGrilaNormaCompleta;
				// These copies are made before the 2_38 pass so that pass and the later steps read
				// them.
				sp.SalariuTarifarNormatOUG57 = sp.SalariuTarifarNormat;
				
				sp.SalariuGrilaOUG57Executie = sp.SalariuGrilaNormaCompletaOUG20Executie;
				sp.SalariuTarifarNormatOUG57Executie = sp.SalariuTarifarNormatOUG20Executie;

				//2024				
				sp.SalariuTarifarNormatL153 = sp.SalariuTarifarNormat;
				
				//pentru compensatia diferentiata in ian 2025
				sp.SalariuGrilaNormaCompletaL153 = sp.SalariuTarifarNormat;

				ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                // Both start at zero and are handed by ref to ComputeDrepturiLunare, then on to
                // ComputeValoriRealizate.
                decimal IndemnInvSpecGradMerit = 0;

				System.Nullable<decimal> drepturiCuveniteNeplafonat = 0;				
				this.ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);

				// Reset after ComputeDrepturiLunare has run, so anything it derived from these
				// fields stands; only later steps see zero.
				sp.GradatieMeritCuvenit = 0;
				sp.IndemnizatieDirigentieCuvenit = 0;
				sp.IndemnizatieDirigentieCuvenitL153 = 0;

				//2025
				if (sp.SporComplexitateCuvenitL153.Value <= 0)
				{
					sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenit;
				}
				if (sp.ControlFinanciarPreventivCuvenitL153.Value <= 0)
				{
					sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivCuvenit;
				}
				if (sp.SporArt16L153_2022_L153_cuvenit.Value <= 0)
				{
					sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022_cuvenit;
				}
				// Example: with SporTitluDoctorPr 60 and CoeficientNormare 1, L153 is 600 and
				// Cuvenit is min(600, 500) = 500, so Compensatii becomes 500 and L153 is
				// overwritten with the capped 500.
				sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenit.Value > 0 ? sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153;
				if (sp.SporTitluDoctorCuvenit.Value > 0)
				{
					sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorCuvenit;
				}

				// Runs after the L153 fallbacks, so the Realizat steps read the filled values.
				ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);

				sp.GradatieMeritOUG20 = sp.GradatieMerit;

				sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentie;
				sp.IndemnizatieDirigentie = 0;
				sp.IndemnizatieDirigentieOUG20 = 0;

				// The dirigentie amount, its OUG20 copy and its compensation all leave Compute as
				// zero.
				sp.IndemnizatieDirigentieCompensatii = 0;

				//2025
				sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;
				sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;

				// Needs VenitBrut from ComputeValoriRealizate; a null there throws on the cast and
				// ends in -1.
				new ComputeSalary_2_45_5(this.ParCalcul, this.pCodScoala).CalculeazaContributii(sp, (decimal)sp.VenitBrut, nrZileLucratoareLuna);
			}
			catch (Exception ex)
			{
				// On failure the row keeps whatever earlier steps already wrote.
				ComputeUtil.LogMessage(ex);
				return -1;
			}	

			return 0;
		}

		
		/// <summary>
		/// True only when the L2022 grid salary is above zero and at most
		/// salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is false.
		/// </summary>
		protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
			if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
				return !sp.ComputeSporuriLegea250;//ORDIN OMEN 740/09.01.2025
			return false;
        }
		

		/// <summary>
		/// Fills every Cuvenit field in a fixed order, then totals them through
		/// TotalDrepturiCuvenite into drepturiCuveniteNeplafonat.
		/// </summary>
		public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref System.Nullable<decimal> drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
		{

			// The salary-base limit applies only to a base function that is also marked
			// PlafonatLaSalariuMinim.
			bool aplicareLimita = (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true);
			decimal IndemnInvSpec = 0;

			sp.IndemnizatieZoneIzolateCompensatii = 0;

			this.SalariuTarifarNormatOUG57(sp);

			this.ResetValoriOUG103(sp);

			// Cleared before the spor steps so no limit from an earlier computation carries over.
			sp.MaxMajorareSalariala = null;
			sp.MaxSporPredateSimultana = null;

			this.SporStabilitateGrila(sp);
			this.SalariuTarifarNormat(sp);
			this.SalariuTarifarNormatL153(sp);
            this.SalariuTarifarNormatL2022(sp);//2024
            this.CheckConditions2022(sp);//2024
			this.IndemnizatieConducereCuvenit(sp);
			this.CalculSporArt16L153_2022_Cuvenit(sp);
			this.CalculSporArt16L153_2022_L153_Cuvenit(sp);
			this.SporNevazatoriCuvenit(sp);
			this.SporNeuropsihicCuvenit(sp);
			this.SporNeuropsihicCuvenitL153(sp);
			// IndemnInvSpec is filled here by ref and read by SporStabilitateCuvenit and
			// ControlFinanciarPreventivCuvenit, so both must stay after this call.
			this.IndemnizatieInvatamantSpecialCuvenit(sp, ref IndemnInvSpec);
			this.IndemnizatieInvatamantSpecialCuvenitL153(sp);
			this.GradatieMeritCuvenit(sp);
			this.GradatieMeritCuvenitL153(sp);
			this.SporStabilitateCuvenit(sp, IndemnInvSpec);
			this.IndemnizatieDirigentieCuvenit(sp, 0);
			this.IndemnizatieDirigentieCuvenitL153(sp);
			this.IndemnizatieZoneIzolateCuvenit(sp);
			this.IndemnizatieZoneIzolateCuvenitL153(sp);
			this.SporPracticaPedagogicaCuvenit(sp);
			this.SporPracticaPedagogicaCuvenitL153(sp);
			this.SporVechimeInMuncaCuvenit(sp, 0);
			this.SporTitluDoctorCuvenit(sp, 0);
			this.SporTitluDoctorCuvenitL153(sp);
			this.Diferenta1Pe4(sp);
			this.SalariuBazaCuvenit(sp, aplicareLimita);
			this.SporConditiiPericuloaseCuvenit(sp, 0);
			this.SporPredareSimultanaCuvenit(sp, 0);
			this.SporPredareSimultanaCuvenitL153(sp);
			this.ControlFinanciarPreventivCuvenit(sp, IndemnInvSpec);
			this.ControlFinanciarPreventivCuvenitL153(sp);
			this.AuditCuvenit(sp);
			this.L153(sp);
			this.IndemnizatieHranaCuvenit(sp);
			this.SporLegea490Pe2004Cuvenit(sp);
			this.SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
			this.SporMajorareHG325Cuvenit(sp);
			this.SporModelCuvenit(sp, 0);
			this.SalariuBazaOUG83(sp, false);
			this.SalariuBazaL153(sp, false);
			this.SporComplexitateCuvenit(sp);
			this.SporComplexitateCuvenitL153(sp);
			this.SporNoaptePrevizionat(sp);
			// Runs after every Cuvenit step so the total includes all of them.
			this.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
			this.DrepturiCuvenitePCO(sp);
		}

		/// <summary>
		/// The base Realizat steps run before their L153 counterparts, TotalDiferente follows both
		/// groups, and VenitBrut comes last to sum the results.
		/// </summary>
		public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, System.Nullable<decimal> drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
		{

			this.SalariuRealizat(sp);
			this.IndemnizatieInvatamantSpecialRealizat(sp);
			this.IndemnizatieInvatamantSpecialCompensatie(sp);
			this.IndemnizatieDirigentieRealizat(sp);
			this.IndemnizatieConducereRealizat(sp);
			this.SporNeuropsihicRealizat(sp);
			// Needs SalariuRealizat and IndemnizatieConducereRealizat first; it is the base for
			// the model and book-deposit bonuses.
			decimal salariuPlusConducere = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;

			this.SporModelRealizat(sp, salariuPlusConducere);
			this.SporDepozitCarteRealizat(sp, salariuPlusConducere);
			// GradatieMeritRealizat runs only when Reincadrare equals false.
			if (sp.Reincadrare == (false))
			{
				this.GradatieMeritRealizat(sp);
			}

			this.SporStabilitateRealizat(sp);
			this.CalculSporArt16L153_2022_Realizat(sp);
			this.CalculSporArt16L153_2022_L153_Realizat(sp);

			this.SporVechimeInMuncaRealizat(sp);
			this.IndemnizatieZoneIzolateRealizat(sp, false);
			this.IndemnizatieZoneIzolateCompensatiiRealizat(sp);
			this.SporTitluDoctorRealizat(sp);
			
			this.SporPracticaPedagogicaRealizat(sp, false);
			this.SporPredareSimultanaRealizat(sp, false);
			this.SporLegea490Pe2004Realizat(sp, 0, false);
			this.ControlFinanciarPreventivCompensatieRealizat(sp);
			this.AuditRealizat(sp);
			decimal salariuBaza = 0;
			bool reincadrareInSensBenefic = false;
			// salariuBaza and reincadrareInSensBenefic come back by ref.
			this.SalariuBazaRealizat(sp, ref salariuBaza, ref reincadrareInSensBenefic);
			this.SporConditiiPericuloaseRealizat(sp, false);
			this.SporNevazatoriRealizat(sp);
			this.SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false);
			this.ControlFinanciarPreventivRealizat(sp);
			this.SporComplexitateRealizat(sp);
			this.MajorareSalarialaRealizat(sp, false);
			this.StimulenteOIPOSDRURealizat(sp);
			this.IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            
			this.IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);

			this.SporNoapteRealizat(sp);
			this.SporNeuropsihicL153Realizat(sp);
			this.IndemnizatieInvatamantSpecialL153Realizat(sp);
			this.GradatieMeritL153Realizat(sp);
			this.IndemnizatieDirigentieL153Realizat(sp);
			this.SporPredareSimultanaL153Realizat(sp);
			this.SporTitluDoctorL153Realizat(sp);			
			this.IndemnizatieZoneIzolateL153Realizat(sp);
			this.SporPracticaPedagogicaL153Realizat(sp);
			this.SporCondPericL153Realizat(sp);
			this.ControlFinanciarPreventivL153Realizat(sp);
			this.SporNoapteRealizatL153Realizat(sp);
			this.SporNevazatoriL153Realizat(sp);
			this.SporPenitenciarL153Realizat(sp);
			this.MajorareSalarialaRealizatL153Realizat(sp);
			this.SporComplexitateL153Realizat(sp);
			this.SalariuRealizatL153(sp);			
			
			this.SporMajorareHG325Realizat(sp);
			this.NormaDidacticaLunara(sp); 

			// Placed after both Realizat groups so it can use all their results.
			this.TotalDiferente(sp);		
			
			this.IndemnizatieHranaRealizat(sp);
			this.Diferenta1Pe4Realizat(sp);
			
			this.VenitBrut(sp, IndemnInvSpecGradMerit);
		}



        /// <summary>
        /// Recomputes the three doctoral-title fields from scratch; when CoeficientNormare is not
        /// above zero they stay 0.
        /// </summary>
        public override void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
			//CALCULUL SPORULUI PENTRU TITLUL DE DOCTOR
			sp.SporTitluDoctorCuvenit = 0;
			sp.SporTitluDoctorCuvenitL153 = 0;
			sp.SporTitluDoctorCompensatii = 0;
		   
			if ((sp.CoeficientNormare > 0))
			{
				// Example: SporTitluDoctorPr 15 and CoeficientNormare 0.5 give 15 / 100 * 0.5 *
				// 1000 = 75; a half such as 12.5 rounds away from zero to 13.
				sp.SporTitluDoctorCuvenitL153 = Math.Round((decimal)sp.SporTitluDoctorPr / 100 * (decimal)sp.CoeficientNormare * 1000, 0, MidpointRounding.AwayFromZero);
				sp.SporTitluDoctorCompensatii = Math.Min((decimal)sp.SporTitluDoctorCuvenitL153, SumaMaximaSporTitluDoctor);
				sp.SporTitluDoctorCuvenit = Math.Min((decimal)sp.SporTitluDoctorCuvenitL153, SumaMaximaSporTitluDoctor);
			}
		}

		/// <summary>
		/// Delegates unchanged to the base Realizat computation.
		/// </summary>
		public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
		{
            base.SporTitluDoctorRealizat(sp);
		}
	}
}
