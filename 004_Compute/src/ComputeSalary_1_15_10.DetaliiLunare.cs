/*
 * Computes one month's pay breakdown for one row `d`. Its amounts come from percentages, entitled
 * amounts and the shared field `_oreLucrate`, prorated over `pNrZileLucratoareLuna`. The order is
 * fixed: earned grid salary, then stability bonus, then allowances on salary plus stability, then
 * bonuses on a wider base that includes those allowances. Each step reads fields written earlier,
 * so reordering changes results. Most amounts are rounded to whole units, midpoint away from zero,
 * as they are computed. They are summed into `SalBazaRealizat` and then `VenitBrut`, and hourly
 * cumulative work is added when `NormaCumul` is positive.
 */
using System;
using System.Data.Odbc;
using EduSal.DataAccessLayer;
using System.Data.SqlClient;

namespace Compute
{
    public partial class ComputeSalary_1_15_10 : IComputeItem, IComputeItemExtended
    {
		/// <summary>
		/// Nothing is returned; every result is written into `d`, and fields read through `.Value`
		/// must be non-null on entry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void CalculeazaDetaliiLunare(StatPlataDetaliiRow d, decimal? venitPrevizionat, decimal sporuriGrila, int pNrZileLucratoareLuna)
			{
				// Divisor that turns stored percentages into fractions, so 15 becomes 0.15.
				int suta = 100;
				// The minimum-salary floor applies only to a base-function row flagged for it; a
				// null flag counts as not flagged.
				bool plafonareSalMinim = d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && (d.PlafonatLaSalariuMinim ?? false);
				decimal bazaSporuri, sporVechimeCumul;
				// Prorates the norm tariff by hours worked: 3000 * 10 / 20 = 1500.
				d.SalariuRealizat = d.SalariuTarifarNormat.Value * _oreLucrate.Value / pNrZileLucratoareLuna;
				d.SalariuRealizat = System.Math.Round(d.SalariuRealizat.Value, 0, System.MidpointRounding.AwayFromZero);

				if (pNrZileLucratoareLuna > 0)
				{
					if (d.MajorareSalariala.HasValue && _oreLucrate.HasValue)
					{
						// Divides before multiplying: 500 / 21 * 10 = 238.095..., which rounds to
						// 238.
						d.MajorareSalarialaOreLucrate = d.MajorareSalariala.Value / pNrZileLucratoareLuna * _oreLucrate.Value;
						d.MajorareSalarialaOreLucrate = System.Math.Round(d.MajorareSalarialaOreLucrate.Value, 0, System.MidpointRounding.AwayFromZero);
					}

				}
				// Starts at 0 so that a month with no working days leaves this allowance at zero.
				d.IndemnizatieDirigentie = (decimal?)0;

				// Percentage of the earned salary: 10 / 100 * 1500 = 150.
				d.SporStabilitate = (d.SporStabilitatePr.Value / 100) * d.SalariuRealizat.Value;
				d.SporStabilitate = System.Math.Round(d.SporStabilitate.Value, 0, System.MidpointRounding.AwayFromZero);

				// For a director, the allowance is based on the full-norm grid salary prorated by
				// _oreLucrate / pNrZileLucratoareLuna, with stability bonus added on top. Other staff use the
				// salary actually earned plus their stability bonus.
				if (d.PentruDirector ?? false)
					d.IndemnizatieConducere = (d.IndemnizatieConducerePr.Value / 100) * (d.SalariuGrilaNormaCompleta.Value / pNrZileLucratoareLuna * _oreLucrate) * (decimal.One + d.SporStabilitatePr.Value / 100);
				else
					d.IndemnizatieConducere = (d.IndemnizatieConducerePr.Value / 100) * (d.SalariuRealizat.Value + d.SporStabilitate);
				d.IndemnizatieConducere = System.Math.Round(d.IndemnizatieConducere.Value, 0, System.MidpointRounding.AwayFromZero);
				d.IndemnInvSpecialComp = (decimal?)0;
				// Uses the nullable operators, so a null percentage gives null; the rounding on
				// the next line reads `.Value` and therefore needs a percentage.
				d.IndemnizatieInvatamentSpecial = d.IndemnizatieInvatamentSpecialPr / suta * (d.SalariuRealizat + d.SporStabilitate);
				d.IndemnizatieInvatamentSpecial = System.Math.Round(d.IndemnizatieInvatamentSpecial.Value, 0, System.MidpointRounding.AwayFromZero);
				d.GradatieMerit = d.GradatieMeritPr / suta * (d.SalariuRealizat + d.SporStabilitate);
				d.GradatieMerit = System.Math.Round(d.GradatieMerit.Value, 0, System.MidpointRounding.AwayFromZero);
				if (pNrZileLucratoareLuna > 0)
				{
					d.IndemnizatieDirigentie = d.IndemnizatieDirigentieCuvenit * _oreLucrate.Value / pNrZileLucratoareLuna;
					d.IndemnizatieDirigentie = System.Math.Round(d.IndemnizatieDirigentie.Value, 0, System.MidpointRounding.AwayFromZero);
				}
				// Shared base for the three bonuses below: 1500 + 0 + 0 + 0 + 0 + 150 = 1650, so a
				// 10% model bonus is 165.
				bazaSporuri = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value + d.IndemnizatieInvatamentSpecial.Value + d.GradatieMerit.Value + d.IndemnizatieDirigentie.Value + d.SporStabilitate.Value;
				d.SporNevazatori = d.SporNevazatoriPr / suta * bazaSporuri;
				d.SporNevazatori = System.Math.Round(d.SporNevazatori.Value, 0, System.MidpointRounding.AwayFromZero);
				d.SporModel = d.SporModelPr / suta * bazaSporuri;
				d.SporModel = System.Math.Round(d.SporModel.Value, 0, System.MidpointRounding.AwayFromZero);
				d.SporDepozitDeCarte = d.SporDepozitDeCartePr / suta * bazaSporuri;
				d.SporDepozitDeCarte = System.Math.Round(d.SporDepozitDeCarte.Value, 0, System.MidpointRounding.AwayFromZero);
				// Same six terms as `bazaSporuri`, but summed as nullables.
				d.SporVechimeInMunca = d.SporVechimeInMuncaPr / suta * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
				d.SporVechimeInMunca = System.Math.Round(d.SporVechimeInMunca.Value, 0, System.MidpointRounding.AwayFromZero);
				d.IndemnizatieZoneIzolate = d.IndemnizatieZoneIzolatePr / suta * (d.SalariuRealizat + d.SporStabilitate);
				// The zone percentage may be null; the amount then stays null instead of being
				// rounded.
				if (d.IndemnizatieZoneIzolate != null)
					d.IndemnizatieZoneIzolate = System.Math.Round(d.IndemnizatieZoneIzolate.Value, 0, System.MidpointRounding.AwayFromZero);
				// Monthly compensation prorated by hours worked, in the same way as the doctoral
				// and audit amounts below.
				d.ZoneIzolateCompRealizat = d.IndemnizatieZoneIzolateCompensatii / pNrZileLucratoareLuna * _oreLucrate;
				if (d.ZoneIzolateCompRealizat != null)
					d.ZoneIzolateCompRealizat = System.Math.Round(d.ZoneIzolateCompRealizat.Value, 0, System.MidpointRounding.AwayFromZero);
				d.SporTitluDoctor = d.SporTitluDoctorCompensatii / pNrZileLucratoareLuna * _oreLucrate;
				d.SporTitluDoctor = System.Math.Round(d.SporTitluDoctor.Value, 0, System.MidpointRounding.AwayFromZero);
				// Taken as entitled, with no proration.
				d.SporPracticaPedagogica = d.SporPracticaPedagogicaCuvenit;
				d.SporPracticaPedagogica = System.Math.Round(d.SporPracticaPedagogica.Value, 0, System.MidpointRounding.AwayFromZero);
				d.SporConditiiPericuloase = d.SporConditiiPericuloasePr / suta * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
				d.SporConditiiPericuloase = System.Math.Round(d.SporConditiiPericuloase.Value, 0, System.MidpointRounding.AwayFromZero);
				d.SporPredareSimultana = d.SporPredareSimultanaPr.Value / 100 * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate); 
				d.SporPredareSimultana = System.Math.Round(d.SporPredareSimultana.Value, 0, System.MidpointRounding.AwayFromZero);
				d.ControlFinanciarPreventiv = (decimal?)0;
				d.CFPCompRealizat = (decimal?)0;
				d.Audit = (decimal?)0;
				d.Audit = d.Audit + d.AuditCompensatii / pNrZileLucratoareLuna * _oreLucrate;
				// This rounding overload rounds to zero decimals, matching the others.
				d.Audit = System.Math.Round(d.Audit.Value, System.MidpointRounding.AwayFromZero);
				d.SalBazaRealizat = (decimal?)0;
				// Base pay stays 0 when the norm coefficient is zero or _oreLucrate is not
				// positive.
				if (d.CoeficientNormare != decimal.Zero)
				{
					if (_oreLucrate > decimal.Zero)
					{
						// Seniority, zone compensation, doctorate and audit belong to the base
						// pay; the other percentage bonuses go straight into `VenitBrut`.
						d.SalBazaRealizat = d.SalariuRealizat + d.SporStabilitate + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporVechimeInMunca + d.ZoneIzolateCompRealizat + d.SporTitluDoctor + d.CFPCompRealizat + d.Audit;
						if (plafonareSalMinim)
						{
							// The floor is scaled by the norm coefficient and the share of days
							// worked, and it is compared before rounding.
							if (d.SalBazaRealizat < PlafonareSalMinim850 * d.CoeficientNormare * _oreLucrate / pNrZileLucratoareLuna)
							{
								d.SalBazaRealizat = PlafonareSalMinim850 * d.CoeficientNormare * _oreLucrate / pNrZileLucratoareLuna;
							}
						}
						d.SalBazaRealizat = System.Math.Round(d.SalBazaRealizat.Value, System.MidpointRounding.AwayFromZero);
					}
				}
				d.IndemnizatieConcediuOdihna = (decimal?)0;
				// Leave pay is computed only when there is no cumulative norm; otherwise it stays
				// 0.
				if (d.NormaCumul <= decimal.Zero)
				{
					// A retired person paid only by the hour gets leave pay from hourly rights
					// times the hourly norm, prorated by leave days.
					if (d.CoeficientNormare == decimal.Zero && d.NormaPlataCuOra > decimal.Zero && d.IDNomPensionar == EstePensionar.Da)
					{
						d.IndemnizatieConcediuOdihna = d.DrepturiCuvenitePlataCuOra * d.NormaPlataCuOra * d.ZileConcediuOdihna / pNrZileLucratoareLuna;
						d.IndemnizatieConcediuOdihna = System.Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, System.MidpointRounding.AwayFromZero);
					}
					else
					{
						// Forecast income minus night, practice and raise amounts, times the leave
						// share: (4000 - 0 - 0 - 0) * 5 / 20 = 1000.
						d.IndemnizatieConcediuOdihna = (venitPrevizionat - d.SporNoaptePrevizionat - d.SporPracticaPedagogicaCuvenit - d.MajorareSalariala) * d.ZileConcediuOdihna / pNrZileLucratoareLuna;
						d.IndemnizatieConcediuOdihna = System.Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, System.MidpointRounding.AwayFromZero);
					}
				}
				d.SporNoapte = (decimal?)0;
				d.CumulPlataCuOra = (decimal?)0;
				// Guards the division; with no monthly teaching norm the hourly cumulative amount
				// stays 0.
				if (d.NormaDidacticaLunara > decimal.Zero)
				{
					d.CumulPlataCuOra = d.DrepturiCuvenitePlataCuOra * d.NumarOrePlataCuOra / d.NormaDidacticaLunara;
				}
				d.CumulPlataCuOra = System.Math.Round(d.CumulPlataCuOra.Value, 0, System.MidpointRounding.AwayFromZero);
				d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
				d.OreNoapteRealizat = d.OreNoapte;
				// Gross income sums the base pay with every separately computed bonus, the leave
				// pay and the hourly amount.
				d.VenitBrut = d.SalBazaRealizat + d.IndemnizatieZoneIzolate + d.SporPracticaPedagogica + d.SporConditiiPericuloase + d.SporPredareSimultana + d.ControlFinanciarPreventiv + d.MajorareSalarialaOreLucrate + d.SporNevazatori + d.SporModel + d.SporDepozitDeCarte + d.IndemnizatieConcediuOdihna + d.SporNoapte + d.CumulPlataCuOra;
				// Seniority for cumulative hours uses full-norm grid values that are not prorated.
				sporVechimeCumul = d.SporVechimeInMuncaPr.Value / 100 * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value + sporuriGrila);
				if (d.NormaCumul > decimal.Zero)
				{
					if (d.OreEfectuateInCumul > decimal.Zero)
					{
						if (d.NormaDidacticaLunara > decimal.Zero)
						{
							// Adds hours worked in cumulation at the hourly rate plus seniority:
							// 18 * (2000 + 300) / 72 = 575.
							d.VenitBrut = d.VenitBrut + d.OreEfectuateInCumul * (d.DrepturiCuvenitePlataCuOra + sporVechimeCumul) / d.NormaDidacticaLunara.Value;
						}
					}
				}
				// Reset here; no capping is computed in this method.
				d.DiferentaPlafonare = (decimal?)0;
				// The only rounding of the total, which also covers the cumulative-hours amount
				// left unrounded above.
				d.VenitBrut = System.Math.Round(d.VenitBrut.Value, 0, System.MidpointRounding.AwayFromZero);
		}
    }
}
