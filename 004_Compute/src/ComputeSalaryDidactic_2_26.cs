/*
 * Computes one didactic payroll row's monthly entitlements ("Cuvenit" fields), hourly-pay rights
 * and realized amounts by extending ComputeSalaryDidactic_2_24. ComputeDrepturiLunare runs a fixed
 * chain of steps that write entitlement fields on the row, and ComputeValoriRealizate later turns
 * them into realized amounts, partly by prorating with timesheet hours. Several overrides take one
 * of three paths. The first is for a row whose L2022 grid salary is positive and at most
 * salariuPunctDeReferintaPentru2022. The second is for a row with Reincadrare set, and the third
 * is the older OUG20/L250 formulas. Steps pass data through the row's fields and inherited
 * settings such as SporuriLegea250 and the procentMajorare factors, so call order matters.
 */
using System;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
	/// <summary>
	/// Overrides the entitlement and realized-value chains and the neuropsychic-overload,
	/// hourly-rights and total-rights steps. It also adds four empty Diff14 hooks for subclasses.
	/// </summary>
	public class ComputeSalaryDidactic_2_26 : ComputeSalaryDidactic_2_24
	{
		/// <summary>
		/// Passes the three parameter rows to the base constructor unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalaryDidactic_2_26(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
		{
		}

		/// <summary>
		/// Fills every monthly entitlement field of the row in a fixed order. Each step reads and
		/// writes fields on the same row, so a step placed before another that reads its output
		/// changes the result. The ref argument drepturiCuveniteNeplafonat is set by
		/// TotalDrepturiCuvenite. IndemnInvSpecGradMerit is set from IndemnInvSpecGradMeritDidactic
		/// and is also handed to SporTitluDoctorPCOCuvenit.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
		{
			this.CheckConditions2022(sp);
			bool afecteazaSalariulDeCalcul = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();
			// Both accumulators start at 0. They are passed by value to the two stability-bonus
			// steps before the special-education steps fill them by ref, so those two calls see 0
			// while the steps from SporVechimeInMuncaCuvenit onward see the filled sums.
			decimal sumToInvConducInv = 0m;
			decimal sumToInvSpecLunaCurenta = 0m;
			StatPlataDetaliiRow sp2 = sp;
			// Cleared to null before any step runs, so no value from an earlier computation of
			// this row carries over.
			sp2.MaxMajorareSalariala = null;
			this.SporStabilitateGrila(sp);
			this.SporStabilitateGrilaOUG20(sp);
			this.SalariuTarifarNormat(sp);
			this.SalariuTarifarNormatOUG20(sp);
			this.SalariuTarifarNormatL250(sp);
			this.SalariuTarifarNormatL153(sp);
			this.SalariuTarifarNormatL2022(sp);
			this.SalariuTarifarNormatOUG20Executie(sp);
			this.SalariuTarifarNormatL250Executie(sp);
			this.SalariuTarifarNormatL2022Executie(sp);
			this.SporStabilitateCuvenit(sp, sumToInvConducInv);
			this.SporStabilitateCuvenitOUG20(sp, sumToInvSpecLunaCurenta);
			this.IndemnizatieConducereCuvenit(sp);
			this.IndemnizatieConducereCuvenitOUG20(sp);
			this.IndemnizatieInvatamantSpecialCuvenit(sp, ref sumToInvConducInv);
			this.IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref sumToInvSpecLunaCurenta);
			this.IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
			this.IndemnizatieInvatamantSpecialCuvenitL153(sp);
			this.IndemnInvSpecCuvenitDiff14(sp);
			this.GradatieMeritCuvenit(sp);
			this.GradatieMeritCuvenitOUG20(sp);
			this.GradatieMeritCuvenitL153(sp);
			this.GradMeritCuvenitDiff14(sp);
			// The merit percent counts toward the combined percentage below, except on rows with a
			// positive NormaCumul, where it is treated as 0.
			decimal num2 = sp.GradatieMeritPr.Value;
			if (sp.NormaCumul > 0m)
			{
				num2 = 0m;
			}
			decimal num3 = sp.IndemnizatieConducerePr.Value;
			// num6 applies the combined management, special-education and merit percentages to the
			// full-norm grid salary plus grid stability, then rounds half away from zero. For
			// example, 10 + 15 + 0 = 25% of (4000 + 200) gives 1050.
			decimal num4 = num3 + sp.IndemnizatieInvatamentSpecialPr.Value + num2;
			decimal num5 = sp.SalariuGrilaNormaCompleta.Value;
			decimal num6 = Math.Round(num4 * (num5 + sp.SporStabGrila.Value) / 100m, 0, MidpointRounding.AwayFromZero);
			// num9 leaves out the management percent, uses the OUG20 grid and is not rounded. For
			// example, 25% of 3000 gives 750.
			decimal num7 = sp.IndemnizatieInvatamentSpecialPr.Value + num2;
			decimal num8 = sp.SalariuGrilaNormaCompletaOUG20.Value;
			decimal num9 = num7 * num8 / 100m;
			num6 = Math.Round(num6, 0, MidpointRounding.AwayFromZero);
			// num6 feeds the form-teacher allowance and is reused as the argument of
			// DrepturiCuvenitePCOOUG20 at the end. num9 feeds only the OUG20 form-teacher step.
			this.IndemnizatieDirigentieCuvenit(sp, num6);
			this.IndemnizatieDirigentieCuvenitOUG20(sp, num9);
			this.IndemnizatieDirigentieCuvenitL153(sp);
			this.IndemnDirigCuvenitDiff14(sp);
			this.L153(sp);
			this.IndemnizatieHranaCuvenit(sp);
			this.IndemnizatieZoneIzolateCuvenit(sp);
			this.IndemnizatieZoneIzolateCompensatiiOUG20(sp);
			this.SporPracticaPedagogicaCuvenit(sp);
			// MaxNoaptePrevizionat is recomputed every time, but SporNoaptePrevizionat takes it
			// only when UpdateSporNoaptePrevizionat is true. Otherwise it keeps its stored value.
			sp.MaxNoaptePrevizionat = new decimal?(this.DidacticCalculeazaSporNoaptePrevizionat(sp));
			if (sp.UpdateSporNoaptePrevizionat.GetValueOrDefault())
			{
				sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
			}
			this.SporVechimeInMuncaCuvenit(sp, sumToInvConducInv);
			this.SporVechimeInMuncaCuvenitOUG20(sp, sumToInvSpecLunaCurenta);
			this.SporTitluDoctorCuvenit(sp, sumToInvConducInv);
			this.SporTitluDoctorCompensatiiOUG20(sp, sumToInvSpecLunaCurenta);
			this.SporTitluDoctorCuvenitL153(sp);
			this.Diferenta1Pe4(sp);
			this.SalariuBazaCuvenit(sp, false);
			this.SalariuBazaOUG20(sp, false);
			this.SalariuBazaL153(sp, false);
			IndemnInvSpecGradMerit = this.IndemnInvSpecGradMeritDidactic(sp);
			this.SporTitluDoctorPCOCuvenit(sp, IndemnInvSpecGradMerit);
			this.SporConditiiPericuloaseCuvenit(sp, sumToInvConducInv);
			this.SporPredareSimultanaCuvenit(sp, sumToInvConducInv);
			this.SporPredareSimultanaCuvenitL153(sp);
			this.ControlFinanciarPreventivCuvenit(sp, sumToInvConducInv);
			this.ControlFinanciarPreventivCuvenitL153(sp);
			this.AuditCuvenit(sp);
			this.SporLegea490Pe2004Cuvenit(sp);
			this.SporComplexitateCuvenit(sp);
			this.SporComplexitateCuvenitL153(sp);
			this.SporPenitenciarCuvenit(sp);
			this.SporMajorareHG325Cuvenit(sp);
			this.OUG103Cuvenit(sp);
			this.SporPredSimultanaCuvenitDiff14(sp);
			this.SporNevazatoriCuvenit(sp, sumToInvConducInv);
			// SporSuprasNeuroCuvenitL153 must follow this call. On L2022 rows it zeroes the
			// SporSuprasNeuroCuvenit written here and moves the amount into the L153 field.
			this.SporSuprasolicitareNeuropsihicaCuvenit(sp, sumToInvConducInv);
			this.SporSuprasNeuroCuvenitL153(sp);
			this.SalariuBazaOUG83(sp, false);
			// These steps come after all bonus steps because DrepturiCuvenitePCOOUG20 reads bonus
			// fields set above, such as SporSuprasNeuroCuvenit and the Diff14 amounts.
			this.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
			this.DrepturiCuvenitePCOOUG20(sp, num6);
			this.DrepturiCuvenitePCO(sp);
		}

		/// <summary>
		/// Empty hook that subclasses can override. The IndemnInvSpecCuvenitDiff14 field it could
		/// set is read with GetValueOrDefault in DrepturiCuvenitePCOOUG20, so leaving it null adds
		/// nothing there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void IndemnInvSpecCuvenitDiff14(StatPlataDetaliiRow sp)
		{
		}

		/// <summary>
		/// Empty hook called right after the L153 merit-grade step. Subclasses can override it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void GradMeritCuvenitDiff14(StatPlataDetaliiRow sp)
		{
		}

		/// <summary>
		/// Empty hook called right after the L153 form-teacher step. Subclasses can override it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void IndemnDirigCuvenitDiff14(StatPlataDetaliiRow sp)
		{
		}

		/// <summary>
		/// Empty hook. The SporPredSimultanaCuvenitDiff14 field it could set is read with
		/// GetValueOrDefault in DrepturiCuvenitePCOOUG20 and DidacticDrepturiCuvenite, so null
		/// counts as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SporPredSimultanaCuvenitDiff14(StatPlataDetaliiRow sp)
		{
		}

		/// <summary>
		/// Sets SporSuprasNeuroCuvenit for the L2022 path, for the listed management codes, for
		/// code 17, or by the normed-L250 default. On each path other than L2022 it zeroes
		/// SporSuprasNeuroCuvenitL153, except for a Reincadrare row, which returns before touching
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
			// Used as the percentage divisor in the factor (100 + p) / 100.
			int num = 100;
			decimal d = 0m;
			decimal num4;

			// Lifted nullable comparisons: a null L2022 grid makes the test false and falls
			// through to the other paths.
			if (sp.SalariuGrilaNormaCompletaL2022 > d
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // Each percentage compounds on the grid salary. For example, a grid of 4000 with
                // 15% special education, 10% merit and 0 for the other two gives 4000 × 1.15 ×
                // 1.10 = 5060. A null percent makes bazaCalcul null, and .Value then throws.
                decimal? bazaCalcul = sp.SalariuGrilaNormaCompletaL2022 * ((num + sp.IndemnizatieInvatamentSpecialPr) / num) * ((num + sp.GradatieMeritPr) / num) * ((num + sp.IndemnizatieDirigentiePr) / num) * ((num + sp.SporPredareSimultanaPr) / num);
                // Math.Round with no mode rounds midpoints to even, unlike the AwayFromZero
                // rounding used elsewhere.
                num4 = Math.Round(bazaCalcul.Value);
                // The percent is applied, the result is rounded, and then it is scaled by
                // CoeficientNormare and rounded again. For example, 10% of 5060 gives 506, and a
                // coefficient of 0.5 gives 253.
                sp.SporSuprasNeuroCuvenit = sp.SporSuprasNeuroPr.Value / 100m * num4;
                sp.SporSuprasNeuroCuvenit = Math.Round(sp.SporSuprasNeuroCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporSuprasNeuroCuvenit = Math.Round(sp.SporSuprasNeuroCuvenit.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero);
                if (sp.SporSuprasNeuroCuvenit < 0m)
                {
                    sp.SporSuprasNeuroCuvenit = 0m;
                }
                return;
            }
            // Outside the L2022 range, a Reincadrare row gets 0 here. SporSuprasNeuroCuvenitL153
            // computes its amount instead.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporSuprasNeuroCuvenit = 0m;
                return;
            }
            int? idNomFunctieConducere = sp.IdNomFunctieConducere;
            // Codes 6, 7 or 9. The "& != null" form matches only a non-null equal value. The base
            // is the L250 grid plus special-education and merit amounts from the OUG20 grid, plus
            // the two executie amounts.
            if ((idNomFunctieConducere.GetValueOrDefault() == 6 & idNomFunctieConducere != null) || (idNomFunctieConducere.GetValueOrDefault() == 7 & idNomFunctieConducere != null) || (idNomFunctieConducere.GetValueOrDefault() == 9 & idNomFunctieConducere != null))
            {
                decimal indemnizatieInvatamentSpecialPr = sp.IndemnizatieInvatamentSpecialPr.Value / 100m;
                decimal num2 = sp.SalariuGrilaNormaCompletaOUG20.Value;
                decimal invSpecSupp = indemnizatieInvatamentSpecialPr * num2;
                invSpecSupp = Math.Round(invSpecSupp, 0, MidpointRounding.AwayFromZero);
                // Each factor is applied to an already rounded amount and rounded again to a whole
                // unit.
                invSpecSupp = Math.Round(invSpecSupp * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                invSpecSupp = Math.Round(invSpecSupp * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                decimal gradatieMeritPr = sp.GradatieMeritPr.Value / 100m;
                decimal num3 = sp.SalariuGrilaNormaCompletaOUG20.Value;
                decimal gradatieSupp = gradatieMeritPr * num3;
                gradatieSupp = Math.Round(gradatieSupp, 0, MidpointRounding.AwayFromZero);
                gradatieSupp = Math.Round(gradatieSupp * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                gradatieSupp = Math.Round(gradatieSupp * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                decimal? majDirigV2017 = this.IndemnizatieDirigentieCuvenitOUG20Executie(sp);
                decimal? majPredV2017 = this.SporPredareSimultanaCuvenitExecutie(sp);
                // Both executie results are read with .Value, so a null from either call throws.
                num4 = sp.SalariuGrilaNormaCompletaL250.Value + invSpecSupp + gradatieSupp + majDirigV2017.Value + majPredV2017.Value;
                num4 = Math.Round(num4);
                sp.SporSuprasNeuroCuvenit = sp.SporSuprasNeuroPr.Value / 100m * num4;
                sp.SporSuprasNeuroCuvenit = Math.Round(sp.SporSuprasNeuroCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporSuprasNeuroCuvenit = Math.Round(sp.SporSuprasNeuroCuvenit.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero);
                // Only SporSuprasNeuroCuvenit carries the bonus on this path.
                sp.SporSuprasNeuroCuvenitL153 = new decimal?(0m);
                return;
            }
            if (sp.IdNomFunctieConducere.GetValueOrDefault() == 17)
            {
                sp.SporSuprasNeuroCuvenit = new decimal?(0m);
                sp.SporSuprasNeuroCuvenitL153 = new decimal?(0m);
                return;
            }
            // The default path starts from the L250 normed salary. Unless IDNomScutireImpozit is
            // 1, it adds 28/1000 of that salary, rounded up. For example, 3000 becomes 3084, and
            // 3010 gives 84.28, so 85 is added to reach 3095.
            decimal? salariuTarifarNormat = sp.SalariuTarifarNormatL250;
            int? idNomScutireImpozit = sp.IDNomScutireImpozit;
            if (!(idNomScutireImpozit.GetValueOrDefault() == 1 & idNomScutireImpozit != null))
            {
                salariuTarifarNormat = salariuTarifarNormat + Math.Ceiling(salariuTarifarNormat.Value * 28m / 1000m);
            }
            // The base adds the OUG20 and OUG103 entitlements already on the row. Unlike the two
            // branches above, the result is not multiplied by CoeficientNormare.
            num4 = salariuTarifarNormat.Value + sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value + sp.GradatieMeritCuvenitOUG20.Value + sp.IndemnizatieDirigentieCuvenitOUG20.Value + sp.SporPredSimultCuvenitOUG103.Value + sp.ControlFinanciarPreventivCuvenit.Value;
            num4 = Math.Round(num4);
            sp.SporSuprasNeuroCuvenit = sp.SporSuprasNeuroPr.Value / 100m * num4;
            sp.SporSuprasNeuroCuvenit = Math.Round(sp.SporSuprasNeuroCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporSuprasNeuroCuvenitL153 = new decimal?(0m);
		}

		/// <summary>
		/// Writes the L153 variant of the bonus. On the L2022 path and for Reincadrare rows it also
		/// zeroes SporSuprasNeuroCuvenit. Otherwise it zeroes only the L153 field and leaves the
		/// other field as set earlier.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporSuprasNeuroCuvenitL153(StatPlataDetaliiRow sp)
		{
			int num = 100;
			decimal d = 0m;
			decimal num2;

			if (sp.SalariuGrilaNormaCompletaL2022 > d
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // Same compounded base and rounding as the L2022 branch of
                // SporSuprasolicitareNeuropsihicaCuvenit, including midpoint-to-even on the base.
                decimal? bazaCalcul = sp.SalariuGrilaNormaCompletaL2022 * ((num + sp.IndemnizatieInvatamentSpecialPr) / num) * ((num + sp.GradatieMeritPr) / num) * ((num + sp.IndemnizatieDirigentiePr) / num) * ((num + sp.SporPredareSimultanaPr) / num);
                num2 = Math.Round(bazaCalcul.Value);
                sp.SporSuprasNeuroCuvenitL153 = new decimal?(sp.SporSuprasNeuroPr.Value / 100m * num2);
                sp.SporSuprasNeuroCuvenitL153 = new decimal?(Math.Round(sp.SporSuprasNeuroCuvenitL153.Value, 0, MidpointRounding.AwayFromZero));
                sp.SporSuprasNeuroCuvenitL153 = new decimal?(Math.Round(sp.SporSuprasNeuroCuvenitL153.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero));
                d = 0m;
                sp.SporSuprasNeuroCuvenit = new decimal?(d);
                return;
            }
			bool? flag = sp.Reincadrare;
			
            if (flag.GetValueOrDefault())
            {
                int? idNomFunctieConducere = sp.IdNomFunctieConducere;
                if ((idNomFunctieConducere.GetValueOrDefault() == 6 & idNomFunctieConducere != null) || (idNomFunctieConducere.GetValueOrDefault() == 7 & idNomFunctieConducere != null) || (idNomFunctieConducere.GetValueOrDefault() == 9 & idNomFunctieConducere != null))
                {
                    // For Reincadrare rows with codes 6, 7 or 9, the compounded L2022 formula runs
                    // even when the L2022 grid is outside the reference range. A null L2022 grid
                    // makes .Value throw.
                    decimal? bazaCalcul = sp.SalariuGrilaNormaCompletaL2022 * ((num + sp.IndemnizatieInvatamentSpecialPr) / num) * ((num + sp.GradatieMeritPr) / num) * ((num + sp.IndemnizatieDirigentiePr) / num) * ((num + sp.SporPredareSimultanaPr) / num);
                    num2 = Math.Round(bazaCalcul.Value);
                    sp.SporSuprasNeuroCuvenitL153 = new decimal?(sp.SporSuprasNeuroPr.Value / 100m * num2);
                    sp.SporSuprasNeuroCuvenitL153 = new decimal?(Math.Round(sp.SporSuprasNeuroCuvenitL153.Value, 0, MidpointRounding.AwayFromZero));
                    sp.SporSuprasNeuroCuvenitL153 = new decimal?(Math.Round(sp.SporSuprasNeuroCuvenitL153.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero));
                }
                else
                {
                    // Other Reincadrare rows take the percent of the inherited bazaDeCalculSporuri
                    // without applying CoeficientNormare.
                    sp.SporSuprasNeuroCuvenitL153 = new decimal?(sp.SporSuprasNeuroPr.Value / 100m * bazaDeCalculSporuri.Value);
                    sp.SporSuprasNeuroCuvenitL153 = new decimal?(Math.Round(sp.SporSuprasNeuroCuvenitL153.Value, 0, MidpointRounding.AwayFromZero));
                }
                d = 0m;
				sp.SporSuprasNeuroCuvenit = new decimal?(d);
			}
			else
			{
				d = 0m;
				sp.SporSuprasNeuroCuvenitL153 = new decimal?(d);
			}
		}

		/// <summary>
		/// Returns the L250 grid salary as stored. DrepturiCuvenitePCOOUG20 uses it as the base for
		/// the blind and neuropsychic amounts, and subclasses can override it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual decimal? GetSalariuGrilaNormaCompletaL250Neindexat(StatPlataDetaliiRow sp)
		{
			return sp.SalariuGrilaNormaCompletaL250;
		}

		/// <summary>
		/// Computes the hourly-pay monthly rights DrepturiCuvenitePlataCuOraOUG20 and the rate
		/// TarifOrarMajoratOUG20. The three paths are L2022 without SporuriLegea250, Reincadrare,
		/// and the older formula.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
		{
			int num = 100;
			decimal d = 0m;

			if (sp.SalariuGrilaNormaCompletaL2022 > d
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022
                && this.SporuriLegea250 == false)
            {
                decimal num2 = sp.SporPredareSimultanaPr.Value;
                int? idNomFunctieConducere = sp.IdNomFunctieConducere;
                // The last test reassigns the local to IdNomCategorieInvatamant. The condition is
                // therefore management code 6 or 7, or category 1, and any of these drops the
                // simultaneous-teaching percent.
                if ((idNomFunctieConducere.GetValueOrDefault() == 6 & idNomFunctieConducere != null) || (idNomFunctieConducere.GetValueOrDefault() == 7 & idNomFunctieConducere != null) || ((idNomFunctieConducere = sp.IdNomCategorieInvatamant).GetValueOrDefault() == 1 & idNomFunctieConducere != null))
                {
                    num2 = 0m;
                }
                // Special education, simultaneous teaching and the summed zone, prison, blind and
                // neuropsychic percents each compound on the L2022 grid. For example, 4000 × 1.15
                // × 1.00 × 1.10 gives 5060.
                sp.DrepturiCuvenitePlataCuOraOUG20 = sp.SalariuGrilaNormaCompletaL2022 * ((num + sp.IndemnizatieInvatamentSpecialPr) / num) * ((100m + num2) / 100m) * ((num + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr + sp.SporNevazatoriPr + sp.SporSuprasNeuroPr) / num);
                sp.DrepturiCuvenitePlataCuOraOUG20 = new decimal?(Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero));
                // The hourly rate is the monthly rights divided by the monthly teaching norm. A
                // zero norm gives a rate of 0.
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? new decimal?(sp.DrepturiCuvenitePlataCuOraOUG20.Value / sp.NormaDidacticaLunara.Value) : decimal.Zero;
                return;
            }
            bool? reincadrare = sp.Reincadrare;
            if (reincadrare.GetValueOrDefault())
            {
                decimal num15 = sp.SporPredareSimultanaPr.Value;
                int? idNomFunctieConducere = sp.IdNomFunctieConducere;
                if ((idNomFunctieConducere.GetValueOrDefault() == 6 & idNomFunctieConducere != null) || (idNomFunctieConducere.GetValueOrDefault() == 7 & idNomFunctieConducere != null) || ((idNomFunctieConducere = sp.IdNomCategorieInvatamant).GetValueOrDefault() == 1 & idNomFunctieConducere != null))
                {
                    num15 = 0m;
                }
                // Reincadrare rows use the L153 grid plus a quarter of its gap to the L2022 grid.
                // Here the summed percents exclude the blind and neuropsychic ones.
                decimal num16 = this.Diferenta1Pe4PCOOUG20(sp.SalariuGrilaNormaCompletaL153.Value, sp);
                sp.DrepturiCuvenitePlataCuOraOUG20 = sp.SalariuGrilaNormaCompletaL153 * ((num + sp.IndemnizatieInvatamentSpecialPr) / num) * ((100m + num15) / 100m) * ((num + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr) / num) + num16;
                sp.DrepturiCuvenitePlataCuOraOUG20 = new decimal?(Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero));
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? new decimal?(sp.DrepturiCuvenitePlataCuOraOUG20.Value / sp.NormaDidacticaLunara.Value) : decimal.Zero;
                return;
            }
            // Default path. Each part below is computed separately, then the parts are summed and
            // rounded once.
            decimal num21 = this.CalculInvSpecialPentruDrepturiCuvenitePCOOUG20(sp);
            // Zone allowance on the old grid, compounded by stability and SalBazaPrMajorare. It is
            // then scaled by the three 2015 factors and, with rounding to a whole unit after each
            // step, by the two 2018 factors.
            decimal num13 = sp.SalariuGrilaNormaCompleta.Value * sp.IndemnizatieZoneIzolatePr.Value / 100m;
            decimal num12 = num13 * (1m + sp.SporStabilitatePr.Value / 100m);
            num13 = num12 * (1m + sp.SalBazaPrMajorare.Value / 100m) * this.procentMajorare_2015_02 * this.procentMajorare_diferenta * this.procentMajorare_2015_12;
            num13 = Math.Round(num13 * this.procentMajorare_2018_01, MidpointRounding.AwayFromZero);
            num13 = Math.Round(num13 * this.procentMajorare_2018_03, MidpointRounding.AwayFromZero);
            // Under SporuriLegea250 the zone amount already computed into
            // IndemnZoneIzolateCuvenitOUG103 replaces the formula.
            if (this.SporuriLegea250)
            {
                num13 = sp.IndemnZoneIzolateCuvenitOUG103.Value;
            }
            decimal sporPredSimultanaPentruDrepturiCuvenitePCOOUG = this.CalculPredareSimultanaPentruDrepturiCuvenitePCOOUG20(sp);
            decimal sporPredSimultanaCuvenitDiff = sp.SporPredSimultanaCuvenitDiff14.GetValueOrDefault();
            int? idNomFunctieConducere2 = sp.IdNomFunctieConducere;
            // Same code and category test as above. It zeroes both the simultaneous-teaching
            // amount and its Diff14 addition.
            if ((idNomFunctieConducere2.GetValueOrDefault() == 6 & idNomFunctieConducere2 != null) || (idNomFunctieConducere2.GetValueOrDefault() == 7 & idNomFunctieConducere2 != null) || ((idNomFunctieConducere2 = sp.IdNomCategorieInvatamant).GetValueOrDefault() == 1 & idNomFunctieConducere2 != null))
            {
                sporPredSimultanaPentruDrepturiCuvenitePCOOUG = 0m;
                sporPredSimultanaCuvenitDiff = 0m;
            }
            decimal num22;
            if (this.SporuriLegea250)
            {
                num22 = sp.SalariuGrilaNormaCompletaL2022.Value;
            }
            else
            {
                num22 = sp.SalariuGrilaNormaCompletaL250.Value;
            }
            // num23 is the grid part of the rights: the L2022 grid under SporuriLegea250,
            // otherwise the L250 grid, scaled and rounded.
            decimal num23 = Math.Round(num22 * this.procentMajorare_2018_01_diferenta, MidpointRounding.AwayFromZero);
            decimal? salariuGrilaNormaCompletaL2 = this.GetSalariuGrilaNormaCompletaL250Neindexat(sp);
            int? idNomScutireImpozit = sp.IDNomScutireImpozit;

            if (!(idNomScutireImpozit.GetValueOrDefault() == 1 & idNomScutireImpozit != null))
            {
                // Same 28/1000 rounded-up increase as in SporSuprasolicitareNeuropsihicaCuvenit,
                // skipped when IDNomScutireImpozit is 1.
                salariuGrilaNormaCompletaL2 = salariuGrilaNormaCompletaL2 + Math.Ceiling(salariuGrilaNormaCompletaL2.Value * 28m / 1000m);
            }

            // The blind and neuropsychic amounts are percents of the grid plus the _Old
            // special-education and simultaneous-teaching amounts. These calls bypass the virtual
            // wrappers, so overriding the wrappers does not change them.
            decimal? num32 = (salariuGrilaNormaCompletaL2 + this.CalculInvSpecialPentruDrepturiCuvenitePCOOUG20_Old(sp) + this.CalculPredareSimultanaPentruDrepturiCuvenitePCOOUG20_Old(sp)) * sp.SporNevazatoriPr.Value / num;
            decimal? num38 = (salariuGrilaNormaCompletaL2 + this.CalculInvSpecialPentruDrepturiCuvenitePCOOUG20_Old(sp) + this.CalculPredareSimultanaPentruDrepturiCuvenitePCOOUG20_Old(sp)) * sp.SporSuprasNeuroPr.Value / num;
            // Under SporuriLegea250 both are taken from entitlements computed earlier in
            // ComputeDrepturiLunare.
            if (this.SporuriLegea250)
            {
                num32 = sp.SporNevazatoriCuvenitOUG103;
                num38 = sp.SporSuprasNeuroCuvenit;
            }
            // Units of type UnitateCCD get no neuropsychic part.
            if (this.TipUnitate == ComputeSalary_2_11.UnitateCCD)
            {
                num38 = new decimal?(0m);
            }
            decimal num39 = this.Diferenta1Pe4PCOOUG20(num23, sp);
            // Under ExceptieOUG48PCO, the special-education and simultaneous-teaching parts are
            // recomputed on the L250 grid (times 1.028 when exempt) plus num14. num14 is the
            // non-negative remainder of the L2022 grid over that amount and the four
            // compensations, times ProcDiff14. For example, with 5000 − 4000 = 1000 and ProcDiff14
            // at 0.25, num14 is 250.
            if (this.ParametriDeCalcul.ExceptieOUG48PCO)
            {
                int? idNomScutireImpozit2 = sp.IDNomScutireImpozit;
                decimal num42 = (idNomScutireImpozit2.GetValueOrDefault() == EsteScutitImpozit.Da & idNomScutireImpozit2 != null) ? 1.028m : 1m;
                decimal num14 = Math.Max(0m, sp.SalariuGrilaNormaCompletaL2022.Value - sp.SalariuGrilaNormaCompletaL250.Value * num42 - sp.IndemnizatieZoneIzolateCompensatiiOUG20.Value - sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value - sp.ControlFinanciarPreventivCompensatiiOUG20.Value - sp.AuditCompensatiiOUG20.Value) * this.ParametriDeCalcul.ProcDiff14;
                num21 = sp.IndemnizatieInvatamentSpecialPr.Value / 100m * (sp.SalariuGrilaNormaCompletaL250.Value * num42 + num14);
                num21 = Math.Round(num21, 0, MidpointRounding.AwayFromZero);
                sporPredSimultanaPentruDrepturiCuvenitePCOOUG = sp.SporPredareSimultanaPr.Value / 100m * (sp.SalariuGrilaNormaCompletaL250.Value * num42 + num14);
                sporPredSimultanaPentruDrepturiCuvenitePCOOUG = Math.Max(Math.Round(sporPredSimultanaPentruDrepturiCuvenitePCOOUG, 0, MidpointRounding.AwayFromZero), 0m);
            }
            // The parts are rounded together, and the two Diff14 amounts are added after that
            // rounding.
            sp.DrepturiCuvenitePlataCuOraOUG20 = num23 + num21 + num13 + sporPredSimultanaPentruDrepturiCuvenitePCOOUG + num32 + num38 + num39;
            sp.DrepturiCuvenitePlataCuOraOUG20 = new decimal?(Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero));
            sp.DrepturiCuvenitePlataCuOraOUG20 = sp.DrepturiCuvenitePlataCuOraOUG20 + sp.IndemnInvSpecCuvenitDiff14.GetValueOrDefault();
            sp.DrepturiCuvenitePlataCuOraOUG20 = sp.DrepturiCuvenitePlataCuOraOUG20 + sporPredSimultanaCuvenitDiff;
            sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? new decimal?(sp.DrepturiCuvenitePlataCuOraOUG20.Value / sp.NormaDidacticaLunara.Value) : decimal.Zero;
            // A zero L250 grid forces the rate to 0 whatever the rights total. A null L250 grid
            // fails the test and keeps the computed rate.
            if (sp.SalariuGrilaNormaCompletaL250 == 0m)
            {
                sp.TarifOrarMajoratOUG20 = new decimal?(0m);
            }
		}

		/// <summary>
		/// OUG20 grid times the special-education percent, rounded, then rounded again after each
		/// 2018 factor. For example, 15% of 3000 gives 450 before the factors.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected decimal CalculInvSpecialPentruDrepturiCuvenitePCOOUG20_Old(StatPlataDetaliiRow sp)
		{
			decimal num = sp.SalariuGrilaNormaCompletaOUG20.Value * sp.IndemnizatieInvatamentSpecialPr.Value / 100m;
			num = Math.Round(num, MidpointRounding.AwayFromZero);
			num = Math.Round(num * this.procentMajorare_2018_01, MidpointRounding.AwayFromZero);
			num = Math.Round(num * this.procentMajorare_2018_03, MidpointRounding.AwayFromZero);
			return num;
		}

		/// <summary>
		/// Override point used only for the special-education part of the default path in
		/// DrepturiCuvenitePCOOUG20. By default it returns the _Old result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual decimal CalculInvSpecialPentruDrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp)
		{
			return this.CalculInvSpecialPentruDrepturiCuvenitePCOOUG20_Old(sp);
		}

		/// <summary>
		/// The simultaneous-teaching percent is compounded by special education: 10% with 15% gives
		/// 11.5%, so a grid of 4000 gives 460 before the 2015 and 2018 factors, with rounding after
		/// the first and each 2018 step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected decimal CalculPredareSimultanaPentruDrepturiCuvenitePCOOUG20_Old(StatPlataDetaliiRow sp)
		{
			decimal num = sp.SalariuGrilaNormaCompleta.Value * (sp.SporPredareSimultanaPr.Value * (100m + sp.IndemnizatieInvatamentSpecialPr.Value) / 100m) / 100m * this.procentMajorare_2015_02 * this.procentMajorare_diferenta * this.procentMajorare_2015_12;
			num = Math.Round(num, MidpointRounding.AwayFromZero);
			num = Math.Round(num * this.procentMajorare_2018_01, MidpointRounding.AwayFromZero);
			num = Math.Round(num * this.procentMajorare_2018_03, MidpointRounding.AwayFromZero);
			return num;
		}

		/// <summary>
		/// Override point used only for the default-path simultaneous-teaching part. By default it
		/// returns the _Old result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual decimal CalculPredareSimultanaPentruDrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp)
		{
			return this.CalculPredareSimultanaPentruDrepturiCuvenitePCOOUG20_Old(sp);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual decimal Diferenta1Pe4PCOOUG20(decimal salariuGrila, StatPlataDetaliiRow sp)
		{
			// The L2022 grid is read with .Value, so a null L2022 grid throws.
			decimal? salariuGrilaNormaCompletaL2 = sp.SalariuGrilaNormaCompletaL2022;
			decimal num = salariuGrilaNormaCompletaL2.Value;
			// One quarter of the gap between the L2022 grid salary and the given salary, rounded
			// half away from zero. For example, (4010 − 4000)/4 = 2.5 rounds to 3. A gap with the
			// opposite sign gives 0.
			return Math.Max(Math.Round((num - salariuGrila) / 4m, 0, MidpointRounding.AwayFromZero), 0m);
		}

		/// <summary>
		/// Prorates the entitled neuropsychic bonus by the hours counted as present (worked,
		/// excused and OreLibereMECS) over the month's working hours. For example, 300 × 84 / 168
		/// gives 150. A null entitlement leaves a null that .Value then rejects, and zero working
		/// hours with a non-null entitlement divides by zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
		{
			StatPlataDetaliiRow sp2 = sp;
			decimal? sporSuprasNeuroCuvenit = sp.SporSuprasNeuroCuvenit;
			decimal num = (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
			decimal? num2 = (sporSuprasNeuroCuvenit != null) ? new decimal?(sporSuprasNeuroCuvenit.GetValueOrDefault() * num) : null;
			decimal num3 = (decimal)sp.Pontaj.OreLucratoareInLuna;
			decimal? sporSuprasNeuro;
			if (num2 == null)
			{
				sporSuprasNeuro = null;
			}
			else
			{
				sporSuprasNeuro = new decimal?(num2.GetValueOrDefault() / num3);
			}
			sp2.SporSuprasNeuro = sporSuprasNeuro;
			sp.SporSuprasNeuro = new decimal?(Math.Round(sp.SporSuprasNeuro.Value, 0, MidpointRounding.AwayFromZero));
		}

		/// <summary>
		/// Runs after SporSuprasolicitareNeuropsihicaRealizat. On the L2022 path or for Reincadrare
		/// rows it overwrites SporSuprasNeuro by prorating the L153 entitlement. Otherwise it
		/// leaves the earlier value in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporSuprasolicitareNeuropsihicaL153Realizat(StatPlataDetaliiRow sp)
		{
			decimal d = 0m;
			if (sp.SalariuGrilaNormaCompletaL2022 > d
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporSuprasNeuro = sp.SporSuprasNeuroCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporSuprasNeuro = Math.Round(sp.SporSuprasNeuro.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporSuprasNeuro = sp.SporSuprasNeuroCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporSuprasNeuro = Math.Round(sp.SporSuprasNeuro.Value, 0, MidpointRounding.AwayFromZero);
            }
		}

		/// <summary>
		/// Turns the entitlements into realized amounts, in an order where later steps read fields
		/// set by earlier ones. It ends with SalariuBazaRealizat and VenitBrut, which receive the
		/// ref values and IndemnInvSpecGradMerit.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
		{
			bool afecteazaSalariulDeCalcul = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();
			this.SalariuRealizat(sp);
			this.SalariuRealizatOUG20(sp);
			this.SalariuRealizatL153(sp);
			StatPlataDetaliiRow sp2 = sp;
			// Starts the realized form-teacher allowance at 0, so the .Value read in the sum below
			// does not meet null if no later step sets it.
			sp2.IndemnizatieDirigentie = new decimal?(0m);
			this.SporNeuropsihicL153Realizat(sp);
			this.SporStabilitateRealizat(sp);
			this.SporStabilitateOUG20Realizat(sp);
			this.IndemnizatieConducereRealizat(sp);
			this.IndemnizatieConducereOUG20Realizat(sp);
			this.IndemnizatieInvatamantSpecialCompensatie(sp);
			this.IndemnizatieInvatamantSpecialRealizat(sp);
			this.IndemnizatieInvatamantSpecialOUG20Realizat(sp);
			this.IndemnizatieInvatamantSpecialL153Realizat(sp);
			this.GradatieMeritRealizat(sp);
			this.GradatieMeritOUG20Realizat(sp);
			this.GradatieMeritL153Realizat(sp);
			this.IndemnizatieDirigentieRealizat(sp);
			this.IndemnizatieDirigentieOUG20Realizat(sp);
			this.IndemnizatieDirigentieL153Realizat(sp);
			// Sum of realized base, management, special-education, merit, form-teacher and
			// stability amounts. It is passed to the blind and neuropsychic realized steps.
			decimal BCSporNevazModelCarte = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value + sp.IndemnizatieInvatamentSpecial.Value + sp.GradatieMerit.Value + sp.IndemnizatieDirigentie.Value + sp.SporStabilitate.Value;
			// Starts at 0 and is passed by value to SporLegea490Pe2004Realizat, then by ref to
			// SalariuBazaRealizat together with aplicaProcMajOUG103.
			decimal sporSuprasNeuroExecCuRealiz = 0m;
            this.IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            this.IndemnizatieZoneIzolateCompensatiiOUG20Realizat(sp);
            this.SporVechimeInMuncaRealizat(sp);
            this.SporVechimeInMuncaOUG20Realizat(sp);
            this.SporTitluDoctorRealizat(sp);
            this.SporTitluDoctorOUG20Realizat(sp);
            this.SporTitluDoctorL153Realizat(sp);
            this.ControlFinanciarPreventivCompensatieRealizat(sp);
            this.AuditRealizat(sp);
            this.Diferenta1Pe4Realizat(sp);
            bool aplicaProcMajOUG103 = false;
            this.SporLegea490Pe2004Realizat(sp, sporSuprasNeuroExecCuRealiz, aplicaProcMajOUG103);
            this.SporLegea490Pe2004L153Realizat(sp);
            this.SporPenitenciarRealizat(sp);
            this.SporPenitenciarL153Realizat(sp);
            this.IndemnizatieZoneIzolateRealizat(sp, aplicaProcMajOUG103);
            this.IndemnizatieZoneIzolateL153Realizat(sp);
            this.SporPracticaPedagogicaRealizat(sp, aplicaProcMajOUG103);
            this.SporPracticaPedagogicaL153Realizat(sp);
            this.SporConditiiPericuloaseRealizat(sp, aplicaProcMajOUG103);
            this.SporCondPericL153Realizat(sp);
            this.SporPredareSimultanaRealizat(sp, aplicaProcMajOUG103);
            this.SporPredareSimultanaL153Realizat(sp);
            this.SporNevazatoriRealizat(sp, BCSporNevazModelCarte, aplicaProcMajOUG103);
            this.SporNevazatoriL153Realizat(sp);
            this.SporSuprasolicitareNeuropsihicaRealizat(sp, BCSporNevazModelCarte, false);
            this.SporSuprasolicitareNeuropsihicaL153Realizat(sp);
            this.SporComplexitateRealizat(sp);
            this.SporComplexitateL153Realizat(sp);
            this.ControlFinanciarPreventivRealizat(sp);
            this.ControlFinanciarPreventivL153Realizat(sp);
			this.SporModelRealizat(sp, 0m);
            this.SporDepozitCarteRealizat(sp, 0m);
			this.MajorareSalarialaRealizat(sp, aplicaProcMajOUG103);
			this.MajorareSalarialaRealizatL153Realizat(sp);
            // Uses the uncapped rights produced by TotalDrepturiCuvenite in ComputeDrepturiLunare.
            this.IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            this.IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);
			this.SporNoapteRealizat(sp);
			this.SporNoapteRealizatL153Realizat(sp);
			this.SporMajorareHG325Realizat(sp);
			this.NormaDidacticaLunara(sp);
            this.IndemnizatieHranaRealizat(sp);
            this.SalariuBazaRealizat(sp, ref sporSuprasNeuroExecCuRealiz, ref aplicaProcMajOUG103);
            this.VenitBrut(sp, IndemnInvSpecGradMerit);
		}

		/// <summary>
		/// Totals the monthly rights. L2022 or Reincadrare rows without SporuriLegea250 sum the
		/// L153 fields and meal allowance. Other rows pick a base salary and add the OUG103 and
		/// other bonus fields. The sums use lifted nullable addition, so any null term makes the
		/// total null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override decimal? DidacticDrepturiCuvenite(StatPlataDetaliiRow sp)
		{
			decimal d = 0m;
			if (sp.SalariuGrilaNormaCompletaL2022 > d
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022
                && !this.SporuriLegea250)
            {
                return sp.SalBazaL153 + sp.IndemnizatieZoneIzolateCuvenitL153 + sp.SporPracticaPedagogicaCuvenitL153 + sp.SporCondPericCuvenitL153 + sp.MajorareSalarialaL153 + sp.SporNevazatoriCuvenitL153 + sp.SporLegea490Pe2004CuvenitL153 + sp.SporPredareSimultanaCuvenitL153 + sp.SporPenitenciarCuvenitL153 + sp.SporSuprasNeuroCuvenitL153 + sp.IndemnizatieHranaCuvenit;
            }
			bool? reincadrare = sp.Reincadrare;
			if (reincadrare.GetValueOrDefault() && !this.SporuriLegea250)
			{
				return sp.SalBazaL153 + sp.IndemnizatieZoneIzolateCuvenitL153 + sp.SporPracticaPedagogicaCuvenitL153 + sp.SporCondPericCuvenitL153 + sp.MajorareSalarialaL153 + sp.SporNevazatoriCuvenitL153 + sp.SporLegea490Pe2004CuvenitL153 + sp.SporPredareSimultanaCuvenitL153 + sp.SporPenitenciarCuvenitL153 + sp.SporSuprasNeuroCuvenitL153 + sp.IndemnizatieHranaCuvenit;
			}
			d = 0m;
            decimal? num20 = new decimal?(d);
			reincadrare = sp.PlafonatLaSalariuBazaAnterior;
			bool flag = false;
			bool flag2;
			// A PlafonatLaSalariuBazaAnterior explicitly set to false selects the OUG20 base. A
			// null or true value goes to the comparison branch.
			if (reincadrare.GetValueOrDefault() == flag & reincadrare != null)
			{
				num20 = sp.SalariuBazaOUG20;
			}
			else
			{
				num20 = sp.SalariuBazaOUG20;
				// When conditions match the previous month and SalariuDeComparat is true, the
				// larger of SalBazaOUG83 and SalariuBazaOUG20 is used. A null in either makes ">"
				// false, which picks the OUG20 base. A null SalariuDeComparat throws at .Value.
				flag2 = ComputeSalaryDidactic_2_05_06.AceleasiConditiiFataDeLunaPrecedenta(sp);
				if (flag2)
				{
					reincadrare = sp.SalariuDeComparat;
					if (reincadrare.Value)
					{
						bool value = sp.SalBazaOUG83 > sp.SalariuBazaOUG20;
						num20 = (value ? sp.SalBazaOUG83 : sp.SalariuBazaOUG20);
					}
				}
				StatPlataDetaliiRow sp2 = sp;
				reincadrare = sp.SalariuDeComparat;
				// SalariuDeComparat is written back as true only if it was true and the conditions
				// still match, so this method changes the row as well as returning a total.
				sp2.SalariuDeComparat = new bool?(reincadrare.GetValueOrDefault() && flag2);
			}

			// The two Diff14 amounts use GetValueOrDefault and count as 0 when null. Every other
			// term is lifted, so a null in any of them makes the total null.
			return num20 + sp.IndemnZoneIzolateCuvenitOUG103 + sp.SporPractPedagCuvenitOUG103 + sp.SporCondPericCuvenitOUG103 + sp.SporNoaptePrevizionat + sp.MajorareSalarialaOUG103 + sp.SporNevazatoriCuvenitOUG103 + sp.SporModelCuvenit + sp.SporDepozitDeCarteCuvenit + sp.SporLeg490Pe2004CuvenitOUG103 + sp.SporPredSimultCuvenitOUG103 + sp.SporPredSimultanaCuvenitDiff14.GetValueOrDefault() + sp.DiferentaOUGCuvenit + sp.SporMajorareHG325Cuvenit + sp.SporSuprasNeuroCuvenit + sp.IndemnizatieHranaCuvenit;
		}
	}
}
