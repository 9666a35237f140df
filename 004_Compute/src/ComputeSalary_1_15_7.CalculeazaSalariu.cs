/*
 * Computes one row in place: the method reads percentages, grid amounts and flags from the row d,
 * writes many derived amounts back into it, and passes the rounded VenitBrut to
 * CalculeazaContributii. It works in two stages. First, the Cuvenit and Max fields and Salariu2011
 * are built from SalariuTarifarNormat through a fixed chain of factors, rounded at each step. Then
 * amounts scaled by mOre_lucrate / o are summed into VenitBrut. Later steps read fields written by
 * earlier ones, so the order of assignments matters. The method returns 0 on success and -1 after
 * logging any exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
namespace Compute
{
public partial class ComputeSalary_1_15_7 : IComputeItem, IComputeItemExtended {
		
		/// <summary>
		/// Returns 0 once every field has been written and CalculeazaContributii has run, or -1 if
		/// anything throws. Any null read through .Value, or an o of 0 in a decimal division, lands
		/// in the catch. NoInlining keeps this method as its own frame, so the JIT does not fold it
		/// into its callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private decimal CalculeazaSalariu(StatPlataDetaliiRow d, int o)
		{
			// Used only in the second stage as the divisor that turns the Pr percentages into
			// fractions. The first stage divides by the literal 100m instead.
			const decimal Procent = 100;
			/* Destination result */
			decimal result = default(decimal);
			bool plafonat;
			// The whole computation sits inside one try, so a failure part way leaves the row with
			// whatever fields were already assigned and returns -1.
			try {
				// Both maxima are cleared to null on every run, so values from an earlier call
				// never survive.
				d.MaxMajorareSalariala = default(decimal?);
				d.MaxSporPredateSimultana = default(decimal?);
				// Rounded to whole units away from zero. Example: a percentage of 10 on a grid
				// amount of 2500 gives 250.
				d.SporStabGrila = d.SporStabilitatePr.Value / 100m * d.SalariuGrilaNormaCompleta.Value;
				d.SporStabGrila = Math.Round(d.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
				// Any of the three being null throws here.
				d.TotalDiferente = d.Premii.Value + d.DiminuariBrute.Value + d.Diferente.Value;
				// Scales the grid amount by CoeficientNormare, for example 2500 * 0.5 = 1250. Most
				// amounts after this are based on this rounded value.
				d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare;
				d.SalariuTarifarNormat = Math.Round(d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
				d.IndemnizatieInvatamentSpecialPr = 0m;
				d.IndemnizatieInvatamentSpecialCuvenit = 0m;
				// Because IndemnizatieInvatamentSpecialCuvenit was just set to 0, the base is only
				// SalariuTarifarNormat. Example: 10% of 1250 gives 125.
				d.IndemnizatieConducereCuvenit = (d.IndemnizatieConducerePr.Value / 100m) * (d.SalariuTarifarNormat.Value + d.IndemnizatieInvatamentSpecialCuvenit);
				d.IndemnizatieConducereCuvenit = Math.Round(d.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				d.GradatieMeritCuvenit = 0m;
				d.SporStabilitateCuvenit = 0m;
				d.IndemnizatieDirigentieCuvenit = 0m;
				d.IndemnizatieZoneIzolateCuvenit = 0m;
				d.IndemnizatieZoneIzolate = 0m;
				d.SporPracticaPedagogicaCuvenit = 0m;
				// Based on SalariuTarifarNormat plus the rounded IndemnizatieConducereCuvenit.
				// Example: 20% of (1250 + 125) gives 275.
				d.SporVechimeInMuncaCuvenit = (d.SporVechimeInMuncaPr.Value / 100m) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit);
				d.SporVechimeInMuncaCuvenit = Math.Round(d.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				d.SporTitluDoctorCuvenit = (d.SporTitluDoctorPr.Value / 100m) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit);
				d.SporTitluDoctorCuvenit = Math.Round(d.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
				// A null flag counts as false, so SporTitluDoctorCompensatii keeps its stored
				// value.
				if (d.UpdateSporTitluDoctor.GetValueOrDefault())
				{
					d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;
				}
				// This local shares a name with the field but is separate from it, and it feeds
				// only the next line. Its base adds the stability percentage of the grid amount,
				// unrounded, to the grid amount itself.
				decimal SporTitluDoctorCompensatii = Math.Round((d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabilitatePr.Value / 100m * d.SalariuGrilaNormaCompleta.Value) / 100m, 0, MidpointRounding.AwayFromZero);
				// Unlike SporTitluDoctorCuvenit, this uses the full grid amount plus SporStabGrila
				// plus the local above, not the normed amount.
				d.SporTitluDoctorCuvenitPlataCuOra = Math.Round(d.SporTitluDoctorPr.Value / 100m * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value + SporTitluDoctorCompensatii), 0, MidpointRounding.AwayFromZero);
				// The maximum goes through the factors 0.75 and 1.15, then 1.08, then 1.0740,
				// rounding to whole units after each one. Example: 10% of 2000 gives 172.5, which
				// rounds to 173, then 187, then 201.
				d.MaxSporConditiiPericuloase = d.SporConditiiPericuloasePr.Value / 100m * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * 0.75m * 1.15m;
				d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
				d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
				d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
				d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value * 1.0740m, 0, MidpointRounding.AwayFromZero);
				// .Value throws on a null flag, unlike the GetValueOrDefault checks elsewhere.
				// When the flag is false, SporConditiiPericuloaseCuvenit keeps whatever the row
				// already held.
				if (d.UpdateSporConditiiPericuloase.Value)
				{
					// Each pair counts as equal only when both values match and both are null or
					// both are set. All three pairs must match for the stored 2011 amount to be
					// reused.
					if (d.SporConditiiPericuloasePr.GetValueOrDefault() == d.SporConditiiPericuloasePr2011.GetValueOrDefault() && d.SporConditiiPericuloasePr.HasValue == d.SporConditiiPericuloasePr2011.HasValue && d.IDNomFunctie.GetValueOrDefault() == d.IDNomFunctie2011.GetValueOrDefault() && d.IDNomFunctie.HasValue == d.IDNomFunctie2011.HasValue && d.SalariuTarifarNormat.GetValueOrDefault() == d.SalariuTarifarNormat2011.GetValueOrDefault() && d.SalariuTarifarNormat.HasValue == d.SalariuTarifarNormat2011.HasValue)
					{
						// The stored 2011 amount gets only the last two factors, rounded after
						// each, while the fallback maximum also went through 0.75 and 1.15.
						d.SporConditiiPericuloaseCuvenit = d.SporConditiiPericuloaseCuvenit2011.Value;
						d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
						d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value * 1.0740m, 0, MidpointRounding.AwayFromZero);
					}
					else
					{
						d.SporConditiiPericuloaseCuvenit = d.MaxSporConditiiPericuloase.Value;
					}
				}
				d.SporPredareSimultanaCuvenit = 0m;
				// Built the same way as MaxSporConditiiPericuloase, and the update block below
				// follows the same rule for reusing the 2011 amount.
				d.MaxSporNevazatori = d.SporNevazatoriPr.Value / 100m * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * 0.75m * 1.15m;
				d.MaxSporNevazatori = Math.Round(d.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
				d.MaxSporNevazatori = Math.Round(d.MaxSporNevazatori.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
				d.MaxSporNevazatori = Math.Round(d.MaxSporNevazatori.Value * 1.0740m, 0, MidpointRounding.AwayFromZero);
				if (d.UpdateSporNevazatori.Value)
				{
					if (d.SporNevazatoriPr.GetValueOrDefault() == d.SporNevazatoriPr2011.GetValueOrDefault() && d.SporNevazatoriPr.HasValue == d.SporNevazatoriPr2011.HasValue && d.IDNomFunctie.GetValueOrDefault() == d.IDNomFunctie2011.GetValueOrDefault() && d.IDNomFunctie.HasValue == d.IDNomFunctie2011.HasValue && d.SalariuTarifarNormat.GetValueOrDefault() == d.SalariuTarifarNormat2011.GetValueOrDefault() && d.SalariuTarifarNormat.HasValue == d.SalariuTarifarNormat2011.HasValue)
					{
						d.SporNevazatoriCuvenit = d.SporNevazatoriCuvenit2011.Value;
						d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
						d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value * 1.0740m, 0, MidpointRounding.AwayFromZero);
					}
					else
					{
						d.SporNevazatoriCuvenit = d.MaxSporNevazatori.Value;
					}
				}
				d.SporModelCuvenit = 0m;
				d.SporDepozitDeCarteCuvenit = 0m;
				// A null flag counts as false and forces SporNoapte2010 to 0. When the flag is set
				// but the update flag is not, SporNoapte2010 keeps its stored value.
				if (d.HasSporNoaptePrevizionat.GetValueOrDefault())
				{
					// This is 25% of the normed amount plus the management amount, rounded to a
					// whole number. Example: (1250 + 125) * 0.25 = 343.75, which becomes 344.
					d.MaxNoaptePrevizionat = (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * 0.25m;
					d.MaxNoaptePrevizionat = Math.Round(d.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);
					if (d.UpdateSporNoaptePrevizionat.GetValueOrDefault())
					{
						d.SporNoapte2010 = d.MaxNoaptePrevizionat;
					}
				}
				else
				{
					d.SporNoapte2010 = 0m;
				}
				// The capped path is taken only when the function is marked Da and
				// PlafonatLaSalariuMinim is true. A null PlafonatLaSalariuMinim counts as false.
				if (d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && d.PlafonatLaSalariuMinim.GetValueOrDefault())
				{
					plafonat = true;
				}
				else
				{
					plafonat = false;
				}
				decimal Salariu2011 = default(decimal);
				// The local keeps the unscaled sum, and the capped branch below adds it again. Any
				// null component throws.
				Salariu2011 = d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value + d.SporVechimeInMuncaCuvenit.Value + d.IndemnizatieInvatamentSpecialCompensatii.Value + d.SporTitluDoctorCompensatii.Value + d.ControlFinanciarPreventivCompensatii.Value + d.AuditCompensatii.Value;
				// The Salariu2011 chain rounds up with Ceiling at every step, not away from zero.
				// Example: 1000 becomes 750, 863, 933 and then 1003.
				d.Salariu2011 = Math.Ceiling(Salariu2011 * 0.75m);
				d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value * 1.15m);
				// The CoeficientGradatie factor applies only when the grade differs from the 2011
				// grade, or when exactly one of them is null. It comes between 1.15 and 1.08 in
				// the chain.
				if (d.IdNomGradatie.GetValueOrDefault() != d.IdNomGradatie2011.GetValueOrDefault() || d.IdNomGradatie.HasValue != d.IdNomGradatie2011.HasValue)
				{
					d.Salariu2011 = (d.Salariu2011 * d.CoeficientGradatie);
					d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value);
				}
				d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value * 1.08m);
				d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value * 1.0740m);
				if (plafonat)
				{
					d.SalBazaCuvenit = d.Salariu2011;
					// Raises SalBazaCuvenit to at least PlafonareSalMinim850 scaled by
					// CoeficientNormare, rounded up.
					if (d.SalBazaCuvenit.Value < PlafonareSalMinim850 * d.CoeficientNormare)
					{
						d.SalBazaCuvenit = Math.Ceiling(PlafonareSalMinim850 * d.CoeficientNormare);
					}
					d.DrepturiCuvenite = d.ControlFinanciarPreventivCuvenit.Value + d.SporNoapte2010.Value + d.SporConditiiPericuloaseCuvenit.Value + d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value + Salariu2011;
					d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value * 0.75m, MidpointRounding.AwayFromZero);
					d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value * 1.15m, MidpointRounding.AwayFromZero);
					// The four factors are multiplied together and rounded once, not step by step
					// as in Salariu2011. Both branches assign SporNoaptePrevizionat the same way,
					// and it is read again below.
					d.SporNoaptePrevizionat = Math.Round(d.SporNoapte2010.Value * 0.75m * 1.15m * 1.08m * 1.0740m, MidpointRounding.AwayFromZero);
					d.DrepturiCuvenite = d.DrepturiCuvenite + d.MajorareSalariala;
				}
				else
				{
					d.SalBazaCuvenit = d.Salariu2011;
					d.SporNoaptePrevizionat = Math.Round(d.SporNoapte2010.Value * 0.75m * 1.15m * 1.08m * 1.0740m, MidpointRounding.AwayFromZero);
					d.DrepturiCuvenite = d.Salariu2011.Value + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value + d.SporNoaptePrevizionat.Value + d.MajorareSalariala + d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value;
				}
				// Needs d.Salariu2011 to be fully scaled, so it must come after the Ceiling chain.
				d.MaxControlFinanciarPreventiv = d.ControlFinanciarPreventivPr.Value / 100m * d.Salariu2011;
				d.MaxControlFinanciarPreventiv = Math.Round(d.MaxControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
				if (d.UpdateControlFinanciarPreventiv.Value)
				{
					if (d.ControlFinanciarPreventivPr.GetValueOrDefault() == d.ControlFinanciarPreventivPr2011.GetValueOrDefault() && d.ControlFinanciarPreventivPr.HasValue == d.ControlFinanciarPreventivPr2011.HasValue && d.IDNomFunctie.GetValueOrDefault() == d.IDNomFunctie2011.GetValueOrDefault() && d.IDNomFunctie.HasValue == d.IDNomFunctie2011.HasValue && d.SalariuTarifarNormat.GetValueOrDefault() == d.SalariuTarifarNormat2011.GetValueOrDefault() && d.SalariuTarifarNormat.HasValue == d.SalariuTarifarNormat2011.HasValue)
					{
						d.ControlFinanciarPreventivCuvenit = d.ControlFinanciarPreventivCuvenit2011.Value;
						d.ControlFinanciarPreventivCuvenit = Math.Round(d.ControlFinanciarPreventivCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
						d.ControlFinanciarPreventivCuvenit = Math.Round(d.ControlFinanciarPreventivCuvenit.Value * 1.0740m, 0, MidpointRounding.AwayFromZero);
					}
					else
					{
						d.ControlFinanciarPreventivCuvenit = d.MaxControlFinanciarPreventiv.Value;
					}
				}
				d.AuditCuvenit = 0m;
				// Sums SalBazaCuvenit, which holds any cap raise, with the pay components and
				// MajorareSalariala, then rounds. A null MajorareSalariala throws here.
				d.DrepturiCuvenite = d.SalBazaCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value + d.SporNoaptePrevizionat.Value + d.MajorareSalariala.Value + d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value;
				d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
				decimal DrepturiCuvenite = (d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value + d.IndemnizatieZoneIzolatePr.Value) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value) / 100m;
				DrepturiCuvenite = DrepturiCuvenite + d.IndemnizatieZoneIzolateCompensatii.Value;
				DrepturiCuvenite = Math.Round(DrepturiCuvenite, 0, MidpointRounding.AwayFromZero);
				d.DrepturiCuvenitePlataCuOra = 0m;
				d.TotalDrepturiPlataCuOra = 0m;
				// Takes a share of the normed amount in proportion to mOre_lucrate over o.
				// Example: 3000 * 84 / 168 gives 1500.
				d.SalariuRealizat = d.SalariuTarifarNormat.Value * mOre_lucrate.Value / o;
				d.SalariuRealizat = Math.Round(d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
				d.IndemnizatieInvatamentSpecial = 0m;
				d.IndemnInvSpecialComp = ((d.IndemnizatieInvatamentSpecialCompensatii.Value) / (decimal)o) * mOre_lucrate.Value;
				d.IndemnInvSpecialComp = Math.Round(d.IndemnInvSpecialComp.Value, 0, MidpointRounding.AwayFromZero);
				d.IndemnizatieDirigentie = 0m;
				// Uses lifted nullable arithmetic, so a null percentage gives null, and the .Value
				// on the next line then throws.
				d.IndemnizatieConducere = (d.IndemnizatieConducerePr / (decimal)Procent) * d.SalariuRealizat;
				d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
				d.GradatieMerit = 0m;
				d.SporStabilitate = 0m;
				d.SporNevazatori = 0m;
				d.SporModel = 0m;
				d.SporDepozitDeCarte = 0m;
				// A null mOre_lucrate makes the comparison false, so SporModel and
				// SporDepozitDeCarte stay at the 0 set just above.
				if (mOre_lucrate > 0)
				{
					decimal BaseSporuri = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value;
					d.SporModel = (d.SporModelPr / (decimal)Procent) * BaseSporuri;
					d.SporModel = Math.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);
					d.SporDepozitDeCarte = (d.SporDepozitDeCartePr / (decimal)Procent) * BaseSporuri;
					d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
				}
				d.GradatieMerit = Math.Round(d.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
				d.SporStabilitate = Math.Round(d.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
				d.IndemnizatieDirigentie = 0m;
				d.SporVechimeInMunca = (d.SporVechimeInMuncaPr / (decimal)Procent) * (d.SalariuRealizat.Value + d.IndemnizatieConducere.Value);
				d.SporVechimeInMunca = Math.Round(d.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
				d.IndemnizatieZoneIzolate = 0m;
				d.ZoneIzolateCompRealizat = 0m;
				d.SporTitluDoctor = (d.SporTitluDoctorPr / (decimal)Procent) * (d.SalariuRealizat.Value + d.IndemnizatieConducere.Value);
				d.SporTitluDoctor = Math.Round(d.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
				d.SporPracticaPedagogica = 0m;
				d.SporPredareSimultana = 0m;
				d.CFPCompRealizat = 0m;
				// The division is guarded here, and the null check below covers a null
				// ControlFinanciarPreventivCompensatii or mOre_lucrate, because lifted arithmetic
				// then yields null.
				if (o > 0 && mOre_lucrate > 0)
				{
					d.CFPCompRealizat = (d.ControlFinanciarPreventivCompensatii / (decimal)o) * mOre_lucrate;
					if (d.CFPCompRealizat != null)
					{
						d.CFPCompRealizat = Math.Round(d.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
					}
				}
				d.Audit = 0m;
				d.Audit = d.Audit + ((d.AuditCompensatii / (decimal)o) * mOre_lucrate);
				d.Audit = Math.Round(d.Audit.Value, MidpointRounding.AwayFromZero);
				decimal venitBrut = 0m;
				// The entitled amounts from the first stage are converted to shares in proportion
				// to mOre_lucrate / o, each rounded on its own before summing.
				d.SalBazaRealizat = (d.SalBazaCuvenit / (decimal)o) * mOre_lucrate;
				d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
				d.SporConditiiPericuloase = (d.SporConditiiPericuloaseCuvenit / (decimal)o) * mOre_lucrate;
				d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
				d.ControlFinanciarPreventiv = (d.ControlFinanciarPreventivCuvenit / (decimal)o) * mOre_lucrate;
				d.ControlFinanciarPreventiv = Math.Round(d.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
				d.SporNevazatori = (d.SporNevazatoriCuvenit / (decimal)o) * mOre_lucrate;
				d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
				d.MajorareSalarialaOreLucrate = d.MajorareSalariala.Value / (decimal)o * mOre_lucrate.Value;
				d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
				// The maximum is built from the full grid amount with the management percentage
				// added, times all four factors, with no rounding.
				decimal? maxSporNoapte = d.SalariuGrilaNormaCompleta * (decimal.One + d.IndemnizatieConducerePr.Value / (decimal)100) * 0.75m * 1.15m * 1.08m * 1.0740m;
				// Takes 25% of that maximum in proportion to OreNoapte over o * 8, where the
				// multiplication is done in int. A null OreNoapte makes the result null, and the
				// rounding then throws.
				d.SporNoapte = 0.25m * maxSporNoapte * d.OreNoapte / (decimal)(o * 8);
				d.SporNoapte = Math.Round(d.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
				d.IndemnizatieConcediuOdihna = 0m;
				// A null NormaCumul makes the comparison false, so IndemnizatieConcediuOdihna
				// stays 0. The base leaves out SporNoaptePrevizionat and MajorareSalariala.
				// Example: 3000 * 5 / 21 = 714.29, which becomes 714.
				if (d.NormaCumul <= 0)
				{
					d.IndemnizatieConcediuOdihna = d.DrepturiCuvenite.Value - d.SporNoaptePrevizionat.Value - d.MajorareSalariala.Value;
					d.IndemnizatieConcediuOdihna = ((d.IndemnizatieConcediuOdihna * d.ZileConcediuOdihna) / (decimal)o);
					d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
				}
				// Sums nine of the amounts computed in the second stage.
				venitBrut = d.SalBazaRealizat.Value + d.SporConditiiPericuloase.Value + d.ControlFinanciarPreventiv.Value + d.MajorareSalarialaOreLucrate.Value + d.SporNevazatori.Value + d.SporModel.Value + d.SporDepozitDeCarte.Value + d.IndemnizatieConcediuOdihna.Value + d.SporNoapte.Value;
				d.CumulPlataCuOra = 0m;
				d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
				d.OreNoapteRealizat = d.OreNoapte;
				d.DiferentaPlafonare = 0m;
				d.VenitBrut = venitBrut;
				d.VenitBrut = Math.Round(d.VenitBrut.Value, MidpointRounding.AwayFromZero);
				// Runs only after VenitBrut is rounded. An exception thrown inside it also ends in
				// -1.
				CalculeazaContributii(d, d.VenitBrut.Value, o);
				result = 0m;
			}
			catch (Exception ex)
			{
				// Logs the exception and reports failure through the return value instead of
				// rethrowing.
				ComputeUtil.LogMessage(ex);
				result = -1m;
			}
			return result;
		}
	}

}
