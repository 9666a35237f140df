/*
 * Computes one payroll row's entitled (cuvenit) and worked (realizat) amounts, then its gross
 * income, and passes that gross to CaculeazaContributii. Entitled amounts are built from the full
 * grid salary, scaled by CoeficientNormare. Worked amounts scale these by the oreRealizate field
 * over the hour count o. Most intermediate results are written straight back into the row, and
 * later steps read them from it, so the order of assignments matters. The method returns 0 on
 * success and -1 after logging any exception.
 */
using System;
using EduSal.DataAccessLayer;
using System.Linq;
using DorleDor.Common;

namespace Compute
{
	public partial class ComputeSalary_1_6
	{
		/// <summary>
		/// Returns 0 after contributions are computed, or -1 if anything throws; in that case d
		/// keeps whatever fields were already assigned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		decimal CalculeazaSalariu(StatPlataDetaliiRow d, int o)
		{

			#region Definiri

			// Divisor that turns the percentage columns (e.g. 25 meaning 25%) into fractions.
			int procente = 100;
			decimal castigNormal;
			bool aplicareSalariuMinim;
			decimal venitBaza;
			decimal drepturiCuvenite;
			decimal? salBaza;

			#endregion

			try
			{

				#region CUVENITE LA MAXIMUM

				d.SporStabGrila = (d.SporStabilitatePr / 100) * (d.SalariuGrilaNormaCompleta);
				d.SporStabGrila = Math.Round((decimal)d.SporStabGrila, 0, MidpointRounding.AwayFromZero);
				d.TotalDiferente = (decimal)d.Premii + (decimal)d.DiminuariBrute + (decimal)d.Diferente;
				// Scales the full-norm grid by the norm coefficient, e.g. 3000 × 0.5 = 1500.
				d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta * d.CoeficientNormare;
				d.SalariuTarifarNormat = Math.Round((decimal)d.SalariuTarifarNormat, 0, MidpointRounding.AwayFromZero);
				// Management allowance on tariff plus special-education allowance, e.g. 10% of
				// (1500 + 0) = 150; the bonuses below build on tariff plus this value.
				d.IndemnizatieConducereCuvenit = (d.IndemnizatieConducerePr / 100) * (d.SalariuTarifarNormat + d.IndemnizatieInvatamentSpecialCuvenit);
				d.IndemnizatieConducereCuvenit = Math.Round((decimal)d.IndemnizatieConducereCuvenit, 0, MidpointRounding.AwayFromZero);
				d.GradatieMeritCuvenit = 0;
				d.SporStabilitateCuvenit = 0;
				d.IndemnizatieDirigentieCuvenit = 0;
				d.IndemnizatieZoneIzolate = 0;
				d.SporPracticaPedagogicaCuvenit = 0;
				// Seniority, e.g. 20% of (1500 + 150) = 330, rounded half away from zero.
				d.SporVechimeInMuncaCuvenit = (d.SporVechimeInMuncaPr / 100) * (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit);
				d.SporVechimeInMuncaCuvenit = Math.Round((decimal)d.SporVechimeInMuncaCuvenit, 0, MidpointRounding.AwayFromZero);
				d.SporTitluDoctorCuvenit = (d.SporTitluDoctorPr / 100) * (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit);
				d.SporTitluDoctorCuvenit = Math.Round((decimal)d.SporTitluDoctorCuvenit, 0, MidpointRounding.AwayFromZero);
				if (d.UpdateSporTitluDoctor == true)
				{
					d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;
				}
				// Temporary base: (special + merit percentages) applied to the grid salary plus
				// its stability bonus.
				salBaza = (d.IndemnizatieInvatamentSpecialPr + d.GradatieMeritPr) * (d.SalariuGrilaNormaCompleta + d.SporStabilitatePr / 100 * d.SalariuGrilaNormaCompleta) / 100;
				salBaza = Math.Round((decimal)salBaza, 0, MidpointRounding.AwayFromZero);
				d.SporTitluDoctorCuvenitPlataCuOra = (d.SporTitluDoctorPr / 100) * (d.SalariuGrilaNormaCompleta + d.SporStabGrila + salBaza);
				d.SporTitluDoctorCuvenitPlataCuOra = Math.Round((decimal)d.SporTitluDoctorCuvenitPlataCuOra, 0, MidpointRounding.AwayFromZero);
				// The factor 0.75 × 1.15 = 0.8625 recurs in every "castig normal" style base
				// below.
				d.SporConditiiPericuloaseCuvenit = (d.SporConditiiPericuloasePr / 100) * (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit) * 0.75M * 1.15M;
				d.SporConditiiPericuloaseCuvenit = Math.Round((decimal)d.SporConditiiPericuloaseCuvenit, 0, MidpointRounding.AwayFromZero);
				d.SporPredareSimultanaCuvenit = 0;
				d.ControlFinanciarPreventivCuvenit = (d.ControlFinanciarPreventivPr / 100) * (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit) * 0.75M * 1.15M;
				d.ControlFinanciarPreventivCuvenit = Math.Round((decimal)d.ControlFinanciarPreventivCuvenit, 0, MidpointRounding.AwayFromZero);
				d.AuditCuvenit = 0;
				// Kept unrounded, e.g. (1500 + 150) × 0.8625 = 1423.125, and reused for the
				// blind-staff and book-depot bonuses.
				castigNormal = (decimal)((d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit) * 0.75M * 1.15M);
				d.SporNevazatoriCuvenit = (d.SporNevazatoriPr / procente) * castigNormal;
				d.SporNevazatoriCuvenit = Math.Round((decimal)d.SporNevazatoriCuvenit, 0, MidpointRounding.AwayFromZero);
				d.SporModelCuvenit = 0;
				d.SporDepozitDeCarteCuvenit = (d.SporDepozitDeCartePr / procente) * castigNormal;
				d.SporDepozitDeCarteCuvenit = Math.Round((decimal)d.SporDepozitDeCarteCuvenit, 0, MidpointRounding.AwayFromZero);
				// The minimum-salary floors below apply only to base-function rows that are
				// explicitly flagged; a null flag counts as false.
				aplicareSalariuMinim = d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && d.PlafonatLaSalariuMinim == true;
				// Sums tariff, management, seniority and the compensation columns, then applies
				// the 0.8625 factor.
				d.SalBazaCuvenit = (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit + d.SporVechimeInMuncaCuvenit + d.IndemnizatieInvatamentSpecialCompensatii + d.SporTitluDoctorCompensatii + d.ControlFinanciarPreventivCompensatii + d.AuditCompensatii) * 0.75M * 1.15M;
				if (aplicareSalariuMinim)
				{
					if (d.SalBazaCuvenit < ComputeUtil.SalariuMinim * (decimal)d.CoeficientNormare)
					{
						d.SalBazaCuvenit = ComputeUtil.SalariuMinim * (decimal)d.CoeficientNormare;
					}
				}
				// Ceiling rather than midpoint rounding, so 1423.125 becomes 1424.
				d.SalBazaCuvenit = Math.Ceiling((decimal)d.SalBazaCuvenit);
				drepturiCuvenite = (decimal)d.SalBazaCuvenit + (decimal)d.SporConditiiPericuloaseCuvenit + (decimal)d.ControlFinanciarPreventivCuvenit + (decimal)d.SporNoaptePrevizionat + (decimal)d.MajorareSalariala + (decimal)d.SporNevazatoriCuvenit + (decimal)d.SporModelCuvenit + (decimal)d.SporDepozitDeCarteCuvenit;
				d.DrepturiCuvenite = drepturiCuvenite;
				if (aplicareSalariuMinim)
				{
					// Floor of 690 per unit of norm coefficient, e.g. 345 when CoeficientNormare
					// is 0.5.
					if (d.DrepturiCuvenite < 690 * (decimal)d.CoeficientNormare)
					{
						d.DrepturiCuvenite = 690 * (decimal)d.CoeficientNormare;
					}
				}
				d.DrepturiCuvenite = Math.Round((decimal)d.DrepturiCuvenite, 0, MidpointRounding.AwayFromZero);
				d.DrepturiCuvenitePlataCuOra = 0;
				d.TotalDrepturiPlataCuOra = 0;
				// SALARIU REALIZAT
				d.SalariuRealizat = (d.SalariuTarifarNormat * oreRealizate) / o;
				d.SalariuRealizat = Math.Round((decimal)d.SalariuRealizat, 0, MidpointRounding.AwayFromZero);
				// Only the salary-increase proration is guarded by o > 0 and by null checks.
				if (o > 0)
				{
					if (d.MajorareSalariala != null && oreRealizate != null)
					{
						d.MajorareSalarialaOreLucrate = d.MajorareSalariala / (decimal)o * oreRealizate;
						d.MajorareSalarialaOreLucrate = Math.Round((decimal)d.MajorareSalarialaOreLucrate, 0, MidpointRounding.AwayFromZero);
					}
				}
				d.IndemnizatieInvatamentSpecial = d.IndemnizatieInvatamentSpecialCompensatii / (decimal)o * oreRealizate;
				d.IndemnizatieInvatamentSpecial = Math.Round((decimal)d.IndemnizatieInvatamentSpecial, 0, MidpointRounding.AwayFromZero);
				d.IndemnizatieDirigentie = 0;
				// From here on, realized bonuses use SalariuRealizat plus this allowance instead
				// of the normed tariff.
				d.IndemnizatieConducere = ((d.IndemnizatieConducerePr / procente) * d.SalariuRealizat);
				d.IndemnizatieConducere = Math.Round((decimal)d.IndemnizatieConducere, 0, MidpointRounding.AwayFromZero);
				d.GradatieMerit = 0;
				d.SporStabilitate = 0;
				d.SporNevazatori = 0;
				d.SporModel = 0;
				d.SporDepozitDeCarte = 0;
				// With no worked hours these three bonuses keep the zeros set just above.
				if (oreRealizate > 0.0M)
				{
					castigNormal = (decimal)((d.SalariuRealizat + d.IndemnizatieConducere) * 0.75M * 1.15M);
					d.SporNevazatori = (d.SporNevazatoriPr / procente) * castigNormal;
					d.SporNevazatori = Math.Round((decimal)d.SporNevazatori, 0, MidpointRounding.AwayFromZero);
					d.SporModel = (d.SporModelPr / procente) * castigNormal;
					d.SporModel = Math.Round((decimal)d.SporModel, 0, MidpointRounding.AwayFromZero);
					d.SporDepozitDeCarte = (d.SporDepozitDeCartePr / procente) * castigNormal;
					d.SporDepozitDeCarte = Math.Round((decimal)d.SporDepozitDeCarte, 0, MidpointRounding.AwayFromZero);
				}
				d.GradatieMerit = Math.Round((decimal)d.GradatieMerit, 0, MidpointRounding.AwayFromZero);
				d.SporStabilitate = Math.Round((decimal)d.SporStabilitate, 0, MidpointRounding.AwayFromZero);
				d.IndemnizatieDirigentie = 0;
				d.SporVechimeInMunca = ((d.SporVechimeInMuncaPr / procente) * (d.SalariuRealizat + d.IndemnizatieConducere));
				d.SporVechimeInMunca = Math.Round((decimal)d.SporVechimeInMunca, 0, MidpointRounding.AwayFromZero);
				d.IndemnizatieZoneIzolate = 0;
				d.ZoneIzolateCompRealizat = 0;
				d.SporTitluDoctor = ((d.SporTitluDoctorPr / procente) * (d.SalariuRealizat + d.IndemnizatieConducere));
				d.SporTitluDoctor = Math.Round((decimal)d.SporTitluDoctor, 0, MidpointRounding.AwayFromZero);
				d.SporPracticaPedagogica = 0;
				d.SporConditiiPericuloase = 0;
				if (oreRealizate > 0.0M)
				{
					d.SporConditiiPericuloase = ((d.SporConditiiPericuloasePr / procente) * (d.SalariuRealizat + d.IndemnizatieConducere) * 0.75M * 1.15M);
					d.SporConditiiPericuloase = Math.Round((decimal)d.SporConditiiPericuloase, 0, MidpointRounding.AwayFromZero);
				}
				d.SporPredareSimultana = 0;
				d.ControlFinanciarPreventiv = ((d.ControlFinanciarPreventivPr / procente) * (d.SalariuRealizat + d.IndemnizatieConducere) * 0.75M * 1.15M);
				d.ControlFinanciarPreventiv = Math.Round((decimal)d.ControlFinanciarPreventiv, MidpointRounding.AwayFromZero);
				d.CFPCompRealizat = 0;
				if (o > 0)
				{
					if (oreRealizate > 0.0M)
					{
						// The division yields null when ControlFinanciarPreventivCompensatii is
						// null, hence the check before rounding.
						d.CFPCompRealizat = (d.ControlFinanciarPreventivCompensatii / o) * oreRealizate;
						if (d.CFPCompRealizat != null)
						{
							d.CFPCompRealizat = Math.Round((decimal)d.CFPCompRealizat, 0, MidpointRounding.AwayFromZero);
						}
					}
				}
				d.Audit = 0;
				d.Audit = d.Audit + ((d.AuditCompensatii / o) * oreRealizate);
				d.Audit = Math.Round((decimal)d.Audit, MidpointRounding.AwayFromZero);
				// Starts as the entitled base pro-rated by hours, e.g. 1424 × 84 / 168 = 712; if
				// hours are not positive it stays at this unrounded value.
				d.SalBazaRealizat = (d.SalBazaCuvenit / o) * oreRealizate;
				if (oreRealizate > 0.0M)
				{
					venitBaza = (decimal)((d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.SporVechimeInMunca + d.SporTitluDoctor + d.CFPCompRealizat + d.Audit) * 0.75M * 1.15M);
					// Takes the larger of the pro-rated base and the base rebuilt from realized
					// components.
					d.SalBazaRealizat = Math.Max((decimal)d.SalBazaRealizat, (decimal)venitBaza);
					d.SalBazaRealizat = Math.Round((decimal)d.SalBazaRealizat, MidpointRounding.AwayFromZero);
				}
				d.IndemnizatieConcediuOdihna = 0;
				// Leave pay applies only when NormaCumul is zero or negative; a null NormaCumul
				// makes the comparison false and leaves it 0.
				if (d.NormaCumul <= 0.0M)
				{
					// E.g. (2000 − 0) × 8 leave days / 168 = 95.24, which rounds to 95.
					d.IndemnizatieConcediuOdihna = ((drepturiCuvenite - d.SporNoaptePrevizionat) * d.ZileConcediuOdihna) / o;
					d.IndemnizatieConcediuOdihna = Math.Round((decimal)d.IndemnizatieConcediuOdihna, 0, MidpointRounding.AwayFromZero);
				}
				//SalariuBaza
				salBaza = (d.SalariuGrilaNormaCompleta) * (1.0M + (decimal)d.IndemnizatieConducerePr / 100) * 0.75M * 1.15M;
				if (d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
				{
					// For flagged base-function rows, the night base is raised to SalariuMinim
					// when it is lower.
					if (d.PlafonatLaSalariuMinim != null && (bool)d.PlafonatLaSalariuMinim)
					{
						if (salBaza < ComputeUtil.SalariuMinim)
						{
							// 25% of the base per night hour over o × 8, e.g. 0.25 × 2846.25 × 16
							// / 1344 ≈ 8.47; it is not rounded until VenitBrut is.
							d.SporNoapte = ((0.25M * ComputeUtil.SalariuMinim) * d.OreNoapte) / (o * 8);
						}
						else
						{
							d.SporNoapte = ((0.25M * salBaza) * d.OreNoapte) / (o * 8);
						}
					}
					else
					{
						d.SporNoapte = ((0.25M * salBaza) * d.OreNoapte) / (o * 8);
					}
				}
				else
				{
					d.SporNoapte = ((0.25M * salBaza) * d.OreNoapte) / (o * 8);
				}
				d.CumulPlataCuOra = 0;
				d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
				d.OreNoapteRealizat = d.OreNoapte;
				//Insumeaza compensatiile
				d.VenitBrut = d.SalBazaRealizat + d.SporConditiiPericuloase + d.ControlFinanciarPreventiv + d.MajorareSalarialaOreLucrate + d.SporNevazatori + d.SporModel + d.SporDepozitDeCarte + d.IndemnizatieConcediuOdihna + d.SporNoapte;
				// Floor for the gross of 690 × coefficient / o per counted unit, summing worked
				// hours and both leave-day columns.
				venitBaza = ((690 * d.CoeficientNormare) / o) * ((decimal)d.OreLucrate + (decimal)d.ZileConcediuOdihna + (decimal)d.ZileConcediuOdihnaEvenSpec);
				//VENIT BAZA
				if (aplicareSalariuMinim)
				{
					if (d.VenitBrut < venitBaza)
					{
						d.VenitBrut = venitBaza;
					}
				}
				d.VenitBrut = Math.Round((decimal)d.VenitBrut, 0, MidpointRounding.AwayFromZero);
				// Contributions receive the already rounded gross.
				CaculeazaContributii(d, (decimal)d.VenitBrut, o);
				return 0.0M;

				#endregion

			}
			catch (Exception ex)
			{
				ComputeUtil.LogMessage(ex);
				return -1.0M;
			}
		}
	}
}
