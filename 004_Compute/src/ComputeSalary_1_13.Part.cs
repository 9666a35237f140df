/*
 * Computes every salary figure of one salary-statement row in place and then passes the rounded
 * gross income to CalculeazaContributii. CalculeazaStatPlata works in three stages. It first
 * builds full-month entitlement amounts from the normed grid salary. It then pro-rates the worked
 * amounts by ValoareOreLucrate over totalLunar, and finally sums the gross income and applies the
 * minimum-salary floor. Nearly every intermediate is rounded to whole units with midpoint away
 * from zero before later steps read it, so results depend on this order of steps. The method
 * returns 0 on success; any exception is logged and gives -1, leaving the row with whatever fields
 * were already written.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
	public partial class ComputeSalary_1_13 : IComputeItem
	{
		/// <summary>
		/// NoInlining keeps this method as its own stack frame, so a logged exception keeps it in
		/// the trace.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private decimal CalculeazaStatPlata(StatPlataDetaliiRow rand, int totalLunar)
		{
			// Integer divisor for the percentage formulas that work on nullable operands: a null
			// percentage there yields null instead of throwing on .Value.
			int divizorProcent = 100;
			decimal indemnizatieInvSpecial, indemnizatiiGrila, indemnizatiiPlataCuOra;
			decimal? bazaSporuriCuvenite;
			bool plafonareSalariuMinim;
			decimal? drepturiCuvenite;
			decimal indemnizatiiZoneGrila, bazaSporuriRealizate, sporVechimeGrila, plafonRealizat;
			decimal? salBazaRealizataMinima;
			try
			{
				// Cleared on every call, so no earlier value survives a recomputation.
				rand.MaxMajorareSalariala = null;
				// Grid stability bonus on the full-norm grid salary, rounded next; it is reused by
				// the grid-based bases further down.
				rand.SporStabGrila = rand.SporStabilitatePr.Value / 100 * rand.SalariuGrilaNormaCompleta.Value;
				rand.SporStabGrila = Math.Round(rand.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
				// Any null among the three parts makes .Value throw, and the catch then returns
				// -1.
				rand.TotalDiferente = rand.Premii.Value + rand.DiminuariBrute.Value + rand.Diferente.Value;
				rand.SalariuTarifarNormat = rand.SalariuGrilaNormaCompleta.Value * rand.CoeficientNormare;
				// Rounded before SalariuRealizat and every entitled percentage read it, so all of
				// them share the same whole-number base.
				rand.SalariuTarifarNormat = Math.Round(rand.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
				// Scales the normed salary by ValoareOreLucrate over the month total. Example: 2000 * 15
				// / 20 = 1500.
				rand.SalariuRealizat = rand.SalariuTarifarNormat.Value * ValoareOreLucrate.Value / totalLunar;
				// A zero totalLunar makes the division above throw DivideByZeroException, which
				// the catch turns into -1.
				rand.SalariuRealizat = Math.Round(rand.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
				rand.SporStabilitateCuvenit = rand.SporStabilitatePr.Value / 100 * rand.SalariuTarifarNormat.Value;
				rand.SporStabilitateCuvenit = Math.Round(rand.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				// == true treats a null PentruDirector as false.
				if (rand.PentruDirector == true)
				{
					// The director base is the full-norm grid salary raised by the stability
					// percentage, not the normed salary. Example: 10% of 4000 * (1 + 15/100) =
					// 460.
					rand.IndemnizatieConducereCuvenit = rand.IndemnizatieConducerePr.Value / 100 * rand.SalariuGrilaNormaCompleta.Value * (1m + rand.SporStabilitatePr.Value / 100);
				}
				else
				{
					rand.IndemnizatieConducereCuvenit = rand.IndemnizatieConducerePr.Value / 100 * (rand.SalariuTarifarNormat.Value + rand.SporStabilitateCuvenit);
				}
				rand.IndemnizatieConducereCuvenit = Math.Round(rand.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				rand.IndemnizatieInvatamentSpecialCuvenit = rand.IndemnizatieInvatamentSpecialPr.Value / 100 * (rand.SalariuTarifarNormat.Value + rand.SporStabilitateCuvenit);
				rand.IndemnizatieInvatamentSpecialCuvenit = Math.Round(rand.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				// Kept in a local so the seniority-style bases below read the rounded value
				// directly.
				indemnizatieInvSpecial = rand.IndemnizatieInvatamentSpecialCuvenit.Value;
				rand.GradatieMeritCuvenit = rand.GradatieMeritPr.Value / 100 * (rand.SalariuTarifarNormat.Value + rand.SporStabilitateCuvenit);
				rand.GradatieMeritCuvenit = Math.Round(rand.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				// Sums three percentages and applies them once to grid salary plus grid stability
				// bonus, then rounds once. Example: (10 + 0 + 5) * (3000 + 300) / 100 = 495.
				indemnizatiiGrila = (rand.IndemnizatieConducerePr.Value + rand.IndemnizatieInvatamentSpecialPr.Value + rand.GradatieMeritPr.Value) * (rand.SalariuGrilaNormaCompleta.Value + rand.SporStabGrila.Value) / 100;
				indemnizatiiGrila = Math.Round(indemnizatiiGrila, 0, MidpointRounding.AwayFromZero);
				// The SporStabGrila term is nullable, so this result is nullable too; a null part
				// would make the .Value on the next line throw.
				rand.IndemnizatieDirigentieCuvenit = rand.IndemnizatieDirigentiePr.Value / 100 * (rand.SalariuGrilaNormaCompleta.Value + rand.SporStabGrila + indemnizatiiGrila);
				rand.IndemnizatieDirigentieCuvenit = Math.Round(rand.IndemnizatieDirigentieCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				rand.IndemnizatieZoneIzolateCuvenit = rand.IndemnizatieZoneIzolatePr.Value / 100 * (rand.SalariuTarifarNormat.Value + rand.SporStabilitateCuvenit);
				rand.IndemnizatieZoneIzolateCuvenit = Math.Round(rand.IndemnizatieZoneIzolateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				// GetValueOrDefault treats a null flag as false, so SporPracticaPedagogicaCuvenit
				// keeps its stored value unless the flag is true.
				if (rand.UpdatePracticaPedagogicaCuvenit.GetValueOrDefault())
				{
					rand.SporPracticaPedagogicaCuvenit = rand.SporPracticaPedagogicaPr.Value / 100 * (rand.SalariuTarifarNormat.Value + rand.SporStabilitateCuvenit);
					rand.SporPracticaPedagogicaCuvenit = Math.Round(rand.SporPracticaPedagogicaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				}
				// MaxNoaptePrevizionat is always refreshed, while SporNoaptePrevizionat only takes
				// it when the flag below is true.
				rand.MaxNoaptePrevizionat = ComputeDefaultAmount(rand);
				if (rand.UpdateSporNoaptePrevizionat.GetValueOrDefault())
				{
					rand.SporNoaptePrevizionat = rand.MaxNoaptePrevizionat;
				}
				// This six-part base (normed salary, management, special-education, merit,
				// dirigentie and stability amounts) is reused for the doctor, dangerous-conditions
				// and simultaneous-teaching amounts.
				rand.SporVechimeInMuncaCuvenit = rand.SporVechimeInMuncaPr.Value / 100 * (rand.SalariuTarifarNormat.Value + rand.IndemnizatieConducereCuvenit + indemnizatieInvSpecial + rand.GradatieMeritCuvenit + rand.IndemnizatieDirigentieCuvenit + rand.SporStabilitateCuvenit);
				rand.SporVechimeInMuncaCuvenit = Math.Round(rand.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				rand.SporTitluDoctorCuvenit = rand.SporTitluDoctorPr.Value / 100 * (rand.SalariuTarifarNormat.Value + rand.IndemnizatieConducereCuvenit + indemnizatieInvSpecial + rand.GradatieMeritCuvenit + rand.IndemnizatieDirigentieCuvenit + rand.SporStabilitateCuvenit);
				rand.SporTitluDoctorCuvenit = Math.Round(rand.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				if (rand.UpdateSporTitluDoctor.GetValueOrDefault())
				{
					rand.SporTitluDoctorCompensatii = rand.SporTitluDoctorCuvenit;
				}
				// Leaves out the management percentage, and computes the grid stability bonus
				// inline without rounding, unlike SporStabGrila.
				indemnizatiiPlataCuOra = (rand.IndemnizatieInvatamentSpecialPr.Value + rand.GradatieMeritPr.Value) * (rand.SalariuGrilaNormaCompleta.Value + (rand.SporStabilitatePr.Value / 100 * rand.SalariuGrilaNormaCompleta.Value)) / 100;
				indemnizatiiPlataCuOra = Math.Round(indemnizatiiPlataCuOra, 0, MidpointRounding.AwayFromZero);
				rand.SporTitluDoctorCuvenitPlataCuOra = rand.SporTitluDoctorPr.Value / 100 * (rand.SalariuGrilaNormaCompleta.Value + rand.SporStabGrila + indemnizatiiPlataCuOra);
				rand.SporTitluDoctorCuvenitPlataCuOra = Math.Round(rand.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
				rand.SporConditiiPericuloaseCuvenit = rand.SporConditiiPericuloasePr.Value / 100 * (rand.SalariuTarifarNormat.Value + rand.IndemnizatieConducereCuvenit + indemnizatieInvSpecial + rand.GradatieMeritCuvenit + rand.IndemnizatieDirigentieCuvenit + rand.SporStabilitateCuvenit);
				rand.SporConditiiPericuloaseCuvenit = Math.Round(rand.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				rand.MaxSporPredateSimultana = rand.SporPredareSimultanaPr.Value / 100 * (rand.SalariuTarifarNormat.Value + rand.IndemnizatieConducereCuvenit + indemnizatieInvSpecial + rand.GradatieMeritCuvenit + rand.IndemnizatieDirigentieCuvenit + rand.SporStabilitateCuvenit);
				rand.MaxSporPredateSimultana = Math.Round(rand.MaxSporPredateSimultana.Value, 0, MidpointRounding.AwayFromZero);
				// != false treats a null flag as true, unlike the GetValueOrDefault checks above,
				// so a null copies the maximum into SporPredareSimultanaCuvenit.
				if (rand.UpdateSporPredareSimultana != false)
				{
					rand.SporPredareSimultanaCuvenit = rand.MaxSporPredateSimultana;
				}
				rand.ControlFinanciarPreventivCuvenit = 0m;
				rand.AuditCuvenit = 0m;
				// Same six-part base as above. It is nullable because
				// IndemnizatieDirigentieCuvenit is used without .Value.
				bazaSporuriCuvenite = rand.SalariuTarifarNormat.Value + rand.IndemnizatieConducereCuvenit.Value + indemnizatieInvSpecial + rand.GradatieMeritCuvenit.Value + rand.IndemnizatieDirigentieCuvenit + rand.SporStabilitateCuvenit.Value;
				rand.SporNevazatoriCuvenit = rand.SporNevazatoriPr.Value / 100 * bazaSporuriCuvenite;
				rand.SporNevazatoriCuvenit = Math.Round(rand.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				rand.SporModelCuvenit = 0m;
				rand.SporDepozitDeCarteCuvenit = rand.SporDepozitDeCartePr.Value / 100 * bazaSporuriCuvenite;
				rand.SporDepozitDeCarteCuvenit = Math.Round(rand.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				// The minimum-salary floors below apply only when both conditions hold.
				plafonareSalariuMinim = rand.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && rand.PlafonatLaSalariuMinim == true;
				// A zero norm factor forces the entitled base to 0 and skips the floor.
				if (rand.CoeficientNormare != 0m)
				{
					// Uses the Compensatii fields for isolated zones and doctor title, not the
					// Cuvenit amounts computed above.
					rand.SalBazaCuvenit = rand.SalariuTarifarNormat + rand.IndemnizatieConducereCuvenit + rand.IndemnizatieInvatamentSpecialCuvenit + rand.GradatieMeritCuvenit + rand.SporStabilitateCuvenit + rand.SporVechimeInMuncaCuvenit + rand.IndemnizatieDirigentieCuvenit + rand.IndemnizatieZoneIzolateCompensatii + rand.SporTitluDoctorCompensatii;
					// The floor scales with the norm factor. Example: factor 0.5 gives a floor of
					// 335.
					if (plafonareSalariuMinim && rand.SalBazaCuvenit < 670m * rand.CoeficientNormare)
					{
						rand.SalBazaCuvenit = 670m * rand.CoeficientNormare;
					}
					// Ceiling, not midpoint rounding: 1500.2 becomes 1501.
					rand.SalBazaCuvenit = Math.Ceiling(rand.SalBazaCuvenit.Value);
				}
				else
				{
					rand.SalBazaCuvenit = 0m;
				}
				// The local keeps the sum before the 690 floor and before rounding; the leave-pay
				// step further down reads this local, not the floored field.
				drepturiCuvenite = rand.SalBazaCuvenit + rand.IndemnizatieZoneIzolateCuvenit + rand.SporPracticaPedagogicaCuvenit.Value + rand.SporConditiiPericuloaseCuvenit + rand.SporPredareSimultanaCuvenit + rand.SporNoaptePrevizionat + rand.MajorareSalariala.Value + rand.SporNevazatoriCuvenit + rand.SporModelCuvenit + rand.SporDepozitDeCarteCuvenit;
				rand.DrepturiCuvenite = drepturiCuvenite;
				// Example: factor 1 and a sum of 650 raise DrepturiCuvenite to 690.
				if (plafonareSalariuMinim && rand.DrepturiCuvenite < 690m * rand.CoeficientNormare)
				{
					rand.DrepturiCuvenite = 690m * rand.CoeficientNormare;
				}
				rand.DrepturiCuvenite = Math.Round(rand.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
				indemnizatiiZoneGrila = (rand.IndemnizatieInvatamentSpecialPr.Value + rand.GradatieMeritPr.Value + rand.IndemnizatieZoneIzolatePr.Value) * (rand.SalariuGrilaNormaCompleta.Value + rand.SporStabGrila.Value) / 100;
				indemnizatiiZoneGrila = Math.Round(indemnizatiiZoneGrila, 0, MidpointRounding.AwayFromZero);
				// Hourly-pay entitlement for a full teaching norm, built only from grid values.
				rand.DrepturiCuvenitePlataCuOra = rand.SalariuGrilaNormaCompleta.Value + rand.SporStabGrila + indemnizatiiZoneGrila + rand.SporTitluDoctorCuvenitPlataCuOra;
				// With a zero monthly norm, TotalDrepturiPlataCuOra keeps its previous value.
				if (rand.NormaDidacticaLunara.Value != 0m)
				{
					// Example: 4000 / 72 * 18 = 1000.
					rand.TotalDrepturiPlataCuOra = rand.DrepturiCuvenitePlataCuOra / rand.NormaDidacticaLunara.Value * rand.NumarOrePlataCuOra;
					rand.TotalDrepturiPlataCuOra = Math.Round(rand.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
				}
				// When totalLunar is not positive or either input is null,
				// MajorareSalarialaOreLucrate keeps its previous value.
				if (totalLunar > 0)
				{
					if (rand.MajorareSalariala.HasValue && ValoareOreLucrate.HasValue)
					{
						rand.MajorareSalarialaOreLucrate = rand.MajorareSalariala.Value / totalLunar * ValoareOreLucrate.Value;
						rand.MajorareSalarialaOreLucrate = Math.Round(rand.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
					}
				}
				// Reset first so the amount stays 0 when totalLunar is not positive and the
				// pro-rating below is skipped.
				rand.IndemnizatieDirigentie = 0m;
				rand.SporStabilitate = rand.SporStabilitatePr.Value / 100 * rand.SalariuRealizat.Value;
				rand.SporStabilitate = Math.Round(rand.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
				if (rand.PentruDirector == true)
				{
					// Pro-rates the grid salary by hours and applies the stability uplift.
					// Example: 10% of (4000 / 20 * 15) * 1.15 = 345.
					rand.IndemnizatieConducere = rand.IndemnizatieConducerePr.Value / 100 * (rand.SalariuGrilaNormaCompleta.Value / totalLunar * ValoareOreLucrate) * (1m + rand.SporStabilitatePr.Value / 100);
				}
				else
				{
					rand.IndemnizatieConducere = rand.IndemnizatieConducerePr.Value / 100 * (rand.SalariuRealizat.Value + rand.SporStabilitate);
				}
				rand.IndemnizatieConducere = Math.Round(rand.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
				rand.IndemnInvSpecialComp = 0m;
				// Nullable arithmetic: a null percentage gives null here, and the .Value on the
				// next line then throws.
				rand.IndemnizatieInvatamentSpecial = rand.IndemnizatieInvatamentSpecialPr / divizorProcent * (rand.SalariuRealizat + rand.SporStabilitate);
				rand.IndemnizatieInvatamentSpecial = Math.Round(rand.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
				rand.GradatieMerit = rand.GradatieMeritPr / divizorProcent * (rand.SalariuRealizat + rand.SporStabilitate);
				rand.GradatieMerit = Math.Round(rand.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
				if (totalLunar > 0)
				{
					rand.IndemnizatieDirigentie = rand.IndemnizatieDirigentieCuvenit * ValoareOreLucrate.Value / totalLunar;
					rand.IndemnizatieDirigentie = Math.Round(rand.IndemnizatieDirigentie.Value, 0, MidpointRounding.AwayFromZero);
				}
				// Realised counterpart of the entitled base, read by the next three percentages.
				bazaSporuriRealizate = rand.SalariuRealizat.Value + rand.IndemnizatieConducere.Value + rand.IndemnizatieInvatamentSpecial.Value + rand.GradatieMerit.Value + rand.IndemnizatieDirigentie.Value + rand.SporStabilitate.Value;
				rand.SporNevazatori = rand.SporNevazatoriPr / divizorProcent * bazaSporuriRealizate;
				rand.SporNevazatori = Math.Round(rand.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
				rand.SporModel = rand.SporModelPr / divizorProcent * bazaSporuriRealizate;
				rand.SporModel = Math.Round(rand.SporModel.Value, 0, MidpointRounding.AwayFromZero);
				rand.SporDepozitDeCarte = rand.SporDepozitDeCartePr / divizorProcent * bazaSporuriRealizate;
				rand.SporDepozitDeCarte = Math.Round(rand.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
				rand.SporVechimeInMunca = rand.SporVechimeInMuncaPr / divizorProcent * (rand.SalariuRealizat + rand.IndemnizatieConducere + rand.IndemnizatieInvatamentSpecial + rand.GradatieMerit + rand.IndemnizatieDirigentie + rand.SporStabilitate);
				rand.SporVechimeInMunca = Math.Round(rand.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
				// Unlike most steps, a null result is kept here; rounding is done only when a
				// value exists.
				rand.IndemnizatieZoneIzolate = rand.IndemnizatieZoneIzolatePr / divizorProcent * (rand.SalariuRealizat + rand.SporStabilitate);
				if (rand.IndemnizatieZoneIzolate.HasValue)
				{
					rand.IndemnizatieZoneIzolate = Math.Round(rand.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
				}
				// Pro-rates the isolated-zone compensation by hours worked; a null compensation or
				// hours value leaves the result null.
				rand.ZoneIzolateCompRealizat = rand.IndemnizatieZoneIzolateCompensatii / totalLunar * ValoareOreLucrate;
				if (rand.ZoneIzolateCompRealizat.HasValue)
				{
					rand.ZoneIzolateCompRealizat = Math.Round(rand.ZoneIzolateCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
				}
				rand.SporTitluDoctor = rand.SporTitluDoctorCompensatii / totalLunar * ValoareOreLucrate;
				rand.SporTitluDoctor = Math.Round(rand.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
				// Copied from the entitled amount without pro-rating by hours.
				rand.SporPracticaPedagogica = rand.SporPracticaPedagogicaCuvenit;
				rand.SporPracticaPedagogica = Math.Round(rand.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);
				rand.SporConditiiPericuloase = rand.SporConditiiPericuloasePr / divizorProcent * (rand.SalariuRealizat + rand.IndemnizatieConducere + rand.IndemnizatieInvatamentSpecial + rand.GradatieMerit + rand.IndemnizatieDirigentie + rand.SporStabilitate);
				rand.SporConditiiPericuloase = Math.Round(rand.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
				rand.SporPredareSimultana = rand.SporPredareSimultanaPr.Value / 100 * (rand.SalariuRealizat + rand.IndemnizatieConducere + rand.IndemnizatieInvatamentSpecial + rand.GradatieMerit + rand.IndemnizatieDirigentie + rand.SporStabilitate);
				rand.SporPredareSimultana = Math.Round(rand.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
				rand.ControlFinanciarPreventiv = 0m;
				rand.CFPCompRealizat = 0m;
				rand.Audit = 0m;
				// Math.Round without a digit count rounds to a whole number.
				rand.Audit = rand.Audit + rand.AuditCompensatii / totalLunar * ValoareOreLucrate;
				rand.Audit = Math.Round(rand.Audit.Value, MidpointRounding.AwayFromZero);
				rand.SalBazaRealizat = 0m;
				// The realised base stays 0 unless there is both a norm factor and a positive
				// ValoareOreLucrate.
				if (rand.CoeficientNormare != 0m && ValoareOreLucrate > 0m)
				{
					// Sum of every realised base component, including the pro-rated compensations
					// and audit.
					salBazaRealizataMinima = rand.SalariuRealizat + rand.SporStabilitate + rand.IndemnizatieConducere + rand.IndemnizatieInvatamentSpecial + rand.GradatieMerit + rand.IndemnizatieDirigentie + rand.SporVechimeInMunca + rand.ZoneIzolateCompRealizat + rand.SporTitluDoctor + rand.CFPCompRealizat + rand.Audit;
					rand.SalBazaRealizat = rand.SalBazaCuvenit / totalLunar * ValoareOreLucrate;
					rand.SalBazaRealizat = Math.Max(rand.SalBazaRealizat.Value, salBazaRealizataMinima.Value);
					rand.SalBazaRealizat = salBazaRealizataMinima;
					rand.SalBazaRealizat = Math.Round(rand.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
				}
				rand.IndemnizatieConcediuOdihna = 0m;
				// A null NormaCumul makes this comparison false, so leave pay stays 0.
				if (rand.NormaCumul <= 0m)
				{
					// Example: (3000 - 0 - 200 - 100) * 5 / 20 = 675.
					rand.IndemnizatieConcediuOdihna = (drepturiCuvenite - rand.SporNoaptePrevizionat - rand.SporPracticaPedagogicaCuvenit - rand.MajorareSalariala) * rand.ZileConcediuOdihna / totalLunar;
					rand.IndemnizatieConcediuOdihna = Math.Round(rand.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
				}
				rand.SporNoapte = 0m;
				rand.CumulPlataCuOra = 0m;
				// When the monthly norm is not positive, CumulPlataCuOra stays 0 before rounding.
				if (rand.NormaDidacticaLunara > 0m)
				{
					rand.CumulPlataCuOra = rand.DrepturiCuvenitePlataCuOra * rand.NumarOrePlataCuOra / rand.NormaDidacticaLunara;
				}
				rand.CumulPlataCuOra = Math.Round(rand.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
				rand.NumarOrePlataCuOraRealizat = rand.NumarOrePlataCuOra;
				rand.OreNoapteRealizat = rand.OreNoapte;
				// Any null term makes VenitBrut null. The floor comparison below is then false,
				// and the .Value in the final rounding throws.
				rand.VenitBrut = rand.SalBazaRealizat + rand.IndemnizatieZoneIzolate + rand.SporPracticaPedagogica + rand.SporConditiiPericuloase + rand.SporPredareSimultana + rand.ControlFinanciarPreventiv + rand.MajorareSalarialaOreLucrate + rand.SporNevazatori + rand.SporModel + rand.SporDepozitDeCarte + rand.IndemnizatieConcediuOdihna + rand.SporNoapte + rand.CumulPlataCuOra;
				// Adds the seniority percentage on the hourly grid base for the cumulative-hours
				// addition below.
				sporVechimeGrila = rand.SporVechimeInMuncaPr.Value / 100 * (rand.SalariuGrilaNormaCompleta.Value + rand.SporStabGrila.Value + indemnizatiiPlataCuOra);
				if (rand.NormaCumul > 0m && rand.OreEfectuateInCumul > 0m && rand.NormaDidacticaLunara > 0m)
				{
					// Example: 5 * (4000 + 400) / 80 = 275 added to gross.
					rand.VenitBrut = rand.VenitBrut + rand.OreEfectuateInCumul * (rand.DrepturiCuvenitePlataCuOra + sporVechimeGrila) / rand.NormaDidacticaLunara.Value;
				}
				rand.DiferentaPlafonare = 0m;
				// The floor is pro-rated by worked hours plus both kinds of leave days. Example:
				// 690 * 1 / 20 * (15 + 5 + 0) = 690.
				plafonRealizat = 690m * rand.CoeficientNormare / totalLunar * (rand.OreLucrate.Value + rand.ZileConcediuOdihna.Value + (decimal)rand.ZileConcediuOdihnaEvenSpec.Value);
				if (plafonareSalariuMinim && rand.VenitBrut < plafonRealizat)
				{
					// Gross is raised to the floor either way, but the difference is recorded only
					// when NormaCumul is exactly 0.
					rand.DiferentaPlafonare = ((rand.NormaCumul == 0m) ? Math.Round(plafonRealizat - rand.VenitBrut.Value, 0, MidpointRounding.AwayFromZero) : 0m);
					rand.VenitBrut = plafonRealizat;
				}
				rand.VenitBrut = Math.Round(rand.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
				// Contributions are computed from the final, rounded gross, so this call must stay
				// after the floor and the rounding.
				CalculeazaContributii(rand, rand.VenitBrut.Value, totalLunar);
				return 0m;
			}
			catch (Exception ex)
			{
				ComputeUtil.LogMessage(ex);
				return -1m;
			}
		}
	}
}
