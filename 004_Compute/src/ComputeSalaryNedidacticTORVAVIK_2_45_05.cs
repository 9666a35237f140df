/*
 * Computes one employee's pay-statement row, keeping all state in the passed StatPlataDetaliiRow.
 * Compute first runs the whole 2_38 bonus rules, then the monthly entitlements, then the amounts
 * earned from timesheet hours, and finally contributions through ComputeSalary_2_45_5 on the
 * resulting gross income. The order matters because each stage reads fields the previous one
 * wrote: earned amounts prorate entitlements, and gross income sums earned amounts. The
 * blind-staff bonus is kept only in its OUG103 field and is folded into total entitlements, leave
 * pay and gross income.
 */
using System;

namespace Compute
{
	public class ComputeSalaryNedidacticTORVAVIK_2_45_05 : ComputeSalaryNedidacticTORVAVIK_2_45_01
	{
		/// <summary>
		/// School code handed to the contributions calculator in Compute.
		/// </summary>
		private string _codScoala;

		public ComputeSalaryNedidacticTORVAVIK_2_45_05(ParametriCalculContainer parCalcul, string codScoala)
			: base(parCalcul, codScoala)
		{
			_codScoala = string.Empty;
			_codScoala = codScoala;
		}

		protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
		{
			ComputeSalaryNedidacticTORVAVIK_2_38 computeSalaryNedidacticTORVAVIK_2_38 = new ComputeSalaryNedidacticTORVAVIK_2_38(ParCalcul);
			computeSalaryNedidacticTORVAVIK_2_38.Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
		}

		/// <summary>
		/// True only when the 2022 grid salary is above zero, at most
		/// salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is false;
		/// CheckConditions2022 runs before these fields are read.
		/// </summary>
		protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
		{
			CheckConditions2022(sp);
			if (sp.SalariuGrilaNormaCompletaL2022 > 0m && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
			{
				return !sp.ComputeSporuriLegea250;
			}
			return false;
		}

		/// <summary>
		/// Returns 0 on success; any exception in any stage is logged and turned into -1.
		/// </summary>
		public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
		{
			try
			{
				ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
				ComputeDrepturiLunare(sp);
				ComputeValoriRealizate(sp);
				// Reads VenitBrut.Value, so a null gross income throws here and the method returns
				// -1.
				new ComputeSalary_2_45_5(ParCalcul, _codScoala).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
			}
			catch (Exception ex)
			{
				ComputeUtil.LogMessage(ex);
				return decimal.MinusOne;
			}
			return decimal.Zero;
		}

		protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
		{
			// Reset before the entitlement steps run.
			sp.Diferenta1Pe4 = 0m;
			// Runs first because later steps, such as SporNevazatoriCuvenit, read
			// SalariuTarifarNormatOUG57.
			SalariuTarifarNormatOUG57(sp);
			IndemnizatieConducereCuvenit(sp);
			IndemnizatieInvatamantSpecialCuvenit(sp);
			SporNevazatoriCuvenit(sp);
			SporPredareSimultanaCuvenit(sp);
			GradatieMeritCuvenit(sp);
			IndemnizatieDirigentieCuvenit(sp);
			SporComplexitateCuvenit(sp);
			SporTitluDoctorCuvenit(sp);
			SporVechimeInMuncaCuvenit(sp);
			ControlFinanciarPreventivCuvenit(sp);
			SporSuprasolicitareNeuropsihicaCuvenit(sp, 0m);
			CalculSporArt16L153_2022_Cuvenit(sp);
			// Runs after every component is set; this class's override adds the OUG103 blind-staff
			// bonus to the base total.
			TotalDrepturiCuvenite(sp);
			DrepturiCuvenitePCOOUG20(sp);
			DrepturiCuvenitePCO(sp);
		}

		protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
		{
			SalariuRealizat(sp);
			IndemnizatieInvatamantSpecialRealizat(sp);
			SporPredareSimultanaRealizat(sp);
			SporNevazatoriRealizat(sp);
			GradatieMeritRealizat(sp);
			IndemnizatieDirigentieRealizat(sp);
			SporComplexitateRealizat(sp);
			SporTitluDoctorRealizat(sp);
			SporVechimeInMuncaRealizat(sp);
			ControlFinanciarPreventivRealizat(sp);
			CalculSporArt16L153_2022_Realizat(sp);
			IndemnizatieCORealizat(sp);
			SalariuBazaRealizat(sp);
			VenitBrut(sp);
		}

		/// <summary>
		/// All three fields are cleared, and only the OUG103 one gets a value; tax-exemption code 1
		/// or a norm coefficient not above zero leaves them all zero. Example: 15% of a normed
		/// tariff of 4,000 gives 600.
		/// </summary>
		public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp)
		{
			sp.SporNevazatoriCuvenitOUG103 = 0m;
			sp.SporNevazatoriCuvenit = 0m;
			sp.SporNevazatoriCuvenitL153 = 0m;
			if (sp.IDNomScutireImpozit == 1 || !(sp.CoeficientNormare > 0m))
			{
				return;
			}
			sp.SporNevazatoriCuvenitOUG103 = sp.SporNevazatoriPr.Value / 100m * sp.SalariuTarifarNormatOUG57.Value;
			sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
		}

		public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp)
		{
			// Prorates the entitlement by worked, excused and MECS free hours over the month's
			// working hours. Example: 600 × (120 + 8 + 0) / 168 = 457.14, rounded to 457.
			sp.SporNevazatori = sp.SporNevazatoriCuvenitOUG103 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
			sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
		}
		
		public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp)
		{
			base.TotalDrepturiCuvenite(sp);
			sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.SporNevazatoriCuvenitOUG103;
		}

		/// <summary>
		/// Leave pay is cleared first, so a row matching none of the cases below keeps zero leave
		/// pay.
		/// </summary>
		public virtual void IndemnizatieCORealizat(StatPlataDetaliiRow sp)
		{
			sp.IndemnizatieConcediuOdihna = 0m;
			sp.IndemnizatieConcediuOdihnaArt30 = 0m;
			sp.IndemnizatieConcediuOdihnaEvSpec = 0m;
			sp.IndemnizatieConcediuDeStudii = 0m;
			bool flag = SporuriLegeVecheIsL153(sp);
			decimal tarifarNormat = GetTarifarNormat(sp);
			// Management staff with a positive execution tariff use the full OUG57 normed tariff
			// as the base.
			if (sp.IdNomFunctieConducere.Value > 1 && sp.SalariuTarifarNormatOUG57Executie.Value > 0m)
			{
				tarifarNormat = sp.SalariuTarifarNormatOUG57.Value;
			}
			// Pure hourly-paid rows take their hourly entitlements total as the base.
			if (sp.NormaCumul == 0m && sp.CoeficientNormare == 0m && sp.NormaDeBaza == 0m && sp.NormaPlataCuOra > 0m)
			{
				tarifarNormat = sp.TotalDrepturiPlataCuOra.Value;
			}
			// Leave pay is computed only for a base job without cumulated norm, an hourly-only
			// row, or a row whose norm coefficient equals its cumulated norm with no base norm.
			if ((sp.NormaCumul <= 0m && sp.IDNomEsteFunctieDeBaza == 1) || (sp.CoeficientNormare == 0m && sp.NormaPlataCuOra > 0m) || (sp.CoeficientNormare > 0m && sp.NormaCumul > 0m && sp.CoeficientNormare == sp.NormaCumul && sp.NormaDeBaza == 0m))
			{
				decimal num = tarifarNormat + sp.IndemnizatieDirigentieCuvenitL153.Value + sp.GradatieMeritCuvenitL153.Value + sp.SporPredareSimultanaCuvenitL153.Value + sp.IndemnizatieInvatamentSpecialCuvenitL153.Value + sp.SporComplexitateCuvenitL153.Value + sp.ControlFinanciarPreventivCuvenitL153.Value + sp.SporTitluDoctorCuvenitL153.Value;
				// The 2022 eligibility flag picks the L153 overload bonus instead of the general
				// one.
				decimal num2 = ((!flag) ? sp.SporSuprasNeuroCuvenit.Value : sp.SporSuprasNeuroCuvenitL153.Value);
				// Isolated-zone and blind-staff amounts come from the OUG103 fields unless the
				// flag or the December 2022 grid option is set, in which case the L153 fields are
				// used.
				decimal num3 = num + num2 + ((!flag && !sp.ComputeGrile2022LaDecembrie2022) ? sp.IndemnZoneIzolateCuvenitOUG103.Value : sp.IndemnizatieZoneIzolateCuvenitL153.Value) + ((!flag && !sp.ComputeGrile2022LaDecembrie2022) ? sp.SporNevazatoriCuvenitOUG103.Value : sp.SporNevazatoriCuvenitL153.Value) + sp.SporStresPersMedicalCuvenit + sp.SporPenitenciarCuvenit.Value + sp.SporConditiiPericuloaseCuvenit.Value + sp.SporNevazatoriCuvenit.Value + ((!flag && !sp.ComputeGrile2022LaDecembrie2022) ? 0m : sp.SporNevazatoriCuvenitOUG103.Value);
				// Hourly-paid pensioners have their leave pay scaled by their hourly norm as well.
				if (sp.CoeficientNormare == 0m && sp.NormaPlataCuOra > 0m && sp.IDNomPensionar == EstePensionar.Da)
				{
					sp.IndemnizatieConcediuOdihna = num3 * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuOdihnaArt30 = num3 * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeOdihnaArt30 / (decimal)sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuOdihnaEvSpec = num3 * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuDeStudii = num3 * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
				}
				else
				{
					// Example: a monthly base of 5,000 with 16 leave hours out of 160 working
					// hours gives 500.
					sp.IndemnizatieConcediuOdihna = num3 * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuOdihnaArt30 = num3 * (decimal)sp.Pontaj.OreConcediuDeOdihnaArt30 / (decimal)sp.Pontaj.OreLucratoareInLuna;
					// Special-event and study leave exclude night bonus, pedagogical practice
					// bonus, OUG103 raise and the OUG difference from the base.
					sp.IndemnizatieConcediuOdihnaEvSpec = (num3 - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuDeStudii = (num3 - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
				}
				// Each leave amount is rounded to a whole unit, halves away from zero.
				sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
				sp.IndemnizatieConcediuOdihnaArt30 = Math.Round(sp.IndemnizatieConcediuOdihnaArt30.Value, 0, MidpointRounding.AwayFromZero);
				sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
				sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
			}
		}

		public override void VenitBrut(StatPlataDetaliiRow sp)
		{
			// Sums the earned components set by ComputeValoriRealizate, including the leave pay
			// computed just before.
			sp.VenitBrut = sp.SalBazaRealizat + sp.IndemnizatieZoneIzolate + sp.SporPracticaPedagogica + sp.SporConditiiPericuloase + sp.MajorareSalarialaOreLucrate + sp.SporNevazatori + sp.SporModel + sp.SporDepozitDeCarte + sp.SporPenitenciar + sp.IndemnizatieConcediuOdihna + sp.IndemnizatieConcediuOdihnaEvSpec + sp.IndemnizatieConcediuDeStudii + sp.SporNoapte + sp.CumulPlataCuOra + sp.SporLegea490Pe2004 + sp.SporMajorareHG325 + sp.SporSuprasNeuro + sp.IndemnizatieHranaRealizat + sp.IndemnizatieExamenCIMRealizat + sp.IndemZileLibereL19 + sp.IndemnizatieConcursPVRealizat.Value + sp.SporStresPersMedicalRealizat + sp.ControlFinanciarPreventiv + sp.MajorareSalariala + sp.IndemnizatieConcediuOdihnaArt30;
			decimal num = 0m;
			if (sp.NormaCumul > 0m && sp.OreEfectuateInCumul > 0m && sp.NormaDidacticaLunara > 0m)
			{
				// Cumulated hours add a share of hourly entitlements per monthly teaching norm.
				// Example: 10 hours × 2,000 / 40 = 500.
				sp.VenitBrut = sp.VenitBrut + sp.OreEfectuateInCumul * (sp.DrepturiCuvenitePlataCuOra + num) / sp.NormaDidacticaLunara.Value;
			}
			sp.DiferentaPlafonare = 0m;
			sp.VenitBrut = Math.Round(sp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
			// The OUG differences are added after rounding, so they keep their own precision.
			sp.VenitBrut = sp.VenitBrut + sp.DiferentaOUGRealizat + sp.DiferentaOUGCORealizat;
		}
	}
}
