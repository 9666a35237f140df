/*
 * Computes the salary entitlement components of one StatPlataDetaliiRow from its percentages and
 * grid amounts, and writes each result back onto the row. The values are computed in dependency
 * order: first the normed tariff salary and the stability bonus, then the indemnities built on
 * them, then the bonuses whose shared base includes those indemnities, and last the base salary
 * and the gross totals. Most amounts are rounded to whole units, with midpoints away from zero,
 * right after they are computed, so later bases use the rounded figures. Two bases exist side by
 * side: a normed one scaled by CoeficientNormare and a full-norm grid one used for form-teacher
 * pay and the hourly-pay figures. The gross entitlement and the annex bonus sum go back to the
 * caller through the ref parameters.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
	public partial class ComputeSalary_1_16 : IComputeItem, IComputeItemExtended
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ComputeDrepturiSalariale(StatPlataDetaliiRow row, ref decimal? drepturiCuvenite, ref decimal sporuriPlataCuOra)
		{
			// The minimum-salary floor applies only to a base function whose flag is set; a null
			// flag counts as false.
			bool plafonatLaSalariuMinim = row.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && row.PlafonatLaSalariuMinim.GetValueOrDefault();
			decimal indemnizatieInvatamentSpecial = default(decimal);
			row.MaxMajorareSalariala = default(decimal?);
			// With a grid salary of 3000 and a stability rate of 10, SporStabGrila is 300; with
			// CoeficientNormare 0.5 the normed salary is 1500 and SporStabilitateCuvenit is 150.
			row.SporStabGrila = new decimal?(row.SporStabilitatePr.Value / 100m * row.SalariuGrilaNormaCompleta.Value);
			row.SporStabGrila = new decimal?(Math.Round(row.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero));
			row.TotalDiferente = new decimal?(row.Premii.Value + row.DiminuariBrute.Value + row.Diferente.Value);
			row.SalariuTarifarNormat = new decimal?(row.SalariuGrilaNormaCompleta.Value * row.CoeficientNormare);
			row.SalariuTarifarNormat = new decimal?(Math.Round(row.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero));
			row.SporStabilitateCuvenit = new decimal?(row.SporStabilitatePr.Value / 100m * row.SalariuTarifarNormat.Value);
			row.SporStabilitateCuvenit = new decimal?(Math.Round(row.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero));
			// A director's management indemnity is based on the full-norm grid salary and ignores
			// CoeficientNormare; for others the base is scaled, e.g. 10% of 1500 times 1.1 gives
			// 165.
			if (row.PentruDirector.GetValueOrDefault())
			{
				row.IndemnizatieConducereCuvenit = new decimal?(row.IndemnizatieConducerePr.Value / 100m * row.SalariuGrilaNormaCompleta.Value * (1m + row.SporStabilitatePr.Value / 100m));
			}
			else
			{
				row.IndemnizatieConducereCuvenit = new decimal?(row.IndemnizatieConducerePr.Value / 100m * (row.SalariuGrilaNormaCompleta.Value * row.CoeficientNormare) * (1m + row.SporStabilitatePr.Value / 100m));
			}
			row.IndemnizatieConducereCuvenit = new decimal?(Math.Round(row.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero));
			row.IndemnizatieInvatamentSpecialCuvenit = row.IndemnizatieInvatamentSpecialPr.Value / 100m * (row.SalariuTarifarNormat.Value + row.SporStabilitateCuvenit);
			row.IndemnizatieInvatamentSpecialCuvenit = new decimal?(Math.Round(row.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero));
			// This local copy, not the row field, feeds the shared bonus bases further down.
			indemnizatieInvatamentSpecial = row.IndemnizatieInvatamentSpecialCuvenit.Value;
			// For example, a merit rate of 25 on 1500 + 150 gives 412.5, which rounds to 413.
			row.GradatieMeritCuvenit = row.GradatieMeritPr.Value / 100m * (row.SalariuTarifarNormat.Value + row.SporStabilitateCuvenit);
			row.GradatieMeritCuvenit = new decimal?(Math.Round(row.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero));
			decimal indemnizatieConducerePr = row.IndemnizatieConducerePr.Value;
			decimal indemnizatieInvatamentSpecialPr = row.IndemnizatieInvatamentSpecialPr.Value;
			decimal gradatieMeritPr = row.GradatieMeritPr.Value;
			decimal salariuGrila = row.SalariuGrilaNormaCompleta.Value;
			decimal sporStabGrila = row.SporStabGrila.Value;
			// The three grid indemnities are summed as percentages and rounded once, e.g. (10 + 0
			// + 25) × 3300 / 100 = 1155, so the result can differ from rounding each indemnity
			// separately.
			decimal indemnizatiiGrila = (indemnizatieConducerePr + indemnizatieInvatamentSpecialPr + gradatieMeritPr) * (salariuGrila + sporStabGrila) / 100m;
			indemnizatiiGrila = Math.Round(indemnizatiiGrila, 0, MidpointRounding.AwayFromZero);
			// A zero norm gives no form-teacher pay. The full-norm flag and a norm of at least 0.5
			// both use the full grid base, and smaller norms use the normed, already rounded
			// components.
			if (row.CoeficientNormare == 0m)
			{
				row.IndemnizatieDirigentieCuvenit = new decimal?(0m);
			}
			else if (row.DirigentieNormaIntreaga.Value)
			{
				row.IndemnizatieDirigentieCuvenit = row.IndemnizatieDirigentiePr.Value / 100m * (row.SalariuGrilaNormaCompleta.Value + row.SporStabGrila + indemnizatiiGrila);
			}
			else if (row.CoeficientNormare >= 0.5m)
			{
				row.IndemnizatieDirigentieCuvenit = row.IndemnizatieDirigentiePr.Value / 100m * (row.SalariuGrilaNormaCompleta.Value + row.SporStabGrila + indemnizatiiGrila);
			}
			else
			{
				row.IndemnizatieDirigentieCuvenit = row.IndemnizatieDirigentiePr.Value / 100m * (row.SalariuTarifarNormat.Value + row.SporStabilitateCuvenit + row.IndemnizatieConducereCuvenit + row.IndemnizatieInvatamentSpecialCuvenit + row.GradatieMeritCuvenit);
			}
			row.IndemnizatieDirigentieCuvenit = new decimal?(Math.Round(row.IndemnizatieDirigentieCuvenit.Value, 0, MidpointRounding.AwayFromZero));
			row.IndemnizatieZoneIzolateCuvenit = row.IndemnizatieZoneIzolatePr.Value / 100m * (row.SalariuTarifarNormat.Value + row.SporStabilitateCuvenit);
			row.IndemnizatieZoneIzolateCuvenit = new decimal?(Math.Round(row.IndemnizatieZoneIzolateCuvenit.Value, 0, MidpointRounding.AwayFromZero));
			// When the flag is not set, SporPracticaPedagogicaCuvenit keeps whatever value the row
			// already holds.
			if (row.UpdatePracticaPedagogicaCuvenit.GetValueOrDefault())
			{
				row.SporPracticaPedagogicaCuvenit = row.SporPracticaPedagogicaPr.Value / 100m * (row.SalariuTarifarNormat.Value + row.SporStabilitateCuvenit);
				row.SporPracticaPedagogicaCuvenit = new decimal?(Math.Round(row.SporPracticaPedagogicaCuvenit.Value, 0, MidpointRounding.AwayFromZero));
			}
			// The computed maximum is always stored, but it is copied into the forecast field only
			// when the update flag is true.
			row.MaxNoaptePrevizionat = new decimal?(this.GetSporHandicap(row));
			if (row.UpdateSporNoaptePrevizionat.GetValueOrDefault())
			{
				row.SporNoaptePrevizionat = row.MaxNoaptePrevizionat;
			}
			// This base (normed salary, management, special education, merit, form-teacher and
			// stability amounts) is repeated for the doctorate, hazard, simultaneous-teaching,
			// blind-teaching and book-depot bonuses, so a change here should be mirrored there.
			row.SporVechimeInMuncaCuvenit = row.SporVechimeInMuncaPr.Value / 100m * (row.SalariuTarifarNormat.Value + row.IndemnizatieConducereCuvenit + indemnizatieInvatamentSpecial + row.GradatieMeritCuvenit + row.IndemnizatieDirigentieCuvenit + row.SporStabilitateCuvenit);
			row.SporVechimeInMuncaCuvenit = new decimal?(Math.Round(row.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero));
			row.SporTitluDoctorCuvenit = row.SporTitluDoctorPr.Value / 100m * (row.SalariuTarifarNormat.Value + row.IndemnizatieConducereCuvenit + indemnizatieInvatamentSpecial + row.GradatieMeritCuvenit + row.IndemnizatieDirigentieCuvenit + row.SporStabilitateCuvenit);
			row.SporTitluDoctorCuvenit = new decimal?(Math.Round(row.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero));
			if (row.UpdateSporTitluDoctor.GetValueOrDefault())
			{
				// SalBazaCuvenit adds SporTitluDoctorCompensatii, not SporTitluDoctorCuvenit, so
				// the doctorate bonus reaches the base salary only through this copy or a value
				// already on the row.
				row.SporTitluDoctorCompensatii = row.SporTitluDoctorCuvenit;
			}
			// The annex sum is used immediately as part of the hourly-pay doctorate base and also
			// goes back to the caller.
			sporuriPlataCuOra = this.GetVenitBrutAnexa(row);
			row.SporTitluDoctorCuvenitPlataCuOra = row.SporTitluDoctorPr.Value / 100m * (row.SalariuGrilaNormaCompleta.Value + row.SporStabGrila + sporuriPlataCuOra);
			row.SporTitluDoctorCuvenitPlataCuOra = new decimal?(Math.Round(row.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero));
			row.SporConditiiPericuloaseCuvenit = row.SporConditiiPericuloasePr.Value / 100m * (row.SalariuTarifarNormat.Value + row.IndemnizatieConducereCuvenit + indemnizatieInvatamentSpecial + row.GradatieMeritCuvenit + row.IndemnizatieDirigentieCuvenit + row.SporStabilitateCuvenit);
			row.SporConditiiPericuloaseCuvenit = new decimal?(Math.Round(row.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero));
			row.MaxSporPredateSimultana = row.SporPredareSimultanaPr.Value / 100m * (row.SalariuTarifarNormat.Value + row.IndemnizatieConducereCuvenit + indemnizatieInvatamentSpecial + row.GradatieMeritCuvenit + row.IndemnizatieDirigentieCuvenit + row.SporStabilitateCuvenit);
			row.MaxSporPredateSimultana = new decimal?(Math.Round(row.MaxSporPredateSimultana.Value, 0, MidpointRounding.AwayFromZero));
			// On a nullable bool, != false is true both for true and for null, so here only an
			// explicit false keeps the existing value, unlike the GetValueOrDefault checks
			// elsewhere.
			if (row.UpdateSporPredareSimultana != false)
			{
				row.SporPredareSimultanaCuvenit = row.MaxSporPredateSimultana;
			}
			// These components are reset to zero on every call and never computed here.
			row.ControlFinanciarPreventivCuvenit = new decimal?(0m);
			row.AuditCuvenit = new decimal?(0m);
			decimal? bazaSporuri = row.SalariuTarifarNormat.Value + row.IndemnizatieConducereCuvenit.Value + indemnizatieInvatamentSpecial + row.GradatieMeritCuvenit.Value + row.IndemnizatieDirigentieCuvenit + row.SporStabilitateCuvenit.Value;
			row.SporNevazatoriCuvenit = row.SporNevazatoriPr.Value / 100m * bazaSporuri;
			row.SporNevazatoriCuvenit = new decimal?(Math.Round(row.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero));
			row.SporModelCuvenit = new decimal?(0m);
			row.SporDepozitDeCarteCuvenit = row.SporDepozitDeCartePr.Value / 100m * bazaSporuri;
			row.SporDepozitDeCarteCuvenit = new decimal?(Math.Round(row.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero));
			if (row.CoeficientNormare != decimal.Zero)
			{
				// The zone-isolation and doctorate terms come from the Compensatii fields, which
				// may differ from the Cuvenit amounts computed above.
				row.SalBazaCuvenit = row.SalariuTarifarNormat + row.IndemnizatieConducereCuvenit + row.IndemnizatieInvatamentSpecialCuvenit + row.GradatieMeritCuvenit + row.SporStabilitateCuvenit + row.SporVechimeInMuncaCuvenit + row.IndemnizatieDirigentieCuvenit + row.IndemnizatieZoneIzolateCompensatii + row.SporTitluDoctorCompensatii;
				if (plafonatLaSalariuMinim)
				{
					// The floor scales with the norm, so a half norm is raised to at least half of
					// PlafonareSalMinim850.
					if (row.SalBazaCuvenit < PlafonareSalMinim850 * row.CoeficientNormare)
					{
						row.SalBazaCuvenit = new decimal?(PlafonareSalMinim850 * row.CoeficientNormare);
					}
				}
				// The base salary is rounded up with Math.Ceiling rather than to the nearest unit.
				row.SalBazaCuvenit = new decimal?(Math.Ceiling(row.SalBazaCuvenit.Value));
			}
			else
			{
				row.SalBazaCuvenit = new decimal?(0m);
			}
			// The ref parameter receives the unrounded gross value, while the row field is rounded
			// on the next line.
			row.DrepturiCuvenite = drepturiCuvenite = this.GetVenitBrut(row);
			row.DrepturiCuvenite = new decimal?(Math.Round(row.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero));
			decimal indemnizatieInvatamentSpecialProcent = row.IndemnizatieInvatamentSpecialPr.Value;
			decimal gradatieMeritProcent = row.GradatieMeritPr.Value;
			decimal indemnizatieZoneIzolateProcent = row.IndemnizatieZoneIzolatePr.Value;
			decimal salariuGrilaPlataCuOra = row.SalariuGrilaNormaCompleta.Value;
			decimal sporStabGrilaPlataCuOra = row.SporStabGrila.Value;
			// The hourly-pay indemnities use the special education, merit and zone-isolation
			// percentages, without management, applied to the full grid base.
			decimal indemnizatiiPlataCuOra = (indemnizatieInvatamentSpecialProcent + gradatieMeritProcent + indemnizatieZoneIzolateProcent) * (salariuGrilaPlataCuOra + sporStabGrilaPlataCuOra) / 100m;
			indemnizatiiPlataCuOra = Math.Round(indemnizatiiPlataCuOra, 0, MidpointRounding.AwayFromZero);
			row.DrepturiCuvenitePlataCuOra = row.SalariuGrilaNormaCompleta.Value + row.SporStabGrila + indemnizatiiPlataCuOra + row.SporTitluDoctorCuvenitPlataCuOra;
			// A zero monthly teaching norm skips the proration, so TotalDrepturiPlataCuOra keeps
			// its previous value; otherwise, for example, 4000 × 18 hours / 72 gives 1000.
			if (row.NormaDidacticaLunara.Value != 0m)
			{
				row.TotalDrepturiPlataCuOra = row.DrepturiCuvenitePlataCuOra * row.NumarOrePlataCuOra / row.NormaDidacticaLunara.Value;
				row.TotalDrepturiPlataCuOra = new decimal?(Math.Round(row.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero));
			}
		}
	}
}
