/*
 * Computes a payroll row's monthly entitlements and then its realized amounts for one version of a
 * public-servant salary scheme, by overriding steps of ComputeSalaryFunctionariPublici_2_19.
 * ComputeDrepturiLunare fills the full-month "Cuvenit" fields in a fixed order, and
 * ComputeValoriRealizate scales them by the hours in Pontaj and ends in VenitBrut.
 * CheckConditions2022 stores a reference salary in the shared field
 * salariuPunctDeReferintaPentru2022, which most later steps read to pick one of three bases: the
 * 2022 grid, the reincadrare (L153) basis, or the older OUG83 basis. ComputeValoriRealizate relies
 * on values such as DrepturiCuvenite that the entitlement pass left on the row.
 */
namespace Compute
{
	using System;
	using System.Collections.Generic;

	
	/*versiune Functionari Publici 21 */
	public class ComputeSalaryFunctionariPublici_2_20 : ComputeSalaryFunctionariPublici_2_19, IComputeItemExtended_2_20 
	{
		/// <summary>
		/// The first two parameter rows go to the base class; the third is kept only for the
		/// minimum wage used by SporTitluDoctorCuvenitL153.
		/// </summary>
		public ComputeSalaryFunctionariPublici_2_20(
			ParametriCalculRow parametriCalcul,
			ParametriCalculRow parametriCalcul_201712,
			ParametriCalculRow parametriCalcul_201812
		)
			:base(parametriCalcul, parametriCalcul_201712)
		{
			
			this._parametriCalcul_201812 = parametriCalcul_201812;
		}
		
		public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
		{
			// The minimum-salary cap applies only to a base function whose PlafonatLaSalariuMinim
			// flag is true; a null flag counts as false.
			bool plafonatLaSalariuMinim = ((sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da) && sp.PlafonatLaSalariuMinim.GetValueOrDefault(false));
			decimal invSpecAux = 0;
			ResetValoriOUG103(sp);

			sp.MaxMajorareSalariala = null; //Trebuie sa o resetez la fiecare recalcul
			sp.MaxSporPredateSimultana = null; //Trebuie sa o resetez la fiecare recalcul
			SporStabilitateGrila(sp);
			// The tariff salaries must come first, because CheckConditions2022 reads
			// SalariuTarifarNormatL2022 and every later spor is built on one of them.
			SalariuTarifarNormat(sp);
			SalariuTarifarNormatL153(sp);
			SalariuTarifarNormatL2022(sp); // noua metoda

			Diferenta1Pe4(sp);
			// Sets salariuPunctDeReferintaPentru2022, so it must run before any step below that
			// tests the 2022 grid against it.
			CheckConditions2022(sp); // noua metoda

			IndemnizatieConducereCuvenit(sp);
			SporNeuropsihicCuvenit(sp);
			SporNeuropsihicCuvenitL153(sp);
			IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
			IndemnizatieInvatamantSpecialCuvenitL153(sp);
			GradatieMeritCuvenit(sp);
			GradatieMeritCuvenitL153(sp);
			SporStabilitateCuvenit(sp,invSpecAux);
			IndemnizatieDirigentieCuvenit(sp,0);
			IndemnizatieDirigentieCuvenitL153(sp);
			IndemnizatieZoneIzolateCuvenit(sp);
			IndemnizatieZoneIzolateCuvenitL153(sp);
			SporPracticaPedagogicaCuvenit(sp);
			SporPracticaPedagogicaCuvenitL153(sp);
			SporVechimeInMuncaCuvenit(sp,0);
			SporTitluDoctorCuvenit(sp,0);
			SporTitluDoctorCuvenitL153(sp);
			Diferenta1Pe4(sp);
			// Base salary is set here, before SporComplexitateCuvenit at the end reads
			// SalBazaCuvenit.
			SalariuBazaCuvenit(sp,plafonatLaSalariuMinim);

			SporLegea490Pe2004Cuvenit(sp);
			// Runs after SporLegea490Pe2004Cuvenit, because the hazard spor adds that value to its
			// base.
			SporConditiiPericuloaseCuvenit(sp,0);
			SporPredareSimultanaCuvenit(sp,0);
			SporPredareSimultanaCuvenitL153(sp);
			ControlFinanciarPreventivCuvenit(sp,invSpecAux);
			ControlFinanciarPreventivCuvenitL153(sp);
			AuditCuvenit(sp);
			L153(sp);
			IndemnizatieHranaCuvenit(sp);
			SporNevazatoriCuvenit(sp, 0);
			SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
			SporMajorareHG325Cuvenit(sp);

			SporModelCuvenit(sp,0);
			SalariuBazaOUG83(sp,false);
			SalariuBazaL153(sp,false);

			SporComplexitateCuvenit(sp);
			// Must follow SporComplexitateCuvenit: on the 2022 and reincadrare bases it zeroes the
			// old-basis value that call just wrote.
			SporComplexitateCuvenitL153(sp);
			SporNoaptePrevizionat(sp);
			// The total is summed only after every component above is final. DrepturiCuvenitePCO
			// then runs on the finished row.
			TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

			DrepturiCuvenitePCO(sp);
		}

		public override void SporTitluDoctorCuvenitL153(StatPlataDetaliiRow sp)
		{
			decimal val = 0;
			// With a zero or negative norm coefficient the spor stays 0.
			if (sp.CoeficientNormare > 0)
			{
				// altf prevederile OUG 153/2022: Profesorii universitari pe baza gradului si a titlului didactic, 
				// doctorat au gradatia la salariu de pana in 50%
				val = (sp.SporTitluDoctorPr == 50) ? (50m / 100m) * sp.CoeficientNormare * _parametriCalcul_201812.SalariulMinimPeEconomie : 0;
				val = Math.Round(val, 0, MidpointRounding.AwayFromZero);
			}

			// Unless the manual-update flag is set, a recomputed value lower than the one already
			// stored is ignored, so the field never drops on recalculation. The same rule guards
			// the other methods of this form below.
			if (!sp.UpdateSporTitluDoctor.GetValueOrDefault() && val < sp.SporTitluDoctorCuvenitL153)
			{
				//nu se poate face update manual
			}
			else
			{
				sp.SporTitluDoctorCuvenitL153 = val;
			}
		}

		public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
			decimal val = 0;

			// This test means the 2022 grid salary is present, positive and no higher than the
			// reference set by CheckConditions2022. On that basis, and on the reincadrare basis,
			// the hazard spor is carried by SporCondPericCuvenitL153 instead, so this field is 0.
			if (sp.SalariuGrilaNormaCompletaL2022 != null && sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
			{
				val = 0;
			}
			else if (sp.Reincadrare.GetValueOrDefault())
			{
				val = 0;
			}
			else
			{
				// Base is the tariff salary plus the L490 spor, preferring the non-L153 value when
				// it is non-zero. Example: 10% × (4000 + 200) = 420.
				val = (sp.SporConditiiPericuloasePr.Value / 100) * (sp.SalariuTarifarNormat.Value + (sp.SporLegea490Pe2004Cuvenit != 0 ? sp.SporLegea490Pe2004Cuvenit.Value : sp.SporLegea490Pe2004CuvenitL153.Value));
				val = Math.Round(val, 0, MidpointRounding.AwayFromZero);
			}

			if (!sp.UpdateSporConditiiPericuloase.GetValueOrDefault() && val < sp.SporConditiiPericuloaseCuvenit)
			{
				//nu se poate face update manual
			}
			else
			{
				sp.SporConditiiPericuloaseCuvenit = val;
			}
		}

		public override void SporCondPericCuvenitL153(StatPlataDetaliiRow sp)
		{
			decimal val = 0;

			if (sp.SalariuGrilaNormaCompletaL2022 != null && sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
			{
				// CFP is applied on top of the hazard percentage. Example: 10% × 110% × 4000 =
				// 440, on the 2022 tariff salary.
				val = (sp.SporConditiiPericuloasePr.Value / 100 * (100 + sp.ControlFinanciarPreventivPr.Value) / 100) * sp.SalariuTarifarNormatL2022.Value;
				val = Math.Round(val, 0, MidpointRounding.AwayFromZero);
			}
			else if (sp.Reincadrare.GetValueOrDefault())
			{
				// Same formula, but on the L153 tariff salary.
				val = (sp.SporConditiiPericuloasePr.Value / 100 * (100 + sp.ControlFinanciarPreventivPr.Value) / 100) * sp.SalariuTarifarNormatL153.Value;
				val = Math.Round(val, 0, MidpointRounding.AwayFromZero);
			}
			else
			{
				val = 0;
			}

			if (!sp.UpdateSporConditiiPericuloase.GetValueOrDefault() && val < sp.SporCondPericCuvenitL153)
			{
				//nu se poate face update manual
			}
			else
			{
				sp.SporCondPericCuvenitL153 = val;
			}
		}

		public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
		{



			// The 2022 and reincadrare branches add the same L153 components; the last branch adds
			// the OUG83-basis components. Any null term makes the nullable sum null, and the
			// .Value below then throws.
			if (sp.SalariuGrilaNormaCompletaL2022 != null && sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
			{

				// The unrounded sum is returned through drepturiCuveniteNeplafonat, and only the
				// stored DrepturiCuvenite is rounded.
				drepturiCuveniteNeplafonat = sp.SalBazaL153 + sp.SporCondPericCuvenitL153 + sp.ControlFinanciarPreventivCuvenitL153 + sp.SporNoaptePrevizionatL153 + sp.SporNevazatoriCuvenitL153 + sp.SporLegea490Pe2004CuvenitL153 + sp.MajorareSalarialaL153 + sp.Diferenta1Pe4 + sp.IndemnizatieHranaCuvenit + sp.SporComplexitateCuvenitL153 + sp.SporMajorareHG325Cuvenit;
				sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
				sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
			}
			else if (sp.Reincadrare.GetValueOrDefault())
			{
				drepturiCuveniteNeplafonat = sp.SalBazaL153 + sp.SporCondPericCuvenitL153 + sp.ControlFinanciarPreventivCuvenitL153 + sp.SporNoaptePrevizionatL153 + sp.SporNevazatoriCuvenitL153 + sp.SporLegea490Pe2004CuvenitL153 + sp.MajorareSalarialaL153 + sp.Diferenta1Pe4 + sp.IndemnizatieHranaCuvenit + sp.SporComplexitateCuvenitL153 + sp.SporMajorareHG325Cuvenit;
				sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
				sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
			}
			else
			{
				decimal? valSporTD = (sp.SporTitluDoctorCompensatii != null) ? sp.SporTitluDoctorCompensatii : 0;
				decimal? valIIS = (sp.IndemnizatieInvatamentSpecialCompensatii != null) ? sp.IndemnizatieInvatamentSpecialCompensatii: 0;

				//valorile cu CFP, Neuropsihic, IIS, sporZS, SM sunt valori negociate si nu le adun in totalDrepturiCuvCuTreapta
				drepturiCuveniteNeplafonat = sp.SalBazaOUG83 + sp.SporConditiiPericuloaseCuvenit + sp.ControlFinanciarPreventivCuvenit + sp.SporNoaptePrevizionat + sp.MajorareSalariala + sp.SporNevazatoriCuvenit + sp.SporModelCuvenit + sp.SporDepozitDeCarteCuvenit + sp.SporLegea490Pe2004Cuvenit + sp.SporMajorareHG325Cuvenit + sp.Diferenta1Pe4 + sp.IndemnizatieHranaCuvenit + sp.SporComplexitateCuvenit;
				sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
				sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
			}
		}
		
		/// <summary>
		/// In this class the quarter difference is always 0, and it is reset on every call.
		/// </summary>
		public virtual void Diferenta1Pe4(StatPlataDetaliiRow sp)
		{
			sp.Diferenta1Pe4 = 0;
		}
		
		public virtual void IndemnizatieHranaCuvenit(StatPlataDetaliiRow sp)
		{
			// Without the update flag the stored value is left as it is, so an earlier or manually
			// entered amount survives recalculation.
			if (sp.UpdateIndemnizatieHrana.GetValueOrDefault())
			{
				// Secondary functions and rows with a cumulation norm get no meal allowance.
				if (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Nu || sp.NormaCumul > 0)
				{
					sp.IndemnizatieHranaCuvenit = 0;
				}
				else
				{
					if (sp.CoeficientNormare > 0)
					{
						// One sixth of the minimum wage scaled by the norm. For example, 1 × 3000
						// / 6 = 500. Math.Round without a mode rounds midpoints to even, unlike
						// most rounding in this class.
						sp.IndemnizatieHranaCuvenit = sp.CoeficientNormare * _parametriCalcul.SalariulMinimPeEconomie / (6);
						sp.IndemnizatieHranaCuvenit = Math.Round(sp.IndemnizatieHranaCuvenit.Value);
					}
					else
					{
						// When there is no norm coefficient, the hourly-pay norm is used as the
						// multiplier.
						sp.IndemnizatieHranaCuvenit = sp.NormaPlataCuOra * _parametriCalcul.SalariulMinimPeEconomie / (6);
						sp.IndemnizatieHranaCuvenit = Math.Round(sp.IndemnizatieHranaCuvenit.Value);
					}
				}
			}
		}
		
		//sporComplexitateCuvenit
		public virtual void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
		{
			// Applies the complexity percentage to the old-basis base salary plus the quarter
			// difference.
			sp.SporComplexitateCuvenit = sp.SporComplexitatePr.Value / 100 * (sp.SalBazaCuvenit.Value + sp.Diferenta1Pe4);
			sp.SporComplexitateCuvenit = Math.Round(sp.SporComplexitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
		}
		
		public virtual void SporComplexitateCuvenitL153(StatPlataDetaliiRow sp)
		{
			if (sp.SalariuGrilaNormaCompletaL2022 != null && sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
			{
				sp.SporComplexitateCuvenitL153 = sp.SporComplexitatePr.Value / 100 * (sp.SalBazaL153.Value + sp.Diferenta1Pe4);
				sp.SporComplexitateCuvenitL153 = Math.Round(sp.SporComplexitateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
				// Zeroing the old-basis field keeps the complexity spor from being counted twice
				// on this basis.
				sp.SporComplexitateCuvenit = 0;
			}
			else if (sp.Reincadrare.GetValueOrDefault())
			{
				sp.SporComplexitateCuvenitL153 = sp.SporComplexitatePr.Value / 100 * (sp.SalBazaL153.Value + sp.Diferenta1Pe4);
				sp.SporComplexitateCuvenitL153 = Math.Round(sp.SporComplexitateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
				sp.SporComplexitateCuvenit = 0;
			}
			else
			{
				// On the old basis only the L153 field is cleared; the value from
				// SporComplexitateCuvenit stays.
				sp.SporComplexitateCuvenitL153 = 0;
			}
		}

		public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
		{
			SalariuRealizat(sp);
			IndemnizatieInvatamantSpecialRealizat(sp);
			IndemnizatieInvatamantSpecialCompensatie(sp);
			IndemnizatieDirigentieRealizat(sp);
			IndemnizatieConducereRealizat(sp);
			SporNeuropsihicRealizat(sp);

			// Realized salary plus management allowance, passed as the base for the model and
			// book-depot spors.
			decimal cu141 = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
			SporModelRealizat(sp,cu141);
			SporDepozitCarteRealizat(sp,cu141);
			// A null Reincadrare compares as not equal to false, so merit grading is skipped for
			// both true and null.
			if (sp.Reincadrare == false) GradatieMeritRealizat(sp);
			SporStabilitateRealizat(sp);
			SporVechimeInMuncaRealizat(sp);
			IndemnizatieZoneIzolateRealizat(sp,false);
			IndemnizatieZoneIzolateCompensatiiRealizat(sp);
			SporTitluDoctorRealizat(sp);
			SporPracticaPedagogicaRealizat(sp,false);
			SporPredareSimultanaRealizat(sp,false);
			ControlFinanciarPreventivCompensatieRealizat(sp);
			AuditRealizat(sp);

			decimal BCSporL490 = 0;
			bool aplicaProcMajOUG103 = false;
			// Fills BCSporL490, which SporLegea490Pe2004Realizat uses further down.
			SalariuBazaRealizat(sp,ref BCSporL490,ref aplicaProcMajOUG103);

			SporConditiiPericuloaseRealizat(sp,false);
			SporNevazatoriRealizat(sp, 0, false);
			SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false);
			ControlFinanciarPreventivRealizat(sp);
			// On the 2022 and reincadrare bases this value is overwritten later by
			// SporComplexitateL153Realizat.
			SporComplexitateRealizat(sp);
			MajorareSalarialaRealizat(sp, false);
			SporLegea490Pe2004Realizat(sp,BCSporL490,false);
			StimulenteOIPOSDRURealizat(sp);
			IndemnizatieCORealizat(sp,drepturiCuveniteNeplafonat);
			IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);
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
			SporComplexitateL153Realizat(sp);
			SalariuRealizatL153(sp);
			SporMajorareHG325Realizat(sp);

			NormaDidacticaLunara(sp);
			TotalDiferente(sp);
			
			IndemnizatieHranaRealizat(sp);
			Diferenta1Pe4Realizat(sp);

			// Runs last because it sums realized fields set by the calls above, including meal
			// allowance and complexity.
			VenitBrut(sp, IndemnInvSpecGradMerit);
		}

		// ----------------- AFISAJE REALIZAT -------------------------------
		public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
		{
			// Hours counted as paid are worked, excused, MECS free days and telework, over the
			// month's working hours, which must be non-zero. Example: 400 × 120 / 160 = 300.
			decimal dif1Pe4 = Math.Round(sp.Diferenta1Pe4.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna, 0, MidpointRounding.AwayFromZero);

			if (sp.SalariuGrilaNormaCompletaL2022 != null && sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
			{
				// On the 2022 basis the quarter difference is not added.
				sp.SalBazaRealizat = sp.SalBazaL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
				sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
			}
			else if (sp.Reincadrare.GetValueOrDefault())
			{
				sp.SalBazaRealizat = sp.SalBazaL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
				sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
				// Reincadrare adds the prorated quarter difference to the prorated L153 base.
				sp.SalBazaRealizat = sp.SalBazaRealizat + dif1Pe4;
			}
			else
			{
				sp.SalBazaRealizat = sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
				sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
				// On the old basis the realized doctoral spor is folded into the base salary too.
				sp.SalBazaRealizat = (sp.SalBazaRealizat + dif1Pe4 + sp.SporTitluDoctor);
			}
		}


		public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
		{
			// The cap difference is cleared, so no capping is applied in this gross.
			sp.DiferentaPlafonare = 0;
			// Sums the realized components, the three leave indemnities and the meal allowance;
			// SporTitluDoctor reaches the gross only through SalBazaRealizat.
			sp.VenitBrut = (sp.SalBazaRealizat.Value + sp.SporConditiiPericuloase.Value + sp.ControlFinanciarPreventiv.Value + sp.MajorareSalarialaOreLucrate.Value + sp.SporNevazatori.Value + sp.SporModel.Value + sp.SporDepozitDeCarte.Value + sp.IndemnizatieConcediuOdihna.Value + sp.IndemnizatieConcediuOdihnaEvSpec + sp.IndemnizatieConcediuDeStudii + sp.SporNoapte.Value + sp.SporLegea490Pe2004.Value + sp.SporMajorareHG325.Value + sp.IndemnizatieHranaRealizat + sp.SporComplexitateRealizat);
			sp.VenitBrut = Math.Round(sp.VenitBrut.Value, MidpointRounding.AwayFromZero);
		}

		public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
		{
			// All three indemnities start at 0, so a row that fails the eligibility tests gets no
			// leave pay.
			sp.IndemnizatieConcediuOdihna = 0;
			sp.IndemnizatieConcediuOdihnaEvSpec = 0;
			sp.IndemnizatieConcediuDeStudii = 0;

			// Leave pay is based on the monthly entitlement without the meal allowance and the
			// HG325 increase. Night spor and salary increase are also removed below.
			decimal? sporG25CuveniteFaraIneuh = sp.DrepturiCuvenite - sp.IndemnizatieHranaCuvenit - sp.SporMajorareHG325Cuvenit;

			if (sp.SalariuGrilaNormaCompletaL2022 != null && sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
			{

				if (PermiteCalculCO(sp))
				{
					// Example: (5000 − 500 − 0 − 0 − 0) × 40 / 160 = 1125 for 40 leave hours.
					sp.IndemnizatieConcediuOdihna = ((sporG25CuveniteFaraIneuh - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

					sp.IndemnizatieConcediuOdihnaEvSpec = ((sporG25CuveniteFaraIneuh - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
				}

				// Same eligibility as PermiteCalculCO but written inline, so an override of
				// PermiteCalculCO changes only rest leave, not study leave.
				if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
				{
					sp.IndemnizatieConcediuDeStudii = ((sporG25CuveniteFaraIneuh - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
				}
			}
			else if (sp.Reincadrare.GetValueOrDefault())
			{
				if (PermiteCalculCO(sp))
				{
					sp.IndemnizatieConcediuOdihna = ((sporG25CuveniteFaraIneuh - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

					sp.IndemnizatieConcediuOdihnaEvSpec = ((sporG25CuveniteFaraIneuh - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
				}

				if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
				{
					sp.IndemnizatieConcediuDeStudii = ((sporG25CuveniteFaraIneuh - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
				}
			}
			else
			{
				if (PermiteCalculCO(sp))
				{
					// The old basis subtracts the non-L153 night spor and salary increase.
					sp.IndemnizatieConcediuOdihna = ((sporG25CuveniteFaraIneuh - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

					sp.IndemnizatieConcediuOdihnaEvSpec = ((sporG25CuveniteFaraIneuh - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
				}

				if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
				{
					sp.IndemnizatieConcediuDeStudii = ((sporG25CuveniteFaraIneuh - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
				}
			}
		}

		public virtual bool PermiteCalculCO(StatPlataDetaliiRow sp)
		{
			// Rest leave is paid only for a base function with no cumulation norm.
			return (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da);
		}

		public virtual void IndemZileLibereL19(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
		{
			// Always 0 in this class; both arguments are ignored.
			sp.IndemZileLibereL19 = Decimal.Zero;
		}

		//IndemnizatieHranaRealizat
		public virtual void IndemnizatieHranaRealizat(StatPlataDetaliiRow sp)
		{
			// Meal allowance is prorated on worked and telework hours only; excused and MECS hours
			// do not count.
			sp.IndemnizatieHranaRealizat = sp.IndemnizatieHranaCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreTelemunca) / ((decimal)sp.Pontaj.OreLucratoareInLuna);
			sp.IndemnizatieHranaRealizat = Math.Round(sp.IndemnizatieHranaRealizat.Value, 0, MidpointRounding.AwayFromZero);
		}
		
		public virtual void Diferenta1Pe4Realizat(StatPlataDetaliiRow sp)
		{
			// Prorated on worked hours alone, unlike the base salary.
			sp.Diferenta1Pe4Realizat = sp.Diferenta1Pe4 * sp.Pontaj.OreLucrate / ((decimal)sp.Pontaj.OreLucratoareInLuna);
			sp.Diferenta1Pe4Realizat = Math.Round(sp.Diferenta1Pe4Realizat.Value,0, MidpointRounding.AwayFromZero);
		}

		//SporComplexitateRealizat
		public virtual void SporComplexitateRealizat(StatPlataDetaliiRow sp)
		{
			// Uses the same paid-hours ratio as the base salary.
			sp.SporComplexitateRealizat = sp.SporComplexitateCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / ((decimal)sp.Pontaj.OreLucratoareInLuna);
			sp.SporComplexitateRealizat = Math.Round(sp.SporComplexitateRealizat.Value, 0, MidpointRounding.AwayFromZero);
		}
		public virtual void SporComplexitateL153Realizat(StatPlataDetaliiRow sp)
		{
			// Replaces the old-basis realized complexity on the 2022 and reincadrare bases; on the
			// old basis the value from SporComplexitateRealizat is kept.
			if (sp.SalariuGrilaNormaCompletaL2022 != null && sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
			{
				sp.SporComplexitateRealizat = sp.SporComplexitateCuvenitL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / ((decimal)sp.Pontaj.OreLucratoareInLuna);
				sp.SporComplexitateRealizat = Math.Round(sp.SporComplexitateRealizat.Value, 0, MidpointRounding.AwayFromZero);
			}
			else if (sp.Reincadrare.GetValueOrDefault())
			{
				sp.SporComplexitateRealizat = sp.SporComplexitateCuvenitL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / ((decimal)sp.Pontaj.OreLucratoareInLuna);
				sp.SporComplexitateRealizat = Math.Round(sp.SporComplexitateRealizat.Value, 0, MidpointRounding.AwayFromZero);
			}
		}

		public override void CheckConditions2022(StatPlataDetaliiRow sp)
		{
			// On reincadrare the reference is the 2022 grid when the compensated pay exceeds it,
			// and otherwise the L153 grid plus the quarter difference.
			if (sp.Reincadrare.GetValueOrDefault())
			{
				// Example: a 2022 tariff of 4000 with 10% CFP gives 4400. The L490 spor is 5% of
				// that, 220.
				decimal? comsII = sp.SalariuTarifarNormatL2022.Value * (((Decimal) 100 + sp.ControlFinanciarPreventivPr.Value) / 100);
				comsII = Math.Round(comsII.Value);

				decimal? compLD490 = sp.SporLegea490Pe2004Pr.Value / 100 * comsII.Value;
				compLD490 = Math.Round(compLD490.Value, 0, MidpointRounding.AwayFromZero);

				var salariuGrilaDePlataBaza_TotaluroraSiprocenteSpori = sp.SalariuGrilaNormaCompletaL153.Value + sp.Diferenta1Pe4.Value;

				var salariuComp = salariuGrilaDePlataBaza_TotaluroraSiprocenteSpori +
					sp.SporNeuropsihicCuvenitL153 +
				                  sp.IndemnizatieInvatamentSpecialCompensatii +
				                  sp.ControlFinanciarPreventivCompensatii +
				                  sp.AuditCompensatii +
				                  sp.StimulenteOIPOSDRU;
				
				var tempVal = salariuComp + compLD490; // variabila temporara pentru sporul de ld
				
				salariuComp = tempVal +
				              sp.StimulenteOIPOSDRUCuvenit; 


				// Example: an L153 grid of 3800 and no other compensations gives 3800 + 220 =
				// 4020. That is above a 2022 grid of 4000, so the reference becomes 4000 and the
				// later 2022 branches apply.
				var variabilaTemporatra =
					sp.SalariuGrilaNormaCompletaL2022 > 0 &&
					(salariuComp > sp.SalariuGrilaNormaCompletaL2022)
						? sp.SalariuGrilaNormaCompletaL2022
						: salariuGrilaDePlataBaza_TotaluroraSiprocenteSpori;


				salariuPunctDeReferintaPentru2022 = variabilaTemporatra;

				return;
			}

			// Outside reincadrare, a 2022 grid below the old grid becomes the reference. It then
			// equals itself, so the later 2022 branches are taken.
			if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
			    (sp.SalariuGrilaNormaCompleta > sp.SalariuGrilaNormaCompletaL2022))
			{
				salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
				return;
			}
			
			// Otherwise the old grid plus the quarter difference is the reference; this class's
			// Diferenta1Pe4 makes that difference 0.
			salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompleta +
			                                    sp.Diferenta1Pe4.Value;
		}

	}
}
