/*
 * Works out one employee's monthly pay on a payroll row, then hands the gross to the contributions
 * step. It runs in two passes. The first pass fills the "Cuvenit" fields, which are full-month
 * entitlements built from the grid salary, the norm coefficient and the percentage fields. The
 * second pass fills the earned fields, prorated by TimpLucrat over timpLucratorLuna, and adds them
 * into VenitBrut. Almost every amount is rounded to whole units as soon as it is computed. Later
 * formulas use those rounded values, so changing the order of steps changes the results.
 */
#pragma warning disable 1591
using System;
using System.Data.SqlClient;
using System.Security;
using System.Runtime.CompilerServices;

using Common;
using Common.Logging;

namespace Compute {
    public partial class ComputeSalary_1_6 {
        /// <summary>
        /// Calculeaza salariul pentru un anume angajat si apoi contributiile aferente venitului brut.
        /// </summary>
        /// <param name="row">Randul cu detaliile statului de plata al angajatului.</param>
        /// <param name="timpLucratorLuna">Timpul lucrator al lunii.</param>
        /// <returns>0 la succes, -1 la eroare.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		private decimal CalculeazaSalariu(StatPlataDetaliiRow row, int timpLucratorLuna) {
			// nb is the percentage divisor in several earned-amount formulas; the others write 100
			// directly, so changing nb affects only the lines that use it.
			int nb = 100;
			decimal lIndInvSpecial, lSporuriGrila;
			decimal? lBazaSporuri, lDrepturiCuvenite, lSalBazaMinim;
			bool lPlafonatMinim;
			decimal lSporuriRealizate, lVenitMinim;
			// Any null value that reaches a .Value call throws and lands in the catch below.
			// Fields already assigned before that point keep their new values.
			try {
				lIndInvSpecial = default;
				// Sporul de stabilitate calculat la salariul de grila
				row.SporStabGrila = (1 * row.SporStabilitatePr / 100 * row.SalariuGrilaNormaCompleta);
				// Example: SporStabilitatePr 10 and SalariuGrilaNormaCompleta 3000 give 300.
				row.SporStabGrila = Math.Round(row.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
				row.TotalDiferente = row.Premii + row.DiminuariBrute + row.Diferente;
				row.SalariuTarifarNormat = row.SalariuGrilaNormaCompleta * row.CoeficientNormare;
				// Example: a grid of 3000 with CoeficientNormare 0.5 gives 1500.
				row.SalariuTarifarNormat = Math.Round(row.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
				// Example: 1500 × TimpLucrat 84 / 168 gives 750. Unlike the later guarded steps,
				// there is no check here, so a zero timpLucratorLuna throws and the method returns
				// -1.
				row.SalariuRealizat = row.SalariuTarifarNormat * TimpLucrat / timpLucratorLuna;
				row.SalariuRealizat = Math.Round(row.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
				row.SporStabilitateCuvenit = 1 * row.SporStabilitatePr / 100 * row.SalariuTarifarNormat;
				row.SporStabilitateCuvenit = Math.Round(row.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				// For a director, the management allowance is based on the full grid plus
				// stability, not on the normed salary. The else branch bases it on the normed
				// salary plus the stability already computed above.
				if (row.PentruDirector == true)
					row.IndemnizatieConducereCuvenit = 1 * row.IndemnizatieConducerePr / 100 * row.SalariuGrilaNormaCompleta * (1 + row.SporStabilitatePr / (decimal)100);
				else
					row.IndemnizatieConducereCuvenit = 1 * row.IndemnizatieConducerePr / 100 * (row.SalariuTarifarNormat + row.SporStabilitateCuvenit);
				row.IndemnizatieConducereCuvenit = Math.Round(row.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				row.IndemnizatieInvatamentSpecialCuvenit = 1 * row.IndemnizatieInvatamentSpecialPr / 100 * (row.SalariuTarifarNormat + row.SporStabilitateCuvenit);
				row.IndemnizatieInvatamentSpecialCuvenit = Math.Round(row.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				// The rounded special-education allowance is kept in a local variable because
				// several later bases add it instead of the row field.
				lIndInvSpecial = row.IndemnizatieInvatamentSpecialCuvenit.Value;
				row.GradatieMeritCuvenit = 1 * row.GradatieMeritPr / 100 * (row.SalariuTarifarNormat + row.SporStabilitateCuvenit);
				row.GradatieMeritCuvenit = Math.Round(row.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				// Indemnizatia de dirigentie.
				lSporuriGrila = ((row.IndemnizatieConducerePr + row.IndemnizatieInvatamentSpecialPr + row.GradatieMeritPr) * (row.SalariuGrilaNormaCompleta + row.SporStabGrila)).Value / 100;
				lSporuriGrila = Math.Round(lSporuriGrila, 0, MidpointRounding.AwayFromZero);
				row.IndemnizatieDirigentieCuvenit = row.IndemnizatieDirigentiePr / 100 * (row.SalariuGrilaNormaCompleta + row.SporStabGrila + lSporuriGrila);
				row.IndemnizatieDirigentieCuvenit = Math.Round(row.IndemnizatieDirigentieCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				row.IndemnizatieZoneIzolateCuvenit = row.IndemnizatieZoneIzolatePr / 100 * (row.SalariuTarifarNormat + row.SporStabilitateCuvenit);
				row.IndemnizatieZoneIzolateCuvenit = Math.Round(row.IndemnizatieZoneIzolateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				// The teaching-practice bonus is recomputed only when the row asks for it.
				// Otherwise its stored value flows into the totals unchanged.
				if (row.UpdatePracticaPedagogicaCuvenit == true) {
					row.SporPracticaPedagogicaCuvenit = row.SporPracticaPedagogicaPr / 100 * (row.SalariuTarifarNormat + row.SporStabilitateCuvenit);
					row.SporPracticaPedagogicaCuvenit = Math.Round(row.SporPracticaPedagogicaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				}
				// The seniority base is normed salary + management + special education + merit +
				// homeroom + stability. It leaves out the isolated-area and practice amounts.
				row.SporVechimeInMuncaCuvenit = row.SporVechimeInMuncaPr / 100 * (row.SalariuTarifarNormat + row.IndemnizatieConducereCuvenit + lIndInvSpecial + row.GradatieMeritCuvenit + row.IndemnizatieDirigentieCuvenit + row.SporStabilitateCuvenit);
				row.SporVechimeInMuncaCuvenit = Math.Round(row.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				// The compensation is cleared before the doctor bonus is recomputed and then set
				// equal to it. The bonus base does not include the compensation, so clearing it
				// first does not change the bonus itself.
				if (row.UpdateSporTitluDoctor == true)
					row.SporTitluDoctorCompensatii = 0;
				row.SporTitluDoctorCuvenit = row.SporTitluDoctorPr / 100 * (row.SalariuTarifarNormat + row.IndemnizatieConducereCuvenit + lIndInvSpecial + row.GradatieMeritCuvenit + row.IndemnizatieDirigentieCuvenit + row.SporStabilitateCuvenit);
				row.SporTitluDoctorCuvenit = Math.Round(row.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				if (row.UpdateSporTitluDoctor == true)
					row.SporTitluDoctorCompensatii = row.SporTitluDoctorCuvenit;

				// The grid stability is recomputed here unrounded instead of being read from
				// SporStabGrila. lSporTitluDoct also feeds the seniority amount for cumulated
				// hours further down.
				decimal lSporTitluDoct = ((row.IndemnizatieInvatamentSpecialPr + row.GradatieMeritPr) * (row.SalariuGrilaNormaCompleta + (row.SporStabilitatePr / 100 * row.SalariuGrilaNormaCompleta))).Value / 100;
				lSporTitluDoct = Math.Round(lSporTitluDoct, 0, MidpointRounding.AwayFromZero);

				row.SporTitluDoctorCuvenitPlataCuOra = row.SporTitluDoctorPr / 100 * (row.SalariuGrilaNormaCompleta + row.SporStabGrila + lSporTitluDoct);
				row.SporTitluDoctorCuvenitPlataCuOra = Math.Round(row.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);

				// Sporul pentru conditii periculoase.
				row.SporConditiiPericuloaseCuvenit = row.SporConditiiPericuloasePr / 100 * (row.SalariuTarifarNormat + row.IndemnizatieConducereCuvenit + lIndInvSpecial + row.GradatieMeritCuvenit + row.IndemnizatieDirigentieCuvenit + row.SporStabilitateCuvenit);
				row.SporConditiiPericuloaseCuvenit = Math.Round(row.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);

				row.SporPredareSimultanaCuvenit = row.SporPredareSimultanaPr / 100 * (row.SalariuTarifarNormat + row.IndemnizatieConducereCuvenit + lIndInvSpecial + row.GradatieMeritCuvenit + row.IndemnizatieDirigentieCuvenit + row.SporStabilitateCuvenit);
				row.SporPredareSimultanaCuvenit = Math.Round(row.SporPredareSimultanaCuvenit.Value, 0, MidpointRounding.AwayFromZero);

				// These two entitlements are forced to 0 on every run.
				row.ControlFinanciarPreventivCuvenit = 0;
				row.AuditCuvenit = 0;

				// lBazaSporuri repeats the seniority base and is shared by the bonuses for the
				// visually impaired and for the book depot.
				lBazaSporuri = (row.SalariuTarifarNormat + row.IndemnizatieConducereCuvenit + lIndInvSpecial + row.GradatieMeritCuvenit + row.IndemnizatieDirigentieCuvenit) + row.SporStabilitateCuvenit;
				row.SporNevazatoriCuvenit = row.SporNevazatoriPr / 100 * lBazaSporuri;
				row.SporNevazatoriCuvenit = Math.Round(row.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				row.SporModelCuvenit = 0;
				row.SporDepozitDeCarteCuvenit = row.SporDepozitDeCartePr / 100 * lBazaSporuri;
				row.SporDepozitDeCarteCuvenit = Math.Round(row.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);

				// The minimum-salary floors apply only when this is the employee's main job and
				// the row is flagged for capping.
				lPlafonatMinim = (row.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && row.PlafonatLaSalariuMinim == true ? true : false);

				// Calculul salariului de baza
				if (row.CoeficientNormare != 0) {
					// The sum takes the compensation fields for isolated area and doctor title,
					// not their "Cuvenit" counterparts. Any null term makes the whole sum null.
					row.SalBazaCuvenit =
						row.SalariuTarifarNormat
						+ row.IndemnizatieConducereCuvenit
						+ row.IndemnizatieInvatamentSpecialCuvenit
						+ row.GradatieMeritCuvenit
						+ row.IndemnizatieDirigentieCuvenit
						+ row.SporStabilitateCuvenit
						+ row.SporVechimeInMuncaCuvenit
						+ row.IndemnizatieZoneIzolateCompensatii
						+ row.SporTitluDoctorCompensatii;

					// The floor is the coefficient times ComputeUtil.SalariuMinim. With
					// coefficient 0.5, a sum below half of that value is raised to half of it.
					if (lPlafonatMinim == true) {
						if
							((row.SalBazaCuvenit < (row.CoeficientNormare * ComputeUtil.SalariuMinim)))
							row.SalBazaCuvenit = row.CoeficientNormare * ComputeUtil.SalariuMinim;
					}

					// This uses Ceiling, not AwayFromZero rounding, so 1234.2 becomes 1235.
					row.SalBazaCuvenit = Math.Ceiling(row.SalBazaCuvenit.Value);
				}
				else {
					row.SalBazaCuvenit = 0;
				}

				// lDrepturiCuvenite keeps the value from before the floor and rounding. The
				// holiday-pay formula below uses this local, not the row field.
				lDrepturiCuvenite = (row.SalBazaCuvenit + row.IndemnizatieZoneIzolateCuvenit + row.SporPracticaPedagogicaCuvenit + row.SporConditiiPericuloaseCuvenit + row.SporPredareSimultanaCuvenit + row.SporNoaptePrevizionat + row.MajorareSalariala + row.SporNevazatoriCuvenit + row.SporModelCuvenit + row.SporDepozitDeCarteCuvenit);
				row.DrepturiCuvenite = lDrepturiCuvenite;
				if (lPlafonatMinim == true) {
					if ((row.DrepturiCuvenite < 690M * row.CoeficientNormare))
						row.DrepturiCuvenite = 690M * row.CoeficientNormare;
				}
				row.DrepturiCuvenite = Math.Round(row.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

				decimal lSBNC =
					((row.IndemnizatieInvatamentSpecialPr + row.GradatieMeritPr
						+ row.IndemnizatieZoneIzolatePr) * (row.SalariuGrilaNormaCompleta + row.SporStabGrila) / 100
						+ row.IndemnizatieZoneIzolateCompensatii).Value;
				lSBNC = Math.Round(lSBNC, 0, MidpointRounding.AwayFromZero);

				row.DrepturiCuvenitePlataCuOra = (row.SalariuGrilaNormaCompleta + row.SporStabGrila + lSBNC + row.SporTitluDoctorCuvenitPlataCuOra);
				if (row.NormaDidacticaLunara != 0) {
					// Example: 4000 / norm 72 × 18 hours = 1000. When the norm is 0,
					// TotalDrepturiPlataCuOra keeps its previous value.
					row.TotalDrepturiPlataCuOra = row.DrepturiCuvenitePlataCuOra / row.NormaDidacticaLunara * row.NumarOrePlataCuOra;
					row.TotalDrepturiPlataCuOra = Math.Round(row.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
				}

				// The prorated raise is computed only when all of its inputs are usable. Otherwise
				// the field keeps whatever value it already had.
				if (timpLucratorLuna > 0 && row.MajorareSalariala != null && TimpLucrat != null) {
					row.MajorareSalarialaOreLucrate = row.MajorareSalariala / timpLucratorLuna * TimpLucrat;
					row.MajorareSalarialaOreLucrate = Math.Round(row.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
				}

				// Reset first, so the homeroom amount stays 0 when timpLucratorLuna is not
				// positive.
				row.IndemnizatieDirigentie = 0;

				// From here the earned pass starts. Amounts are based on SalariuRealizat, the
				// prorated salary, instead of the normed one.
				row.SporStabilitate = (row.SporStabilitatePr / 100) * row.SalariuRealizat;
				row.SporStabilitate = Math.Round(row.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);

				if (row.PentruDirector == true)
					row.IndemnizatieConducere = ((row.IndemnizatieConducerePr / 100) * ((row.SalariuGrilaNormaCompleta / timpLucratorLuna) * TimpLucrat)) * (1 + (row.SporStabilitatePr / 100));
				else
					row.IndemnizatieConducere = ((row.IndemnizatieConducerePr / 100) * (row.SalariuRealizat + row.SporStabilitate));

				row.IndemnizatieConducere = Math.Round(row.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);

				row.IndemnizatieInvatamentSpecial = (row.IndemnizatieInvatamentSpecialPr / nb) * (row.SalariuRealizat + row.SporStabilitate);
				row.IndemnizatieInvatamentSpecial = Math.Round(row.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);

				row.GradatieMerit = (row.GradatieMeritPr / nb) * (row.SalariuRealizat + row.SporStabilitate);
				row.GradatieMerit = Math.Round(row.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);

				if (timpLucratorLuna > 0) {
					row.IndemnizatieDirigentie = ((row.IndemnizatieDirigentieCuvenit * TimpLucrat) / timpLucratorLuna);
					row.IndemnizatieDirigentie = Math.Round(row.IndemnizatieDirigentie.Value, 0, MidpointRounding.AwayFromZero);
				}

				// This earned base is shared by the three bonuses that follow it.
				lSporuriRealizate = (row.SalariuRealizat + row.IndemnizatieConducere + row.IndemnizatieInvatamentSpecial + row.GradatieMerit + row.IndemnizatieDirigentie + row.SporStabilitate).Value;

				row.SporNevazatori = (row.SporNevazatoriPr / nb) * lSporuriRealizate;
				row.SporNevazatori = Math.Round(row.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

				row.SporModel = (row.SporModelPr / nb) * lSporuriRealizate;
				row.SporModel = Math.Round(row.SporModel.Value, 0, MidpointRounding.AwayFromZero);

				row.SporDepozitDeCarte = (row.SporDepozitDeCartePr / nb) * lSporuriRealizate;
				row.SporDepozitDeCarte = Math.Round(row.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);

				row.SporVechimeInMunca = (row.SporVechimeInMuncaPr / nb) * (row.SalariuRealizat + row.IndemnizatieConducere + row.IndemnizatieInvatamentSpecial + row.GradatieMerit + row.IndemnizatieDirigentie + row.SporStabilitate);
				row.SporVechimeInMunca = Math.Round(row.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);

				row.IndemnizatieZoneIzolate = (row.IndemnizatieZoneIzolatePr / nb) * (row.SalariuRealizat + row.SporStabilitate);
				// The null check lets a null percentage or base leave the field null instead of
				// throwing at .Value.
				if (row.IndemnizatieZoneIzolate != null)
					row.IndemnizatieZoneIzolate = Math.Round(row.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);

				row.ZoneIzolateCompRealizat = (row.IndemnizatieZoneIzolateCompensatii / timpLucratorLuna) * TimpLucrat;
				if (row.ZoneIzolateCompRealizat != null)
					row.ZoneIzolateCompRealizat = Math.Round(row.ZoneIzolateCompRealizat.Value, 0, MidpointRounding.AwayFromZero);

				row.SporTitluDoctor = (row.SporTitluDoctorCompensatii / timpLucratorLuna) * TimpLucrat;
				row.SporTitluDoctor = Math.Round(row.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);

				// The teaching-practice bonus is copied from its entitlement without proration.
				row.SporPracticaPedagogica = row.SporPracticaPedagogicaCuvenit;
				row.SporPracticaPedagogica = Math.Round(row.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);

				row.SporConditiiPericuloase = (row.SporConditiiPericuloasePr / nb) * (row.SalariuRealizat + row.IndemnizatieConducere + row.IndemnizatieInvatamentSpecial + row.GradatieMerit + row.IndemnizatieDirigentie + row.SporStabilitate);
				row.SporConditiiPericuloase = Math.Round(row.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

				row.SporPredareSimultana = (row.SporPredareSimultanaPr / 100) * (row.SalariuRealizat + row.IndemnizatieConducere + row.IndemnizatieInvatamentSpecial + row.GradatieMerit + row.IndemnizatieDirigentie + row.SporStabilitate);
				row.SporPredareSimultana = Math.Round(row.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);

				row.ControlFinanciarPreventiv = 0;

				row.CFPCompRealizat = 0;

				row.Audit = 0;

				// Audit starts at 0 and gets only the prorated audit compensation. Example: 600 /
				// 168 × 84 = 300.
				row.Audit = row.Audit + (row.AuditCompensatii / timpLucratorLuna * TimpLucrat);
				row.Audit = Math.Round(row.Audit.Value, MidpointRounding.AwayFromZero);

				// SalBazaRealizat stays 0 when the coefficient is 0 or no time was worked.
				row.SalBazaRealizat = 0;
				if (row.CoeficientNormare != 0) {
					if (TimpLucrat > 0) {
						lSalBazaMinim =
							row.SalariuRealizat
							+ row.SporStabilitate
							+ row.IndemnizatieConducere
							+ row.IndemnizatieInvatamentSpecial
							+ row.GradatieMerit
							+ row.IndemnizatieDirigentie
							+ row.SporVechimeInMunca
							+ row.ZoneIzolateCompRealizat
							+ row.SporTitluDoctor
							+ row.CFPCompRealizat
							+ row.Audit;

						// Example: a base of 3360 / 168 × 84 = 1680. If the earned components sum
						// to 1700, the result is 1700.
						row.SalBazaRealizat = (row.SalBazaCuvenit / timpLucratorLuna) * TimpLucrat;
						// The prorated entitled base is raised to at least the sum of the earned
						// components. The audit compensation enters here prorated, as Audit.
						row.SalBazaRealizat = Math.Max(row.SalBazaRealizat.Value, lSalBazaMinim.Value);
						// This overload rounds to a whole number, the same as passing 0 decimals.
						row.SalBazaRealizat = Math.Round(row.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
					}
				}

				row.IndemnizatieConcediuOdihna = 0;
				// Holiday pay is paid only when NormaCumul is zero or negative. A null NormaCumul
				// compares as false and leaves the pay at 0. Night work and teaching practice are
				// taken out of the base first. Example: (3360 − 0 − 0) × 5 / 168 = 100.
				if (row.NormaCumul <= 0) {
					row.IndemnizatieConcediuOdihna = (((lDrepturiCuvenite - row.SporNoaptePrevizionat - row.SporPracticaPedagogicaCuvenit) * row.ZileConcediuOdihna) / timpLucratorLuna);
					row.IndemnizatieConcediuOdihna = Math.Round(row.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
				}

				// Night pay is set to 0 and enters VenitBrut as 0.
				row.SporNoapte = 0;
				row.CumulPlataCuOra = 0;

				if (row.NormaDidacticaLunara > 0) {
					row.CumulPlataCuOra = ((row.DrepturiCuvenitePlataCuOra * row.NumarOrePlataCuOra) / row.NormaDidacticaLunara);
				}
				// Rounding runs even when the guard skipped the division, and it leaves the 0
				// unchanged.
				row.CumulPlataCuOra = Math.Round(row.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
				row.NumarOrePlataCuOraRealizat = row.NumarOrePlataCuOra;
				row.OreNoapteRealizat = row.OreNoapte;

				// salariu calculat realizat
				row.VenitBrut = (row.SalBazaRealizat + row.IndemnizatieZoneIzolate + row.SporPracticaPedagogica + row.SporConditiiPericuloase + row.SporPredareSimultana + row.ControlFinanciarPreventiv + row.MajorareSalarialaOreLucrate + row.SporNevazatori + row.SporModel + row.SporDepozitDeCarte + row.IndemnizatieConcediuOdihna + row.SporNoapte + row.CumulPlataCuOra);

				// The seniority rate for cumulated hours applies to grid + grid stability +
				// lSporTitluDoct.
				decimal lSporVechimeInMunca = row.SporVechimeInMuncaPr.Value / 100 * (row.SalariuGrilaNormaCompleta.Value + row.SporStabGrila.Value + lSporTitluDoct);

				// Cumulated hours are paid pro rata to the monthly teaching norm. Each nested
				// check also rejects null values, because a lifted comparison with null is false.
				if (row.NormaCumul > 0)
					if ((row.OreEfectuateInCumul > 0))
						if ((row.NormaDidacticaLunara > 0))
							row.VenitBrut = row.VenitBrut + ((row.OreEfectuateInCumul * (row.DrepturiCuvenitePlataCuOra + lSporVechimeInMunca)) / row.NormaDidacticaLunara);

				// Example: 690 × coefficient 1 / 168 × (84 + 0) = 345. Unlike the earlier floor,
				// this minimum counts holiday days as worked time.
				lVenitMinim = ((((new decimal(690) * row.CoeficientNormare) / (decimal)timpLucratorLuna) * (row.OreLucrate + row.ZileConcediuOdihna).Value));

				if (lPlafonatMinim == true) {
					if ((row.VenitBrut < lVenitMinim))
						row.VenitBrut = lVenitMinim;
				}

				// The gross is rounded only after the cumulated hours and the minimum have been
				// applied.
				row.VenitBrut = Math.Round(row.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);

				// Contributions are computed from the final rounded gross, so this call has to
				// stay after every adjustment to VenitBrut.
				CaculeazaContributii(row, row.VenitBrut.Value, timpLucratorLuna);

				return 0;
			} catch (Exception Ex) {
				// Any failure is logged and returns -1, while a completed run returns 0. Callers
				// learn about a failure only from this return value.
				ComputeUtil.LogMessage(Ex);
				return -1;
			}
		}

	}
}
