/*
 * Computes the salary amounts for one StatPlataDetaliiRow, reading its percentage fields and
 * full-norm grid salary and writing each result back to the row, mostly rounded to whole units
 * half away from zero. It uses two bases: a normed base (grid salary times CoeficientNormare, plus
 * the stability bonus) for most amounts, and a grid base (full-norm grid salary plus
 * SporStabGrila) for the hourly-pay figures. Later amounts reuse earlier ones, so the order of
 * steps matters: the normed salary and stability bonus come first, then the allowances that feed
 * the bonus bases, then the totals. Results also leave through the two ref parameters.
 */
using System;
using System.Runtime.CompilerServices;


namespace Compute
{
	public partial class ComputeSalary_1_15_7 : IComputeItem, IComputeItemExtended
	{
		/// <summary>
		/// The JIT never inlines this method, so it keeps its own stack frame.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ComputeDetaliiSalariu(StatPlataDetaliiRow detalii, ref decimal? drepturi, ref decimal indemnizatiiPlataCuOra)
		{
			// The minimum-salary floor applies only when the row is a base function and
			// PlafonatLaSalariuMinim is true; null counts as false.
			bool plafonareSalariuMinim = detalii.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da
						&& (detalii.PlafonatLaSalariuMinim ?? false);
			decimal indemnizatieInvatamantSpecial;

			detalii.MaxMajorareSalariala = null;
			// Worked example: SporStabilitatePr 10 and SalariuGrilaNormaCompleta 3000 give 300; a
			// half such as 2.5 rounds to 3.
			detalii.SporStabGrila = (detalii.SporStabilitatePr.Value / 100) * detalii.SalariuGrilaNormaCompleta.Value;
			detalii.SporStabGrila = Math.Round(detalii.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
			detalii.TotalDiferente = detalii.Premii.Value + detalii.DiminuariBrute.Value + detalii.Diferente.Value;
			// With grid salary 3000 and CoeficientNormare 0.5 the normed salary is 1500, the base
			// most later percentages apply to.
			detalii.SalariuTarifarNormat = detalii.SalariuGrilaNormaCompleta.Value * detalii.CoeficientNormare;
			detalii.SalariuTarifarNormat = Math.Round(detalii.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
			detalii.SporStabilitateCuvenit = (detalii.SporStabilitatePr.Value / 100) * detalii.SalariuTarifarNormat.Value;
			detalii.SporStabilitateCuvenit = Math.Round(detalii.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
			// For a director the leadership allowance uses the full-norm grid salary and ignores
			// CoeficientNormare; both branches scale by (1 + stability percent), e.g. 20% of 3000
			// × 1.10 = 660.
			if (detalii.PentruDirector ?? false)
			{
				detalii.IndemnizatieConducereCuvenit = detalii.IndemnizatieConducerePr.Value / 100 * detalii.SalariuGrilaNormaCompleta.Value
												* (1 + detalii.SporStabilitatePr.Value / 100);
			}
			else
			{
				detalii.IndemnizatieConducereCuvenit = detalii.IndemnizatieConducerePr.Value / 100 * (detalii.SalariuGrilaNormaCompleta.Value * detalii.CoeficientNormare)
												* (1 + detalii.SporStabilitatePr.Value / 100);
			}
			detalii.IndemnizatieConducereCuvenit = Math.Round(detalii.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
			detalii.IndemnizatieInvatamentSpecialCuvenit = detalii.IndemnizatieInvatamentSpecialPr.Value / 100 * (detalii.SalariuTarifarNormat.Value + detalii.SporStabilitateCuvenit);
			detalii.IndemnizatieInvatamentSpecialCuvenit = Math.Round(detalii.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);
			// The rounded value is kept in a local so the later bonus sums use the same figure.
			indemnizatieInvatamantSpecial = detalii.IndemnizatieInvatamentSpecialCuvenit.Value;
			detalii.GradatieMeritCuvenit = detalii.GradatieMeritPr.Value / 100 * (detalii.SalariuTarifarNormat.Value + detalii.SporStabilitateCuvenit);
			detalii.GradatieMeritCuvenit = Math.Round(detalii.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);
			// Example: percentages 10 + 5 + 8 on a grid base of 3000 + 300 give 23 × 3300 / 100 =
			// 759; this sum is used only in the base for the class-master allowance.
			decimal indemnizatiiGrila = ((detalii.IndemnizatieConducerePr.Value + detalii.IndemnizatieInvatamentSpecialPr.Value + detalii.GradatieMeritPr.Value)
				* (detalii.SalariuGrilaNormaCompleta.Value + detalii.SporStabGrila.Value)) / 100;
			indemnizatiiGrila = Math.Round(indemnizatiiGrila, 0, MidpointRounding.AwayFromZero);
			detalii.IndemnizatieDirigentieCuvenit = detalii.IndemnizatieDirigentiePr.Value / 100 * (detalii.SalariuGrilaNormaCompleta.Value + detalii.SporStabGrila + indemnizatiiGrila);
			detalii.IndemnizatieDirigentieCuvenit = Math.Round(detalii.IndemnizatieDirigentieCuvenit.Value, 0, MidpointRounding.AwayFromZero);
			detalii.IndemnizatieZoneIzolateCuvenit = detalii.IndemnizatieZoneIzolatePr.Value / 100 * (detalii.SalariuTarifarNormat.Value + detalii.SporStabilitateCuvenit);
			detalii.IndemnizatieZoneIzolateCuvenit = Math.Round(detalii.IndemnizatieZoneIzolateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
			// When the flag is false or null, SporPracticaPedagogicaCuvenit keeps whatever value
			// the row already had.
			if (detalii.UpdatePracticaPedagogicaCuvenit ?? false)
			{
				detalii.SporPracticaPedagogicaCuvenit = detalii.SporPracticaPedagogicaPr.Value / 100 * (detalii.SalariuTarifarNormat.Value + detalii.SporStabilitateCuvenit);
				detalii.SporPracticaPedagogicaCuvenit = Math.Round(detalii.SporPracticaPedagogicaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
			}
			detalii.MaxNoaptePrevizionat = GetSporNeaplicabil(detalii);
			// The maximum is always stored, but it is copied to the actual night bonus only when
			// the update flag is true.
			if (detalii.UpdateSporNoaptePrevizionat ?? false)
			{
				detalii.SporNoaptePrevizionat = detalii.MaxNoaptePrevizionat;
			}
			// This base excludes the isolated-area allowance and the seniority bonus itself, so no
			// bonus is computed on another percentage bonus.
			detalii.SporVechimeInMuncaCuvenit = detalii.SporVechimeInMuncaPr.Value / 100 * (detalii.SalariuTarifarNormat.Value + detalii.IndemnizatieConducereCuvenit + indemnizatieInvatamantSpecial
				+ detalii.GradatieMeritCuvenit + detalii.IndemnizatieDirigentieCuvenit + detalii.SporStabilitateCuvenit);
			detalii.SporVechimeInMuncaCuvenit = Math.Round(detalii.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
			detalii.SporTitluDoctorCuvenit = detalii.SporTitluDoctorPr.Value / 100 * (detalii.SalariuTarifarNormat.Value + detalii.IndemnizatieConducereCuvenit + indemnizatieInvatamantSpecial
				+ detalii.GradatieMeritCuvenit + detalii.IndemnizatieDirigentieCuvenit + detalii.SporStabilitateCuvenit);
			detalii.SporTitluDoctorCuvenit = Math.Round(detalii.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
			if (detalii.UpdateSporTitluDoctor ?? false)
			{
				detalii.SporTitluDoctorCompensatii = detalii.SporTitluDoctorCuvenit;
			}
			// The ref parameter takes the value returned here, and it also forms part of the base
			// for the hourly doctor-title bonus on the next line.
			indemnizatiiPlataCuOra = CalculeazaIndemnizatieSpecialaSiGradatie(detalii);
			detalii.SporTitluDoctorCuvenitPlataCuOra = detalii.SporTitluDoctorPr.Value / 100 * (detalii.SalariuGrilaNormaCompleta.Value + detalii.SporStabGrila + indemnizatiiPlataCuOra);
			detalii.SporTitluDoctorCuvenitPlataCuOra = Math.Round(detalii.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
			detalii.SporConditiiPericuloaseCuvenit = detalii.SporConditiiPericuloasePr.Value / 100 * (detalii.SalariuTarifarNormat.Value + detalii.IndemnizatieConducereCuvenit
				+ indemnizatieInvatamantSpecial + detalii.GradatieMeritCuvenit + detalii.IndemnizatieDirigentieCuvenit + detalii.SporStabilitateCuvenit);
			detalii.SporConditiiPericuloaseCuvenit = Math.Round(detalii.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
			detalii.MaxSporPredateSimultana = detalii.SporPredareSimultanaPr.Value / 100 * (detalii.SalariuTarifarNormat.Value + detalii.IndemnizatieConducereCuvenit
				+ indemnizatieInvatamantSpecial + detalii.GradatieMeritCuvenit + detalii.IndemnizatieDirigentieCuvenit + detalii.SporStabilitateCuvenit);
			detalii.MaxSporPredateSimultana = Math.Round(detalii.MaxSporPredateSimultana.Value, 0, MidpointRounding.AwayFromZero);
			// Here null counts as true, unlike the other update flags, which need an explicit
			// true.
			if (detalii.UpdateSporPredareSimultana != false)
			{
				detalii.SporPredareSimultanaCuvenit = detalii.MaxSporPredateSimultana;
			}
			// These two amounts, and SporModelCuvenit below, are forced to zero on every call.
			detalii.ControlFinanciarPreventivCuvenit = 0;
			detalii.AuditCuvenit = 0;
			// Same sum as the seniority, doctor-title and hazard bases above, reused for the next
			// two bonuses.
			decimal? bazaSporuri = (detalii.SalariuTarifarNormat.Value + detalii.IndemnizatieConducereCuvenit.Value + indemnizatieInvatamantSpecial + detalii.GradatieMeritCuvenit.Value
				+ detalii.IndemnizatieDirigentieCuvenit + detalii.SporStabilitateCuvenit.Value);
			detalii.SporNevazatoriCuvenit = detalii.SporNevazatoriPr.Value / 100 * bazaSporuri;
			detalii.SporNevazatoriCuvenit = Math.Round(detalii.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
			detalii.SporModelCuvenit = 0;
			detalii.SporDepozitDeCarteCuvenit = detalii.SporDepozitDeCartePr.Value / 100 * bazaSporuri;
			detalii.SporDepozitDeCarteCuvenit = Math.Round(detalii.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);

			// A zero CoeficientNormare gives a zero base salary and skips the minimum-salary
			// floor.
			if (detalii.CoeficientNormare != 0)
			{
				// The isolated-area and doctor-title parts are taken from the Compensatii fields,
				// not the Cuvenit ones; the doctor-title one is refreshed above only when
				// UpdateSporTitluDoctor is true.
				detalii.SalBazaCuvenit = detalii.SalariuTarifarNormat + detalii.IndemnizatieConducereCuvenit + detalii.IndemnizatieInvatamentSpecialCuvenit
					+ detalii.GradatieMeritCuvenit + detalii.SporStabilitateCuvenit + detalii.SporVechimeInMuncaCuvenit
					+ detalii.IndemnizatieDirigentieCuvenit + detalii.IndemnizatieZoneIzolateCompensatii + detalii.SporTitluDoctorCompensatii;

				if (plafonareSalariuMinim)
				{
					decimal? minSalariu = detalii.SalBazaCuvenit;
					// The floor scales with the norm: with CoeficientNormare 0.5 it is half of
					// PlafonareSalMinim850.
					decimal min = this.PlafonareSalMinim850 * detalii.CoeficientNormare;

					if (minSalariu < min)
					{
						detalii.SalBazaCuvenit = this.PlafonareSalMinim850 * detalii.CoeficientNormare;
					}
				}

				// Ceiling, not half-away rounding: 1500.2 becomes 1501.
				detalii.SalBazaCuvenit = Math.Ceiling(detalii.SalBazaCuvenit.Value);
			}
			else
			{
				detalii.SalBazaCuvenit = 0;
			}
			// The ref parameter receives the unrounded total; only the copy stored on the row is
			// rounded.
			drepturi = GetTotalSalariuCuvenit(detalii);
			detalii.DrepturiCuvenite = drepturi;
			detalii.DrepturiCuvenite = Math.Round(detalii.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
			// Grid-based percentage sum for hourly pay, rounded before it is added below.
			decimal factor = ((detalii.IndemnizatieInvatamentSpecialPr.Value + detalii.GradatieMeritPr.Value + detalii.IndemnizatieZoneIzolatePr.Value)
				* (detalii.SalariuGrilaNormaCompleta.Value + detalii.SporStabGrila.Value)) / 100;
			factor = Math.Round(factor, 0, MidpointRounding.AwayFromZero);

			// The sum is not rounded again, but each part is already a whole number.
			detalii.DrepturiCuvenitePlataCuOra = detalii.SalariuGrilaNormaCompleta.Value + detalii.SporStabGrila + factor + detalii.SporTitluDoctorCuvenitPlataCuOra;

			// Guards the division; when NormaDidacticaLunara is zero, TotalDrepturiPlataCuOra
			// keeps its earlier value. Example: 4000 × 20 hours / 80 = 1000.
			if (detalii.NormaDidacticaLunara.Value != 0)
			{
				detalii.TotalDrepturiPlataCuOra = (detalii.DrepturiCuvenitePlataCuOra * detalii.NumarOrePlataCuOra) / detalii.NormaDidacticaLunara;
				detalii.TotalDrepturiPlataCuOra = Math.Round(detalii.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
			}
		}
	}
}
