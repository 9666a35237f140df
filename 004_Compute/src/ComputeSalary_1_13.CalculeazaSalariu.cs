/*
 * Computes one pay-sheet row's monthly entitlements and its earnings for the hours worked, writing
 * every intermediate amount back onto the row, then passes the rounded gross income to
 * CalculeazaContributii. It first builds full-month amounts: allowances are percentages of the
 * normed grid salary plus the management allowance. It then derives Salariu2011 through a 0.75 and
 * then a 1.15 step, and splits into a branch with a minimum-salary floor and a branch without one.
 * Each component is then prorated by ValoareOreLucrate over numarZileLucratoare, and night pay and
 * leave pay are added. The instance members ValoareOreLucrate and PlafonareSalMinim850 and the
 * helper PointPayPrime are read along the way.
 */
namespace Compute
{
	using System;
	using System.Runtime.CompilerServices;

	public partial class ComputeSalary_1_13 : IComputeItem
	{
		/// <summary>
		/// Mutates statPlataDetaliiRow in place; the decimal returned is a status, not an amount:
		/// zero on success and -1 when anything throws. A null nullable read through .Value, or a
		/// numarZileLucratoare of zero, throws. With zero days the division at the SalariuRealizat
		/// step throws, so the row is left half updated and -1 is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private decimal CalculeazaSalariu(StatPlataDetaliiRow statPlataDetaliiRow, int numarZileLucratoare)
		{
			// Divisor that turns percentage fields into fractions; because the percentages are
			// decimal, dividing by this int is decimal division, with no integer truncation.
			int dimTotalGrilaNormaComplet = 100;
			try
			{
				// Cleared on every call so that MaxMajorareSalariala is non-null only when the
				// minimum-floor path below sets it; this method never sets MaxSporPredateSimultana
				// again.
				statPlataDetaliiRow.MaxMajorareSalariala = null;
				statPlataDetaliiRow.MaxSporPredateSimultana = null;
				// Stability bonus on the full-norm grid salary, e.g. 5% of 2000 gives 100, rounded
				// half away from zero to whole units.
				statPlataDetaliiRow.SporStabGrila = statPlataDetaliiRow.SporStabilitatePr.Value / 100 * statPlataDetaliiRow.SalariuGrilaNormaCompleta.Value;
				statPlataDetaliiRow.SporStabGrila = System.Math.Round(statPlataDetaliiRow.SporStabGrila.Value, 0, System.MidpointRounding.AwayFromZero);
				// Sum of bonuses, gross reductions and differences; no later step of this method
				// reads it.
				statPlataDetaliiRow.TotalDiferente = statPlataDetaliiRow.Premii.Value + statPlataDetaliiRow.DiminuariBrute.Value + statPlataDetaliiRow.Diferente.Value;
				// Scales the full-norm grid salary by the norm coefficient, e.g. 2000 * 0.5 =
				// 1000, rounded to whole units on the next line.
				statPlataDetaliiRow.SalariuTarifarNormat = statPlataDetaliiRow.SalariuGrilaNormaCompleta.Value * statPlataDetaliiRow.CoeficientNormare;
				statPlataDetaliiRow.SalariuTarifarNormat = System.Math.Round(statPlataDetaliiRow.SalariuTarifarNormat.Value, 0, System.MidpointRounding.AwayFromZero);
				// Management allowance on the normed salary plus
				// IndemnizatieInvatamentSpecialCuvenit as it arrives on the row, since this method
				// does not set that field; e.g. 10% of (1000 + 0) = 100.
				statPlataDetaliiRow.IndemnizatieConducereCuvenit = statPlataDetaliiRow.IndemnizatieConducerePr.Value / 100 * (statPlataDetaliiRow.SalariuTarifarNormat.Value + statPlataDetaliiRow.IndemnizatieInvatamentSpecialCuvenit);
				statPlataDetaliiRow.IndemnizatieConducereCuvenit = System.Math.Round(statPlataDetaliiRow.IndemnizatieConducereCuvenit.Value, 0, System.MidpointRounding.AwayFromZero);
				// These entitlements are not granted in this calculation and are forced to zero so
				// that later sums see no stale values.
				statPlataDetaliiRow.GradatieMeritCuvenit = (decimal?)0;
				statPlataDetaliiRow.SporStabilitateCuvenit = (decimal?)0;
				statPlataDetaliiRow.IndemnizatieDirigentieCuvenit = (decimal?)0;
				statPlataDetaliiRow.IndemnizatieZoneIzolateCuvenit = (decimal?)0;
				statPlataDetaliiRow.IndemnizatieZoneIzolate = (decimal?)0;
				statPlataDetaliiRow.SporPracticaPedagogicaCuvenit = (decimal?)0;
				// Seniority bonus on normed salary plus management allowance, e.g. 25% of 1100 =
				// 275; the doctoral-title bonus on the next lines uses the same base.
				statPlataDetaliiRow.SporVechimeInMuncaCuvenit = statPlataDetaliiRow.SporVechimeInMuncaPr.Value / 100 * (statPlataDetaliiRow.SalariuTarifarNormat.Value + statPlataDetaliiRow.IndemnizatieConducereCuvenit);
				statPlataDetaliiRow.SporVechimeInMuncaCuvenit = System.Math.Round(statPlataDetaliiRow.SporVechimeInMuncaCuvenit.Value, 0, System.MidpointRounding.AwayFromZero);
				statPlataDetaliiRow.SporTitluDoctorCuvenit = statPlataDetaliiRow.SporTitluDoctorPr.Value / 100 * (statPlataDetaliiRow.SalariuTarifarNormat.Value + statPlataDetaliiRow.IndemnizatieConducereCuvenit);
				statPlataDetaliiRow.SporTitluDoctorCuvenit = System.Math.Round(statPlataDetaliiRow.SporTitluDoctorCuvenit.Value, 0, System.MidpointRounding.AwayFromZero);
				// The computed doctoral bonus is copied into the compensation field only when the
				// row asks for an update. Otherwise the incoming SporTitluDoctorCompensatii is
				// kept, and that value is what feeds the full-time gross below.
				if (statPlataDetaliiRow.UpdateSporTitluDoctor == true)
				{
					statPlataDetaliiRow.SporTitluDoctorCompensatii = statPlataDetaliiRow.SporTitluDoctorCuvenit;
				}
				// Local base used only for the hourly-pay doctoral bonus: special-education plus
				// merit percentages applied to the grid salary raised by its stability percentage,
				// e.g. (0 + 10) * (2000 + 100) / 100 = 210.
				decimal salariuDeEncadrare = (statPlataDetaliiRow.IndemnizatieInvatamentSpecialPr.Value + statPlataDetaliiRow.GradatieMeritPr.Value) * (statPlataDetaliiRow.SalariuGrilaNormaCompleta.Value + statPlataDetaliiRow.SporStabilitatePr.Value / 100 * statPlataDetaliiRow.SalariuGrilaNormaCompleta.Value) / 100;
				salariuDeEncadrare = System.Math.Round(salariuDeEncadrare, 0, System.MidpointRounding.AwayFromZero);
				statPlataDetaliiRow.SporTitluDoctorCuvenitPlataCuOra = statPlataDetaliiRow.SporTitluDoctorPr.Value / 100 * (statPlataDetaliiRow.SalariuGrilaNormaCompleta.Value + statPlataDetaliiRow.SporStabGrila + salariuDeEncadrare);
				statPlataDetaliiRow.SporTitluDoctorCuvenitPlataCuOra = System.Math.Round(statPlataDetaliiRow.SporTitluDoctorCuvenitPlataCuOra.Value, 0, System.MidpointRounding.AwayFromZero);
				// Kept in a local as well as on the row because the row field is rescaled by 0.75
				// and 1.15 further down, while the night-pay branch needs the unscaled amount
				// again. The same holds for controlFinanciarPreventivCuvenit and calculatie.
				decimal sporConditiiPericuloase = statPlataDetaliiRow.SporConditiiPericuloasePr.Value / 100 * (statPlataDetaliiRow.SalariuTarifarNormat.Value + statPlataDetaliiRow.IndemnizatieConducereCuvenit.Value);
				sporConditiiPericuloase = System.Math.Round(sporConditiiPericuloase, 0, System.MidpointRounding.AwayFromZero);
				statPlataDetaliiRow.SporConditiiPericuloaseCuvenit = sporConditiiPericuloase;
				statPlataDetaliiRow.SporPredareSimultanaCuvenit = (decimal?)0;
				decimal controlFinanciarPreventivCuvenit = statPlataDetaliiRow.ControlFinanciarPreventivPr.Value / 100 * (statPlataDetaliiRow.SalariuTarifarNormat.Value + statPlataDetaliiRow.IndemnizatieConducereCuvenit.Value);
				controlFinanciarPreventivCuvenit = System.Math.Round(controlFinanciarPreventivCuvenit, 0, System.MidpointRounding.AwayFromZero);
				statPlataDetaliiRow.ControlFinanciarPreventivCuvenit = controlFinanciarPreventivCuvenit;
				statPlataDetaliiRow.AuditCuvenit = (decimal?)0;
				// This local holds only the base amount; calculatie below is the actual bonus for
				// blind staff.
				decimal sporNevazatori = statPlataDetaliiRow.SalariuTarifarNormat.Value + statPlataDetaliiRow.IndemnizatieConducereCuvenit.Value;
				decimal calculatie = statPlataDetaliiRow.SporNevazatoriPr.Value / 100 * sporNevazatori;
				calculatie = System.Math.Round(calculatie, 0, System.MidpointRounding.AwayFromZero);
				statPlataDetaliiRow.SporNevazatoriCuvenit = calculatie;
				statPlataDetaliiRow.SporModelCuvenit = (decimal?)0;
				statPlataDetaliiRow.SporDepozitDeCarteCuvenit = (decimal?)0;
				// A null flag counts as false here, so the row gets zero night entitlement. When
				// the flag is set, PointPayPrime supplies the forecast maximum. SporNoapte2010 is
				// overwritten only if the update flag is also true, and otherwise keeps its
				// incoming value.
				if (statPlataDetaliiRow.HasSporNoaptePrevizionat == true)
				{
					statPlataDetaliiRow.MaxNoaptePrevizionat = PointPayPrime(statPlataDetaliiRow);
					if (statPlataDetaliiRow.UpdateSporNoaptePrevizionat == true)
					{
						statPlataDetaliiRow.SporNoapte2010 = statPlataDetaliiRow.MaxNoaptePrevizionat;
					}
				}
				else
				{
					statPlataDetaliiRow.SporNoapte2010 = (decimal?)0;
				}
				// Rows are floored to a minimum only when this is the employee's base function and
				// the row is marked as capped at minimum salary; every later floor test checks
				// this flag.
				bool totalPlafonat = statPlataDetaliiRow.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && statPlataDetaliiRow.PlafonatLaSalariuMinim == true;
				// Full-time gross made of normed salary, management, seniority and the
				// compensation fields; the compensation fields come from the row as stored, not
				// from the Cuvenit values computed above.
				decimal venitBrutCuvenitCuTimpIntreg = statPlataDetaliiRow.SalariuTarifarNormat.Value + statPlataDetaliiRow.IndemnizatieConducereCuvenit.Value + statPlataDetaliiRow.SporVechimeInMuncaCuvenit.Value + statPlataDetaliiRow.IndemnizatieInvatamentSpecialCompensatii.Value + statPlataDetaliiRow.SporTitluDoctorCompensatii.Value + statPlataDetaliiRow.ControlFinanciarPreventivCompensatii.Value + statPlataDetaliiRow.AuditCompensatii.Value;
				// Two separate ceiling steps, whose result can differ from one combined factor:
				// 1375 * 0.75 = 1031.25 gives 1032, then 1032 * 1.15 = 1186.8 gives 1187, whereas
				// 1375 * 0.8625 rounded would be 1186.
				statPlataDetaliiRow.Salariu2011 = System.Math.Ceiling(venitBrutCuvenitCuTimpIntreg * ((decimal)0.75));
				statPlataDetaliiRow.Salariu2011 = System.Math.Ceiling(statPlataDetaliiRow.Salariu2011.Value * ((decimal)1.15));
				if (totalPlafonat)
				{
					bool plafonareLaMinim = false;
					statPlataDetaliiRow.SalBazaCuvenit = statPlataDetaliiRow.Salariu2011;
					// Base salary is raised to PlafonareSalMinim850 times the norm coefficient,
					// ceilinged, when Salariu2011 falls below it.
					if (statPlataDetaliiRow.SalBazaCuvenit < (PlafonareSalMinim850 * statPlataDetaliiRow.CoeficientNormare))
					{
						statPlataDetaliiRow.SalBazaCuvenit = System.Math.Ceiling(PlafonareSalMinim850 * statPlataDetaliiRow.CoeficientNormare);
					}
					// Sum of the extra allowances before they are scaled; a zero sum triggers the
					// base-salary floor below.
					decimal drepturiCuvenite = statPlataDetaliiRow.ControlFinanciarPreventivCuvenit.Value + statPlataDetaliiRow.SporNoapte2010.Value + statPlataDetaliiRow.SporConditiiPericuloaseCuvenit.Value + statPlataDetaliiRow.SporNevazatoriCuvenit.Value + statPlataDetaliiRow.SporModelCuvenit.Value + statPlataDetaliiRow.SporDepozitDeCarteCuvenit.Value;
					statPlataDetaliiRow.DrepturiCuvenite = venitBrutCuvenitCuTimpIntreg + drepturiCuvenite;
					// Round without a digit count rounds to whole units; the two factors are
					// applied in two rounding steps here, unlike the single step used for the
					// allowances below.
					statPlataDetaliiRow.DrepturiCuvenite = System.Math.Round(statPlataDetaliiRow.DrepturiCuvenite.Value * ((decimal)0.75), System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.DrepturiCuvenite = System.Math.Round(statPlataDetaliiRow.DrepturiCuvenite.Value * ((decimal)1.15), System.MidpointRounding.AwayFromZero);
					// With no extra allowances, entitlements are never less than the possibly
					// floored base salary.
					if (drepturiCuvenite == decimal.Zero)
					{
						statPlataDetaliiRow.DrepturiCuvenite = System.Math.Max(statPlataDetaliiRow.SalBazaCuvenit.Value, statPlataDetaliiRow.DrepturiCuvenite.Value);
					}
					// Threshold is 690 times the norm coefficient rounded, e.g. 345 for a
					// coefficient of 0.5; the flag records that the floor on the next line raised
					// the total.
					if (statPlataDetaliiRow.DrepturiCuvenite.Value < System.Math.Round(((decimal)690) * statPlataDetaliiRow.CoeficientNormare, System.MidpointRounding.AwayFromZero))
					{
						plafonareLaMinim = true;
					}
					statPlataDetaliiRow.DrepturiCuvenite = System.Math.Max(statPlataDetaliiRow.DrepturiCuvenite.Value, System.Math.Round(((decimal)690) * statPlataDetaliiRow.CoeficientNormare, System.MidpointRounding.AwayFromZero));
					// Each extra allowance is scaled by 0.75 and 1.15 in one multiplication and a
					// single rounding; the night amount comes from SporNoapte2010.
					statPlataDetaliiRow.SporNevazatoriCuvenit = System.Math.Round(statPlataDetaliiRow.SporNevazatoriCuvenit.Value * ((decimal)0.75) * ((decimal)1.15), System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.ControlFinanciarPreventivCuvenit = System.Math.Round(statPlataDetaliiRow.ControlFinanciarPreventivCuvenit.Value * ((decimal)0.75) * ((decimal)1.15), System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.SporConditiiPericuloaseCuvenit = System.Math.Round(statPlataDetaliiRow.SporConditiiPericuloaseCuvenit.Value * ((decimal)0.75) * ((decimal)1.15), System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.SporNoaptePrevizionat = System.Math.Round(statPlataDetaliiRow.SporNoapte2010.Value * ((decimal)0.75) * ((decimal)1.15), System.MidpointRounding.AwayFromZero);
					// What is left of the entitlements after the base salary and the scaled
					// allowances. A negative remainder means the allowances exceed the total and
					// must be reduced.
					decimal salDifVenBru = statPlataDetaliiRow.DrepturiCuvenite.Value - statPlataDetaliiRow.SalBazaCuvenit.Value - statPlataDetaliiRow.SporNevazatoriCuvenit.Value - statPlataDetaliiRow.ControlFinanciarPreventivCuvenit.Value - statPlataDetaliiRow.SporConditiiPericuloaseCuvenit.Value - statPlataDetaliiRow.SporNoaptePrevizionat.Value;
					// The shortfall is absorbed in a fixed order: night, hazard, preventive
					// financial control, then blind-staff bonus, each clamped at zero. E.g. a
					// remainder of -30 with night 20 and hazard 50 leaves night 0 and hazard 40,
					// and the later allowances are untouched.
					if (salDifVenBru < decimal.Zero)
					{
						salDifVenBru = statPlataDetaliiRow.SporNoaptePrevizionat.Value + salDifVenBru;
						statPlataDetaliiRow.SporNoaptePrevizionat = System.Math.Max(salDifVenBru, (decimal)0);
						if (salDifVenBru < decimal.Zero)
						{
							salDifVenBru = statPlataDetaliiRow.SporConditiiPericuloaseCuvenit.Value + salDifVenBru;
							statPlataDetaliiRow.SporConditiiPericuloaseCuvenit = System.Math.Max(salDifVenBru, (decimal)0);
							if (salDifVenBru < decimal.Zero)
							{
								salDifVenBru = statPlataDetaliiRow.ControlFinanciarPreventivCuvenit.Value + salDifVenBru;
								statPlataDetaliiRow.ControlFinanciarPreventivCuvenit = System.Math.Max(salDifVenBru, (decimal)0);
								if (salDifVenBru < decimal.Zero)
								{
									salDifVenBru = statPlataDetaliiRow.SporNevazatoriCuvenit.Value + salDifVenBru;
									statPlataDetaliiRow.SporNevazatoriCuvenit = System.Math.Max(salDifVenBru, (decimal)0);
								}
							}
						}
					}
					// When the minimum floor applied, the remaining gap (never negative) is stored
					// as MaxMajorareSalariala and added. Otherwise the row's MajorareSalariala is
					// added, and a null there makes the nullable sum null.
					if (plafonareLaMinim)
					{
						statPlataDetaliiRow.MaxMajorareSalariala = System.Math.Max(statPlataDetaliiRow.DrepturiCuvenite.Value - statPlataDetaliiRow.SalBazaCuvenit.Value - statPlataDetaliiRow.SporNevazatoriCuvenit.Value - statPlataDetaliiRow.ControlFinanciarPreventivCuvenit.Value - statPlataDetaliiRow.SporConditiiPericuloaseCuvenit.Value - statPlataDetaliiRow.SporNoaptePrevizionat.Value, (decimal)0);
						statPlataDetaliiRow.DrepturiCuvenite = statPlataDetaliiRow.DrepturiCuvenite + statPlataDetaliiRow.MaxMajorareSalariala;
					}
					else
					{
						statPlataDetaliiRow.DrepturiCuvenite = statPlataDetaliiRow.DrepturiCuvenite + statPlataDetaliiRow.MajorareSalariala;
					}
				}
				else
				{
					// Without the floor, the base salary is Salariu2011 as derived, and the
					// allowances are scaled the same way but never reduced against a total.
					statPlataDetaliiRow.SalBazaCuvenit = statPlataDetaliiRow.Salariu2011;
					statPlataDetaliiRow.SporNevazatoriCuvenit = System.Math.Round(statPlataDetaliiRow.SporNevazatoriCuvenit.Value * ((decimal)0.75) * ((decimal)1.15), System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.ControlFinanciarPreventivCuvenit = System.Math.Round(statPlataDetaliiRow.ControlFinanciarPreventivCuvenit.Value * ((decimal)0.75) * ((decimal)1.15), System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.SporConditiiPericuloaseCuvenit = System.Math.Round(statPlataDetaliiRow.SporConditiiPericuloaseCuvenit.Value * ((decimal)0.75) * ((decimal)1.15), System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.SporNoaptePrevizionat = System.Math.Round(statPlataDetaliiRow.SporNoapte2010.Value * ((decimal)0.75) * ((decimal)1.15), System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.DrepturiCuvenite = statPlataDetaliiRow.Salariu2011.Value + statPlataDetaliiRow.SporConditiiPericuloaseCuvenit.Value + statPlataDetaliiRow.ControlFinanciarPreventivCuvenit.Value + statPlataDetaliiRow.SporNoaptePrevizionat.Value + statPlataDetaliiRow.MajorareSalariala + statPlataDetaliiRow.SporNevazatoriCuvenit.Value + statPlataDetaliiRow.SporModelCuvenit.Value + statPlataDetaliiRow.SporDepozitDeCarteCuvenit.Value;
				}
				// The final entitlements are summed again from the components as they now stand,
				// so what either branch leaves behind reaches the result through SalBazaCuvenit
				// and the adjusted allowances. A null MajorareSalariala throws here.
				decimal indemnizatiConducereZi = statPlataDetaliiRow.SalBazaCuvenit.Value + statPlataDetaliiRow.SporConditiiPericuloaseCuvenit.Value + statPlataDetaliiRow.ControlFinanciarPreventivCuvenit.Value + statPlataDetaliiRow.SporNoaptePrevizionat.Value + statPlataDetaliiRow.MajorareSalariala.Value + statPlataDetaliiRow.SporNevazatoriCuvenit.Value + statPlataDetaliiRow.SporModelCuvenit.Value + statPlataDetaliiRow.SporDepozitDeCarteCuvenit.Value;
				statPlataDetaliiRow.DrepturiCuvenite = indemnizatiConducereZi;
				// Capped rows are lifted to 690 times the coefficient, unrounded at this point,
				// and then rounded to whole units on the next step.
				if (totalPlafonat && statPlataDetaliiRow.DrepturiCuvenite < ((decimal)690) * statPlataDetaliiRow.CoeficientNormare)
				{
					statPlataDetaliiRow.DrepturiCuvenite = ((decimal)690) * statPlataDetaliiRow.CoeficientNormare;
				}
				statPlataDetaliiRow.DrepturiCuvenite = System.Math.Round(statPlataDetaliiRow.DrepturiCuvenite.Value, 0, System.MidpointRounding.AwayFromZero);
				// Sum of special-education, merit and isolated-zone percentages applied to the
				// grid salary plus the stability bonus, then the isolated-zone compensation is
				// added and the result rounded; no later step of this method reads it.
				decimal salarDeEncadrZoneIzol = statPlataDetaliiRow.IndemnizatieInvatamentSpecialPr.Value + statPlataDetaliiRow.GradatieMeritPr.Value + statPlataDetaliiRow.IndemnizatieZoneIzolatePr.Value;
				salarDeEncadrZoneIzol = salarDeEncadrZoneIzol * (statPlataDetaliiRow.SalariuGrilaNormaCompleta.Value + statPlataDetaliiRow.SporStabGrila.Value) / 100;
				salarDeEncadrZoneIzol = salarDeEncadrZoneIzol + statPlataDetaliiRow.IndemnizatieZoneIzolateCompensatii.Value;
				salarDeEncadrZoneIzol = System.Math.Round(salarDeEncadrZoneIzol, 0, System.MidpointRounding.AwayFromZero);
				// Hourly-pay totals are not computed in this calculation and are zeroed.
				statPlataDetaliiRow.DrepturiCuvenitePlataCuOra = (decimal?)0;
				statPlataDetaliiRow.TotalDrepturiPlataCuOra = (decimal?)0;
				// Normed salary prorated by hours worked over working days, e.g. 1000 * 15 / 20 =
				// 750. This is the first division by the day count, so zero days throws here.
				statPlataDetaliiRow.SalariuRealizat = statPlataDetaliiRow.SalariuTarifarNormat * ValoareOreLucrate.Value / numarZileLucratoare;
				statPlataDetaliiRow.SalariuRealizat = System.Math.Round(statPlataDetaliiRow.SalariuRealizat.Value, 0, System.MidpointRounding.AwayFromZero);
				statPlataDetaliiRow.IndemnizatieInvatamentSpecial = (decimal?)0;
				// Divides before multiplying, unlike the salary above, so decimal precision can
				// give a slightly different rounded result for the same inputs.
				statPlataDetaliiRow.IndemnInvSpecialComp = statPlataDetaliiRow.IndemnizatieInvatamentSpecialCompensatii.Value / numarZileLucratoare * ValoareOreLucrate.Value;
				statPlataDetaliiRow.IndemnInvSpecialComp = System.Math.Round(statPlataDetaliiRow.IndemnInvSpecialComp.Value, 0, System.MidpointRounding.AwayFromZero);
				statPlataDetaliiRow.IndemnizatieDirigentie = (decimal?)0;
				// Realized management allowance is a percentage of realized salary, e.g. 10 / 100
				// * 750 = 75.
				statPlataDetaliiRow.IndemnizatieConducere = statPlataDetaliiRow.IndemnizatieConducerePr / dimTotalGrilaNormaComplet * statPlataDetaliiRow.SalariuRealizat;
				statPlataDetaliiRow.IndemnizatieConducere = System.Math.Round(statPlataDetaliiRow.IndemnizatieConducere.Value, 0, System.MidpointRounding.AwayFromZero);
				// Defaults so that the rounding and sums below meet zero rather than null;
				// SporModel and SporDepozitDeCarte keep zero unless hours were worked.
				statPlataDetaliiRow.GradatieMerit = (decimal?)0;
				statPlataDetaliiRow.SporStabilitate = (decimal?)0;
				statPlataDetaliiRow.SporNevazatori = (decimal?)0;
				statPlataDetaliiRow.SporModel = (decimal?)0;
				statPlataDetaliiRow.SporDepozitDeCarte = (decimal?)0;
				// A null ValoareOreLucrate compares false, which also leaves these two bonuses at
				// zero.
				if (ValoareOreLucrate > decimal.Zero)
				{
					decimal calcul = statPlataDetaliiRow.SalariuRealizat.Value + statPlataDetaliiRow.IndemnizatieConducere.Value;
					statPlataDetaliiRow.SporModel = statPlataDetaliiRow.SporModelPr / dimTotalGrilaNormaComplet * calcul;
					statPlataDetaliiRow.SporModel = System.Math.Round(statPlataDetaliiRow.SporModel.Value, 0, System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.SporDepozitDeCarte = statPlataDetaliiRow.SporDepozitDeCartePr / dimTotalGrilaNormaComplet * calcul;
					statPlataDetaliiRow.SporDepozitDeCarte = System.Math.Round(statPlataDetaliiRow.SporDepozitDeCarte.Value, 0, System.MidpointRounding.AwayFromZero);
				}
				// Both fields are still zero from above, so rounding keeps them zero.
				statPlataDetaliiRow.GradatieMerit = System.Math.Round(statPlataDetaliiRow.GradatieMerit.Value, 0, System.MidpointRounding.AwayFromZero);
				statPlataDetaliiRow.SporStabilitate = System.Math.Round(statPlataDetaliiRow.SporStabilitate.Value, 0, System.MidpointRounding.AwayFromZero);
				statPlataDetaliiRow.IndemnizatieDirigentie = (decimal?)0;
				// Realized seniority on realized salary plus management, e.g. 25% of 825 = 206.25,
				// rounded to 206.
				statPlataDetaliiRow.SporVechimeInMunca = statPlataDetaliiRow.SporVechimeInMuncaPr / dimTotalGrilaNormaComplet * (statPlataDetaliiRow.SalariuRealizat + statPlataDetaliiRow.IndemnizatieConducere);
				statPlataDetaliiRow.SporVechimeInMunca = System.Math.Round(statPlataDetaliiRow.SporVechimeInMunca.Value, 0, System.MidpointRounding.AwayFromZero);
				statPlataDetaliiRow.IndemnizatieZoneIzolate = (decimal?)0;
				statPlataDetaliiRow.ZoneIzolateCompRealizat = (decimal?)0;
				statPlataDetaliiRow.SporTitluDoctor = statPlataDetaliiRow.SporTitluDoctorPr / dimTotalGrilaNormaComplet * (statPlataDetaliiRow.SalariuRealizat + statPlataDetaliiRow.IndemnizatieConducere);
				statPlataDetaliiRow.SporTitluDoctor = System.Math.Round(statPlataDetaliiRow.SporTitluDoctor.Value, 0, System.MidpointRounding.AwayFromZero);
				statPlataDetaliiRow.SporPracticaPedagogica = (decimal?)0;
				statPlataDetaliiRow.SporPredareSimultana = (decimal?)0;
				statPlataDetaliiRow.CFPCompRealizat = (decimal?)0;
				// Preventive-control compensation is prorated only for a positive day count and
				// positive hours. A null compensation makes the lifted result null, which is why
				// the null check comes before rounding.
				if (numarZileLucratoare > 0 && ValoareOreLucrate > decimal.Zero)
				{
					statPlataDetaliiRow.CFPCompRealizat = statPlataDetaliiRow.ControlFinanciarPreventivCompensatii / numarZileLucratoare * ValoareOreLucrate;
					if (statPlataDetaliiRow.CFPCompRealizat != null)
					{
						statPlataDetaliiRow.CFPCompRealizat = System.Math.Round(statPlataDetaliiRow.CFPCompRealizat.Value, 0, System.MidpointRounding.AwayFromZero);
					}
				}
				statPlataDetaliiRow.Audit = (decimal?)0;
				// Audit compensation prorated the same way; if AuditCompensatii is null the sum is
				// null and the .Value read in the rounding throws.
				statPlataDetaliiRow.Audit = statPlataDetaliiRow.Audit + (statPlataDetaliiRow.AuditCompensatii / numarZileLucratoare * ValoareOreLucrate);
				statPlataDetaliiRow.Audit = System.Math.Round(statPlataDetaliiRow.Audit.Value, System.MidpointRounding.AwayFromZero);
				// Unrounded reference amount used only for night pay: grid salary raised by the
				// management percentage and scaled, e.g. 2000 * 1.1 * 0.75 * 1.15 = 1897.5.
				decimal? venitBrut = statPlataDetaliiRow.SalariuGrilaNormaCompleta * (1 + statPlataDetaliiRow.IndemnizatieConducerePr.Value / 100) * ((decimal)0.75) * ((decimal)1.15);
				decimal venitNou = 0;
				decimal? salarBaza;
				// A null SporNoapte2010 compares false and takes the second branch. With night
				// entitlement, realized amounts are rebuilt from Salariu2011 and the unscaled
				// locals. Without it, they prorate the Cuvenit fields as adjusted by the floor
				// logic above.
				if (statPlataDetaliiRow.SporNoapte2010 > 0)
				{
					statPlataDetaliiRow.SalBazaRealizat = statPlataDetaliiRow.Salariu2011 / numarZileLucratoare * ValoareOreLucrate;
					statPlataDetaliiRow.SalBazaRealizat = System.Math.Round(statPlataDetaliiRow.SalBazaRealizat.Value, System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.SporConditiiPericuloase = (decimal?)0;
					statPlataDetaliiRow.SporConditiiPericuloase = sporConditiiPericuloase * ((decimal)0.75) * ((decimal)1.15) / numarZileLucratoare * ValoareOreLucrate;
					statPlataDetaliiRow.SporConditiiPericuloase = System.Math.Round(statPlataDetaliiRow.SporConditiiPericuloase.Value, 0, System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.ControlFinanciarPreventiv = controlFinanciarPreventivCuvenit * ((decimal)0.75) * ((decimal)1.15) / numarZileLucratoare * ValoareOreLucrate;
					statPlataDetaliiRow.ControlFinanciarPreventiv = System.Math.Round(statPlataDetaliiRow.ControlFinanciarPreventiv.Value, System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.SporNevazatori = calculatie * ((decimal)0.75) * ((decimal)1.15) / numarZileLucratoare * ValoareOreLucrate;
					statPlataDetaliiRow.SporNevazatori = System.Math.Round(statPlataDetaliiRow.SporNevazatori.Value, 0, System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.MajorareSalarialaOreLucrate = statPlataDetaliiRow.MajorareSalariala.Value / numarZileLucratoare * ValoareOreLucrate.Value;
					statPlataDetaliiRow.MajorareSalarialaOreLucrate = System.Math.Round(statPlataDetaliiRow.MajorareSalarialaOreLucrate.Value, 0, System.MidpointRounding.AwayFromZero);
					// Night pay is a quarter of the reference amount per hour, taking the day
					// count times 8 as the monthly hours, e.g. 0.25 * 1897.5 * 16 / 160 = 47.4375,
					// rounded to 47.
					statPlataDetaliiRow.SporNoapte = ((decimal)0.25) * venitBrut * statPlataDetaliiRow.OreNoapte / (numarZileLucratoare * 8);
					statPlataDetaliiRow.SporNoapte = System.Math.Round(statPlataDetaliiRow.SporNoapte.Value, 0, System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.IndemnizatieConcediuOdihna = (decimal?)0;
					// Leave pay is computed only for a zero or negative cumulative norm; a null
					// NormaCumul compares false, so leave pay stays zero.
					if (statPlataDetaliiRow.NormaCumul <= decimal.Zero)
					{
						// Monthly base for leave pay is Salariu2011 plus each unscaled allowance
						// rescaled and rounded separately, so any reductions from the floor path
						// are ignored here.
						salarBaza = statPlataDetaliiRow.Salariu2011 + System.Math.Round(controlFinanciarPreventivCuvenit * ((decimal)0.75) * ((decimal)1.15), System.MidpointRounding.AwayFromZero) + System.Math.Round(sporConditiiPericuloase * ((decimal)0.75) * ((decimal)1.15), System.MidpointRounding.AwayFromZero) + System.Math.Round(calculatie * ((decimal)0.75) * ((decimal)1.15), System.MidpointRounding.AwayFromZero);
						// Leave pay is the monthly base times leave days over working days, e.g.
						// 1200 * 5 / 20 = 300.
						statPlataDetaliiRow.IndemnizatieConcediuOdihna = salarBaza * statPlataDetaliiRow.ZileConcediuOdihna / numarZileLucratoare;
						statPlataDetaliiRow.IndemnizatieConcediuOdihna = System.Math.Round(statPlataDetaliiRow.IndemnizatieConcediuOdihna.Value, 0, System.MidpointRounding.AwayFromZero);
					}
					// Realized gross is the sum of every prorated component, leave pay and night
					// pay; each is read through .Value, so any remaining null throws.
					venitNou = statPlataDetaliiRow.SalBazaRealizat.Value + statPlataDetaliiRow.SporConditiiPericuloase.Value + statPlataDetaliiRow.ControlFinanciarPreventiv.Value + statPlataDetaliiRow.MajorareSalarialaOreLucrate.Value + statPlataDetaliiRow.SporNevazatori.Value + statPlataDetaliiRow.SporModel.Value + statPlataDetaliiRow.SporDepozitDeCarte.Value + statPlataDetaliiRow.IndemnizatieConcediuOdihna.Value + statPlataDetaliiRow.SporNoapte.Value;
				}
				else
				{
					statPlataDetaliiRow.SalBazaRealizat = statPlataDetaliiRow.SalBazaCuvenit / numarZileLucratoare * ValoareOreLucrate;
					statPlataDetaliiRow.SalBazaRealizat = System.Math.Round(statPlataDetaliiRow.SalBazaRealizat.Value, System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.SporConditiiPericuloase = statPlataDetaliiRow.SporConditiiPericuloaseCuvenit / numarZileLucratoare * ValoareOreLucrate;
					statPlataDetaliiRow.SporConditiiPericuloase = System.Math.Round(statPlataDetaliiRow.SporConditiiPericuloase.Value, 0, System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.ControlFinanciarPreventiv = statPlataDetaliiRow.ControlFinanciarPreventivCuvenit / numarZileLucratoare * ValoareOreLucrate;
					statPlataDetaliiRow.ControlFinanciarPreventiv = System.Math.Round(statPlataDetaliiRow.ControlFinanciarPreventiv.Value, System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.SporNevazatori = statPlataDetaliiRow.SporNevazatoriCuvenit / numarZileLucratoare * ValoareOreLucrate;
					statPlataDetaliiRow.SporNevazatori = System.Math.Round(statPlataDetaliiRow.SporNevazatori.Value, 0, System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.MajorareSalarialaOreLucrate = statPlataDetaliiRow.MajorareSalariala.Value / numarZileLucratoare * ValoareOreLucrate.Value;
					statPlataDetaliiRow.MajorareSalarialaOreLucrate = System.Math.Round(statPlataDetaliiRow.MajorareSalarialaOreLucrate.Value, 0, System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.SporNoapte = ((decimal)0.25) * venitBrut * statPlataDetaliiRow.OreNoapte / (numarZileLucratoare * 8);
					statPlataDetaliiRow.SporNoapte = System.Math.Round(statPlataDetaliiRow.SporNoapte.Value, 0, System.MidpointRounding.AwayFromZero);
					statPlataDetaliiRow.IndemnizatieConcediuOdihna = (decimal?)0;
					if (statPlataDetaliiRow.NormaCumul <= decimal.Zero)
					{
						// Monthly base for leave pay here is the final entitlements minus the
						// forecast night amount and the salary increase.
						salarBaza = statPlataDetaliiRow.DrepturiCuvenite - statPlataDetaliiRow.SporNoaptePrevizionat - statPlataDetaliiRow.MajorareSalariala;
						statPlataDetaliiRow.IndemnizatieConcediuOdihna = salarBaza * statPlataDetaliiRow.ZileConcediuOdihna / numarZileLucratoare;
						statPlataDetaliiRow.IndemnizatieConcediuOdihna = System.Math.Round(statPlataDetaliiRow.IndemnizatieConcediuOdihna.Value, 0, System.MidpointRounding.AwayFromZero);
					}
					venitNou = statPlataDetaliiRow.SalBazaRealizat.Value + statPlataDetaliiRow.SporConditiiPericuloase.Value + statPlataDetaliiRow.ControlFinanciarPreventiv.Value + statPlataDetaliiRow.MajorareSalarialaOreLucrate.Value + statPlataDetaliiRow.SporNevazatori.Value + statPlataDetaliiRow.SporModel.Value + statPlataDetaliiRow.SporDepozitDeCarte.Value + statPlataDetaliiRow.IndemnizatieConcediuOdihna.Value + statPlataDetaliiRow.SporNoapte.Value;
				}
				statPlataDetaliiRow.CumulPlataCuOra = (decimal?)0;
				// Hours and night hours are copied over as realized without change; the plafonare
				// difference starts at zero and is set only by the floor below.
				statPlataDetaliiRow.NumarOrePlataCuOraRealizat = statPlataDetaliiRow.NumarOrePlataCuOra;
				statPlataDetaliiRow.OreNoapteRealizat = statPlataDetaliiRow.OreNoapte;
				statPlataDetaliiRow.DiferentaPlafonare = (decimal?)0;
				statPlataDetaliiRow.VenitBrut = venitNou;
				// Minimum gross prorated over worked time plus both kinds of leave days, e.g. 690
				// * 1 / 20 * (15 + 5 + 0) = 690.
				decimal venitBrutMinim = ((decimal)690) * statPlataDetaliiRow.CoeficientNormare / numarZileLucratoare * (statPlataDetaliiRow.OreLucrate.Value + statPlataDetaliiRow.ZileConcediuOdihna.Value + (decimal)statPlataDetaliiRow.ZileConcediuOdihnaEvenSpec.Value);
				if (totalPlafonat && statPlataDetaliiRow.VenitBrut < venitBrutMinim)
				{
					// The shortfall is recorded only when NormaCumul is exactly zero and is stored
					// as zero otherwise, yet VenitBrut is raised to the minimum in both cases.
					statPlataDetaliiRow.DiferentaPlafonare = statPlataDetaliiRow.NormaCumul == decimal.Zero ? System.Math.Round(venitBrutMinim - statPlataDetaliiRow.VenitBrut.Value, 0, System.MidpointRounding.AwayFromZero) : decimal.Zero;
					statPlataDetaliiRow.VenitBrut = venitBrutMinim;
				}
				// Gross is rounded to whole units before it is handed to the contributions
				// calculation.
				statPlataDetaliiRow.VenitBrut = System.Math.Round(statPlataDetaliiRow.VenitBrut.Value, System.MidpointRounding.AwayFromZero);
				// Any exception thrown inside CalculeazaContributii is also caught below and turns
				// into a -1 result.
				CalculeazaContributii(statPlataDetaliiRow, statPlataDetaliiRow.VenitBrut.Value, numarZileLucratoare);
			}
			catch (System.Exception ex)
			{
				// Failures are logged and reported only through the -1 return; fields already
				// written on the row are not rolled back.
				ComputeUtil.LogMessage(ex);
				return -1;
			}
			// Success is signalled by zero; the computed amounts are read from the row, not from
			// this return value.
			return decimal.Zero;
		}
	}
}
