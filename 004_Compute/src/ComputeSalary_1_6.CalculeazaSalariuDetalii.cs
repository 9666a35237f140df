/*
 * Computes one payroll detail row in place. It first works out the monthly entitled amounts from
 * the full-norm grid salary and the normalizing coefficient. It then works out the realized
 * amounts, prorated by worked hours over nrZile, and finally the gross income handed to
 * CaculeazaContributii. Each component is a percentage of a base that includes earlier components,
 * so the steps must run in the order written. Almost every step rounds to whole units half away
 * from zero, while the entitled base salary rounds up. Any exception, including a null field read
 * through .Value, is logged and gives -1; success gives 0.
 */
using System;
using EduSal.DataAccessLayer;

namespace Compute{
	public partial class ComputeSalary_1_6{

		/// <summary>
		/// Writes every result straight onto detalii, so fields set before a failure stay set on
		/// the row. nrZile must be non-zero and the class field _oreLucrate must hold a value,
		/// because both feed divisions and .Value reads below.
		/// </summary>
		private decimal CalculeazaSalariu(
			StatPlataDetaliiRow detalii,
			int nrZile){
			// These integer constants convert implicitly to decimal inside the nullable
			// expressions, so a rate of 25 divided by _100 yields 0.25 rather than integer zero. A
			// null rate makes the whole lifted expression null.
			int _100 = 100;
			int _1 = 1;
			decimal rezultat;

			try {
				// Holds the already rounded special-education allowance, so the later bases reuse
				// that rounded figure.
				decimal indemnizatieSpecialaCuvenita = 0m;

				// Stability bonus on the full-norm grid, used only by the hourly-pay figures
				// further down; e.g. 10 percent of 3000 gives 300.
				detalii.SporStabGrila = detalii.SporStabilitatePr.Value / 100 * detalii.SalariuGrilaNormaCompleta.Value;
				detalii.SporStabGrila = Math.Round(detalii.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);

				detalii.TotalDiferente = detalii.Premii.Value + detalii.DiminuariBrute.Value + detalii.Diferente.Value;

				// Tariff salary scaled by the normalizing coefficient, e.g. 3000 with coefficient
				// 0.5 gives 1500. This rounded figure is the base for every entitled percentage
				// below.
				detalii.SalariuTarifarNormat = detalii.SalariuGrilaNormaCompleta.Value * detalii.CoeficientNormare;
				detalii.SalariuTarifarNormat = Math.Round(detalii.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);

				// _oreLucrate is a class field, not a parameter. nrZile of zero throws
				// DivideByZeroException here, and the catch turns that into -1. Example: 3000 * 15
				// / 20 = 2250.
				detalii.SalariuRealizat = detalii.SalariuTarifarNormat.Value * _oreLucrate.Value / nrZile;
				detalii.SalariuRealizat = Math.Round(detalii.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);

				// The special-education, management and merit allowances are each a plain
				// percentage of the tariff salary, e.g. 25 percent of 1500 gives 375.
				detalii.IndemnizatieInvatamentSpecialCuvenit = detalii.IndemnizatieInvatamentSpecialPr.Value / 100 * detalii.SalariuTarifarNormat.Value;
				detalii.IndemnizatieInvatamentSpecialCuvenit = Math.Round(detalii.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);

				detalii.IndemnizatieConducereCuvenit = detalii.IndemnizatieConducerePr.Value / 100 * detalii.SalariuTarifarNormat.Value;
				indemnizatieSpecialaCuvenita = detalii.IndemnizatieInvatamentSpecialCuvenit.Value;
				detalii.IndemnizatieConducereCuvenit = Math.Round(detalii.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);

				detalii.GradatieMeritCuvenit = detalii.GradatieMeritPr.Value / 100 * detalii.SalariuTarifarNormat.Value;
				detalii.GradatieMeritCuvenit = Math.Round(detalii.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);

				// The stability bonus stacks on the tariff plus the three allowances, so those
				// must be computed and rounded first; e.g. 10 percent of (1500 + 0 + 375 + 0)
				// gives 187.5, rounded to 188.
				detalii.SporStabilitateCuvenit = detalii.SporStabilitatePr.Value / 100 *
					(detalii.SalariuTarifarNormat.Value + indemnizatieSpecialaCuvenita + detalii.GradatieMeritCuvenit + detalii.IndemnizatieConducereCuvenit);
				detalii.SporStabilitateCuvenit = Math.Round(detalii.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);

				// Reset before the seniority base reads IndemnizatieDirigentieCuvenit, so a value
				// already stored on the row does not enter the bases that follow.
				detalii.IndemnizatieDirigentieCuvenit = 0m;
				detalii.IndemnizatieZoneIzolate = 0m;
				detalii.SporPracticaPedagogicaCuvenit = 0m;

				// The seniority, doctorate and dangerous-conditions bonuses share one base:
				// tariff, management, special, merit, dirigentie and stability. E.g. 15 percent of
				// (1500 + 375 + 188) = 2063 gives 309.45, rounded to 309.
				detalii.SporVechimeInMuncaCuvenit = detalii.SporVechimeInMuncaPr.Value / 100 *
					(detalii.SalariuTarifarNormat.Value + detalii.IndemnizatieConducereCuvenit + indemnizatieSpecialaCuvenita
					+ detalii.GradatieMeritCuvenit + detalii.IndemnizatieDirigentieCuvenit + detalii.SporStabilitateCuvenit);
				detalii.SporVechimeInMuncaCuvenit = Math.Round(detalii.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);

				// When UpdateSporTitluDoctor is true, SporTitluDoctorCompensatii ends equal to the
				// freshly computed doctorate bonus. Otherwise it keeps the row's existing value,
				// and that value is what enters SalBazaCuvenit and the realized doctorate bonus.
				if (detalii.UpdateSporTitluDoctor == true) {
					detalii.SporTitluDoctorCompensatii = 0m;
				}

				detalii.SporTitluDoctorCuvenit = detalii.SporTitluDoctorPr.Value / 100 *
					(detalii.SalariuTarifarNormat.Value + detalii.IndemnizatieConducereCuvenit + indemnizatieSpecialaCuvenita
					+ detalii.GradatieMeritCuvenit + detalii.IndemnizatieDirigentieCuvenit + detalii.SporStabilitateCuvenit);
				detalii.SporTitluDoctorCuvenit = Math.Round(detalii.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);

				if (detalii.UpdateSporTitluDoctor == true) {
					detalii.SporTitluDoctorCompensatii = detalii.SporTitluDoctorCuvenit;
				}

				// Hourly-pay variant: the special and merit rates applied to the grid plus its
				// unrounded stability bonus, e.g. (0 + 25) * (3000 + 300) / 100 gives 825.
				decimal sporuriGrila = (detalii.IndemnizatieInvatamentSpecialPr.Value + detalii.GradatieMeritPr.Value) *
					(detalii.SalariuGrilaNormaCompleta.Value + detalii.SporStabilitatePr.Value / 100 * detalii.SalariuGrilaNormaCompleta.Value) / 100;
				sporuriGrila = Math.Round(sporuriGrila, 0, MidpointRounding.AwayFromZero);

				// Doctorate bonus for hourly pay on grid + SporStabGrila + sporuriGrila, e.g. 15
				// percent of 4125 gives 618.75, rounded to 619.
				detalii.SporTitluDoctorCuvenitPlataCuOra = detalii.SporTitluDoctorPr.Value / 100 *
					(detalii.SalariuGrilaNormaCompleta.Value + detalii.SporStabGrila + sporuriGrila);
				detalii.SporTitluDoctorCuvenitPlataCuOra = Math.Round(detalii.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);

				detalii.SporConditiiPericuloaseCuvenit = detalii.SporConditiiPericuloasePr.Value / 100 *
					(detalii.SalariuTarifarNormat.Value + detalii.IndemnizatieConducereCuvenit + indemnizatieSpecialaCuvenita
					+ detalii.GradatieMeritCuvenit + detalii.IndemnizatieDirigentieCuvenit + detalii.SporStabilitateCuvenit);
				detalii.SporConditiiPericuloaseCuvenit = Math.Round(detalii.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);

				detalii.SporPredareSimultanaCuvenit = 0m;

				// Unlike the shared base above, the financial-control base leaves out the
				// dirigentie allowance.
				detalii.ControlFinanciarPreventivCuvenit = detalii.ControlFinanciarPreventivPr.Value / 100 *
					(detalii.SalariuTarifarNormat.Value + detalii.IndemnizatieConducereCuvenit + indemnizatieSpecialaCuvenita
					+ detalii.GradatieMeritCuvenit + detalii.SporStabilitateCuvenit);
				detalii.ControlFinanciarPreventivCuvenit = Math.Round(detalii.ControlFinanciarPreventivCuvenit.Value, 0, MidpointRounding.AwayFromZero);

				detalii.AuditCuvenit = 0m;

				// Same base as the seniority bonus, built once and reused by the three bonuses
				// that follow.
				decimal bazaSporuri = detalii.SalariuTarifarNormat.Value + detalii.IndemnizatieConducereCuvenit.Value + indemnizatieSpecialaCuvenita
					+ detalii.GradatieMeritCuvenit.Value + detalii.IndemnizatieDirigentieCuvenit.Value + detalii.SporStabilitateCuvenit.Value;

				detalii.SporNevazatoriCuvenit = detalii.SporNevazatoriPr.Value / 100 * bazaSporuri;
				detalii.SporNevazatoriCuvenit = Math.Round(detalii.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				detalii.SporModelCuvenit = detalii.SporModelPr.Value / 100 * bazaSporuri;
				detalii.SporModelCuvenit = Math.Round(detalii.SporModelCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				detalii.SporDepozitDeCarteCuvenit = detalii.SporDepozitDeCartePr.Value / 100 * bazaSporuri;
				detalii.SporDepozitDeCarteCuvenit = Math.Round(detalii.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);

				// The minimum-wage floors apply only to a base function whose
				// PlafonatLaSalariuMinim is true; a null flag counts as false.
				bool plafonat = detalii.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da
					&& detalii.PlafonatLaSalariuMinim.GetValueOrDefault();

				// If any term here is null, the sum is null, the floor comparison is false, and
				// the .Value read in Math.Ceiling throws, so the method returns -1. The floor is
				// SalariuMinim times the coefficient, and the final step rounds up, e.g. 2450.2
				// becomes 2451.
				detalii.SalBazaCuvenit = detalii.SalariuTarifarNormat + detalii.IndemnizatieConducereCuvenit + detalii.IndemnizatieInvatamentSpecialCuvenit
					+ detalii.GradatieMeritCuvenit + detalii.SporStabilitateCuvenit + detalii.SporVechimeInMuncaCuvenit
					+ detalii.SporTitluDoctorCompensatii + detalii.AuditCompensatii + detalii.ControlFinanciarPreventivCompensatii;
				if (plafonat && detalii.SalBazaCuvenit < ComputeUtil.SalariuMinim * detalii.CoeficientNormare) {
					detalii.SalBazaCuvenit = ComputeUtil.SalariuMinim * detalii.CoeficientNormare;
				}
				detalii.SalBazaCuvenit = Math.Ceiling(detalii.SalBazaCuvenit.Value);

				// This local keeps the sum before the 690 floor and before rounding. The holiday
				// allowance further down reads this local, not DrepturiCuvenite.
				decimal? drepturiCuvenite = detalii.SalBazaCuvenit + detalii.SporConditiiPericuloaseCuvenit + detalii.ControlFinanciarPreventivCuvenit
					+ detalii.SporNoaptePrevizionat.Value + detalii.MajorareSalariala.Value
					+ detalii.SporNevazatoriCuvenit + detalii.SporModelCuvenit + detalii.SporDepozitDeCarteCuvenit;
				detalii.DrepturiCuvenite = drepturiCuvenite;
				// The floor scales with the coefficient, e.g. a coefficient of 0.5 gives 345.
				if (plafonat && detalii.DrepturiCuvenite < 690m * detalii.CoeficientNormare) {
					detalii.DrepturiCuvenite = 690m * detalii.CoeficientNormare;
				}
				detalii.DrepturiCuvenite = Math.Round(detalii.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

				decimal drepturiPlataCuOra = (detalii.IndemnizatieInvatamentSpecialPr.Value + detalii.GradatieMeritPr.Value + detalii.IndemnizatieZoneIzolatePr.Value) *
					(detalii.SalariuGrilaNormaCompleta.Value + detalii.SporStabGrila.Value) / 100;
				drepturiPlataCuOra = drepturiPlataCuOra + detalii.IndemnizatieZoneIzolateCompensatii.Value;
				drepturiPlataCuOra = Math.Round(drepturiPlataCuOra, 0, MidpointRounding.AwayFromZero);

				detalii.DrepturiCuvenitePlataCuOra = 0m;
				detalii.TotalDrepturiPlataCuOra = 0m;

				// The increase is prorated only when nrZile is positive and both values exist;
				// otherwise MajorareSalarialaOreLucrate keeps whatever the row held. E.g. 500 / 20
				// * 15 gives 375.
				if (nrZile > 0 && detalii.MajorareSalariala.HasValue && _oreLucrate.HasValue) {
					detalii.MajorareSalarialaOreLucrate = detalii.MajorareSalariala.Value / nrZile * _oreLucrate.Value;
					detalii.MajorareSalarialaOreLucrate = Math.Round(detalii.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
				}

				detalii.IndemnizatieDirigentie = 0m;

				// The realized amounts mirror the entitled ones but use SalariuRealizat as base.
				// They stay unrounded until the rounding block below, so the stability bonus and
				// bazaSporuriRealizat are built from unrounded allowances.
				detalii.IndemnizatieInvatamentSpecial = detalii.IndemnizatieInvatamentSpecialPr / _100 * detalii.SalariuRealizat;
				detalii.IndemnizatieConducere = detalii.IndemnizatieConducerePr / _100 * detalii.SalariuRealizat;
				detalii.GradatieMerit = detalii.GradatieMeritPr / _100 * detalii.SalariuRealizat;
				detalii.SporStabilitate = detalii.SporStabilitatePr / _100 *
					(detalii.SalariuRealizat + detalii.IndemnizatieConducere + detalii.IndemnizatieInvatamentSpecial + detalii.GradatieMerit);

				decimal bazaSporuriRealizat = detalii.SalariuRealizat.Value + detalii.IndemnizatieConducere.Value + detalii.IndemnizatieInvatamentSpecial.Value
					+ detalii.GradatieMerit.Value + detalii.IndemnizatieDirigentie.Value + detalii.SporStabilitate.Value;

				detalii.SporNevazatori = detalii.SporNevazatoriPr / _100 * bazaSporuriRealizat;
				detalii.SporNevazatori = Math.Round(detalii.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
				detalii.SporModel = detalii.SporModelPr / _100 * bazaSporuriRealizat;
				detalii.SporModel = Math.Round(detalii.SporModel.Value, 0, MidpointRounding.AwayFromZero);
				detalii.SporDepozitDeCarte = detalii.SporDepozitDeCartePr / _100 * bazaSporuriRealizat;
				detalii.SporDepozitDeCarte = Math.Round(detalii.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);

				// Rounded only after stability and the shared realized base are built, and before
				// seniority, which therefore uses rounded values; moving this block changes
				// results.
				detalii.IndemnizatieInvatamentSpecial = Math.Round(detalii.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
				detalii.IndemnizatieConducere = Math.Round(detalii.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
				detalii.GradatieMerit = Math.Round(detalii.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
				detalii.SporStabilitate = Math.Round(detalii.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);

				detalii.IndemnizatieDirigentie = 0m;

				detalii.SporVechimeInMunca = detalii.SporVechimeInMuncaPr / _100 *
					(detalii.SalariuRealizat + detalii.IndemnizatieConducere + detalii.IndemnizatieInvatamentSpecial
					+ detalii.GradatieMerit + detalii.IndemnizatieDirigentie + detalii.SporStabilitate);
				detalii.SporVechimeInMunca = Math.Round(detalii.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);

				// Zeroed so that ZoneIzolateCompRealizat adds nothing to totalRealizat.
				detalii.IndemnizatieZoneIzolate = 0m;
				detalii.ZoneIzolateCompRealizat = 0m;

				// Prorated from SporTitluDoctorCompensatii rather than recomputed from a rate; a
				// null compensation makes the .Value read below throw. E.g. 300 / 20 * 15 gives
				// 225.
				detalii.SporTitluDoctor = detalii.SporTitluDoctorCompensatii / nrZile * _oreLucrate;
				detalii.SporTitluDoctor = Math.Round(detalii.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);

				detalii.SporPracticaPedagogica = 0m;

				detalii.SporConditiiPericuloase = detalii.SporConditiiPericuloasePr / _100 *
					(detalii.SalariuRealizat + detalii.IndemnizatieConducere + detalii.IndemnizatieInvatamentSpecial
					+ detalii.GradatieMerit + detalii.IndemnizatieDirigentie + detalii.SporStabilitate);
				detalii.SporConditiiPericuloase = Math.Round(detalii.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

				detalii.SporPredareSimultana = 0m;

				detalii.ControlFinanciarPreventiv = detalii.ControlFinanciarPreventivPr / _100 *
					(detalii.SalariuRealizat + detalii.IndemnizatieConducere + detalii.GradatieMerit
					+ detalii.IndemnizatieInvatamentSpecial + detalii.SporStabilitate);
				// Rounding is guarded by HasValue here, so a null result stays null instead of
				// throwing at this step.
				if (detalii.ControlFinanciarPreventiv.HasValue) {
					detalii.ControlFinanciarPreventiv = Math.Round(detalii.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
				}

				detalii.CFPCompRealizat = 0m;
				// Prorated only for a positive nrZile and positive worked hours; otherwise it
				// stays zero. E.g. 200 / 20 * 15 gives 150.
				if (nrZile > 0 && _oreLucrate > 0m) {
					detalii.CFPCompRealizat = detalii.ControlFinanciarPreventivCompensatii / nrZile * _oreLucrate;
					if (detalii.CFPCompRealizat.HasValue) {
						detalii.CFPCompRealizat = Math.Round(detalii.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
					}
				}

				detalii.Audit = 0m;
				// No guard: a null AuditCompensatii makes Audit null, and the .Value read in the
				// rounding throws. Math.Round with only a MidpointRounding argument rounds to a
				// whole number, like the other steps.
				detalii.Audit = detalii.Audit + detalii.AuditCompensatii / nrZile * _oreLucrate;
				detalii.Audit = Math.Round(detalii.Audit.Value, MidpointRounding.AwayFromZero);

				detalii.SalBazaRealizat = 0m;
				// A null or non-positive _oreLucrate leaves SalBazaRealizat at zero. Otherwise it
				// takes the larger of the prorated entitled base and the sum of realized
				// components, e.g. 3000 / 20 * 15 = 2250 against a sum of 2300 gives 2300.
				if (_oreLucrate > 0m) {
					decimal? totalRealizat = detalii.SalariuRealizat + detalii.SporStabilitate + detalii.IndemnizatieConducere
						+ detalii.IndemnizatieInvatamentSpecial + detalii.GradatieMerit + detalii.IndemnizatieDirigentie
						+ detalii.SporVechimeInMunca + detalii.ZoneIzolateCompRealizat + detalii.SporTitluDoctor
						+ detalii.CFPCompRealizat + detalii.Audit;
					detalii.SalBazaRealizat = detalii.SalBazaCuvenit / nrZile * _oreLucrate;
					detalii.SalBazaRealizat = Math.Max(detalii.SalBazaRealizat.Value, totalRealizat.Value);
					detalii.SalBazaRealizat = Math.Round(detalii.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
				}

				detalii.IndemnizatieConcediuOdihna = 0m;
				// Computed only when NormaCumul is zero or negative; a null NormaCumul compares
				// false and leaves zero. It prorates the unfloored entitled rights, minus the
				// planned night bonus, by holiday days, e.g. (3000 - 200) * 5 / 20 gives 700.
				if (detalii.NormaCumul <= 0m) {
					detalii.IndemnizatieConcediuOdihna = (drepturiCuvenite.Value - detalii.SporNoaptePrevizionat) * detalii.ZileConcediuOdihna / nrZile;
					detalii.IndemnizatieConcediuOdihna = Math.Round(detalii.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
				}

				if (nrZile == 0) {
					detalii.SporNoapte = 0m;
				}
				else {
					// Night-bonus base: grid with stability, times one plus the three allowance
					// rates, e.g. 3000 * 1.1 * 1.25 gives 4125.
					decimal? bazaSporNoapte = detalii.SalariuGrilaNormaCompleta * (_1 + detalii.SporStabilitatePr / _100) *
						(1m + detalii.IndemnizatieConducerePr.Value / 100 + detalii.IndemnizatieInvatamentSpecialPr.Value / 100
						+ detalii.GradatieMeritPr.Value / 100);

					// The bonus uses SalariuMinim instead only when the rounded entitled rights
					// equal this base exactly and the base is below the scaled minimum wage. It is
					// 25 percent of the base per night hour over nrZile * 8 hours, e.g. 0.25 *
					// 4125 * 16 / 160 gives 103.125, rounded to 103.
					if (detalii.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da
						&& detalii.PlafonatLaSalariuMinim == true
						&& detalii.DrepturiCuvenite - bazaSporNoapte == 0m
						&& bazaSporNoapte < ComputeUtil.SalariuMinim * detalii.CoeficientNormare) {
						detalii.SporNoapte = 0.25m * ComputeUtil.SalariuMinim * detalii.OreNoapte / (nrZile * 8);
					}
					else {
						detalii.SporNoapte = 0.25m * bazaSporNoapte * detalii.OreNoapte / (nrZile * 8);
					}
					detalii.SporNoapte = Math.Round(detalii.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
				}

				detalii.CumulPlataCuOra = 0m;
				// Planned hourly-pay hours and night hours are copied unchanged into the realized
				// fields.
				detalii.NumarOrePlataCuOraRealizat = detalii.NumarOrePlataCuOra;
				detalii.OreNoapteRealizat = detalii.OreNoapte;

				// A null term makes VenitBrut null, and the rounding below then throws.
				detalii.VenitBrut = detalii.SalBazaRealizat + detalii.SporConditiiPericuloase + detalii.ControlFinanciarPreventiv
					+ detalii.MajorareSalarialaOreLucrate + detalii.SporNevazatori + detalii.SporModel + detalii.SporDepozitDeCarte
					+ detalii.IndemnizatieConcediuOdihna + detalii.SporNoapte + detalii.CumulPlataCuOra;

				// The minimum gross uses the row's OreLucrate plus holiday days, e.g. 690 * 1 / 20
				// * (15 + 5) gives 690. It is computed even when the floor does not apply, so null
				// values here still throw.
				decimal venitMinim = 690m * detalii.CoeficientNormare / nrZile *
					(detalii.OreLucrate.Value + detalii.ZileConcediuOdihna.Value);
				if (plafonat && detalii.VenitBrut < venitMinim) {
					detalii.VenitBrut = venitMinim;
				}
				detalii.VenitBrut = Math.Round(detalii.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);

				// Contributions start from the rounded gross, and an exception thrown inside also
				// ends in -1.
				CaculeazaContributii(detalii, detalii.VenitBrut.Value, nrZile);
				rezultat = 0m;
			}//try
			catch(Exception ex){
				ComputeUtil.LogMessage(ex);
				rezultat = -1m;
			}//catch(Exception ex)

			return rezultat;
		}

	}
}
