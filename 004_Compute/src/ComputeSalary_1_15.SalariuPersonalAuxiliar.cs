/*
 * Computes one worker's pay row. The normed tariff salary is scaled to the hours worked, and each
 * allowance and bonus is derived as a percentage of that salary or of a running subtotal. The
 * amounts are rounded to whole units, summed into gross income and passed to
 * CalculeazaContributii. ComputeStatPlataDetalii runs first and fills SalariuMinim, which later
 * feeds leave pay. Most hour-based amounts divide by ore and multiply by this.oreLucrate. Any
 * exception is logged and gives -1; success gives 0.
 */
using System;

namespace Compute
{
	/// <summary>
	/// Clasa de calculare salarii - plafonare la 850lei
	/// </summary>
	public partial class ComputeSalary_1_15 : IComputeItem, IComputeItemExtended
	{
		/// <summary>
		/// Executa calculul drepturilor salariale si al contributiilor pe salarii.
		/// </summary>
		/// <param name="detRow">randul detaliu de calculat. se apeleaza initial pentru fiecare lucrator cu orele ponderate</param>
		/// <param name="ore">orele realizate conform normei lucratorului.
		/// Parametrul ore trebuie sa fie neaparat >=0 </param>
		/// <returns>0 la succes sau -1 in caz de eroare, istoricul erorii fiind setat in
		/// ComputeUtil.LogMessage</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private decimal ExecuteCompute(StatPlataDetaliiRow detRow, int ore)
		{
			// CentValue turns percentage fields into fractions, and OneValue is the 1 added to the
			// stability percentage in the night pay formula.
			int CentValue = 100;
			int OneValue = 1;

			decimal? SalariuMinim;

			try
			{
				SalariuMinim = 0;
				// Starts at 0 so that leave pay has a value if ComputeStatPlataDetalii leaves it
				// unchanged.
				this.ComputeStatPlataDetalii(detRow, ref SalariuMinim);
				// Pro-rates the normed tariff salary by the hours worked, for example 3000 * 84 /
				// 168 = 1500; when ore is zero or negative the salary is 0 and oreLucrate is not
				// read.
				detRow.SalariuRealizat = ore <= 0 ? 0 : detRow.SalariuTarifarNormat.Value * this.oreLucrate.Value / ore;
				detRow.SalariuRealizat = Math.Round(detRow.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);

				if ((ore > 0) && ((detRow.MajorareSalariala.HasValue) && (this.oreLucrate != null)))
				{
					// Divides before multiplying, so a raise of 100 with 84 of 168 hours gives 50
					// after rounding; if the guard fails, the field keeps whatever value it
					// already had.
					detRow.MajorareSalarialaOreLucrate = (detRow.MajorareSalariala.Value / ore) * this.oreLucrate.Value;
					detRow.MajorareSalarialaOreLucrate = Math.Round(detRow.MajorareSalarialaOreLucrate.Value, 0,
																																					MidpointRounding.AwayFromZero);
				}

				detRow.IndemnizatieDirigentie = 0;
				detRow.IndemnizatieDirigentie = 0;
				detRow.IndemnInvSpecialComp = 0;
				// These percentage amounts stay unrounded until the later rounding block, so
				// SporStabilitate and calcSporNevazatori are built from exact values.
				detRow.IndemnizatieInvatamentSpecial =
					(detRow.IndemnizatieInvatamentSpecialPr/ CentValue) *
					detRow.SalariuRealizat;


				detRow.IndemnizatieConducere = (detRow.IndemnizatieConducerePr/ CentValue) * detRow.SalariuRealizat;
				detRow.GradatieMerit = (detRow.GradatieMeritPr/ CentValue) * detRow.SalariuRealizat;
				// Stability is a percentage of the salary plus the three allowances above, for
				// example 5% of (1500 + 150) = 82.5, which rounds to 83 later.
				detRow.SporStabilitate = (detRow.SporStabilitatePr/ CentValue) *
				                         (detRow.SalariuRealizat + detRow.IndemnizatieConducere +
				                          detRow.IndemnizatieInvatamentSpecial + detRow.GradatieMerit);

				// A null percentage makes its lifted product null, so any of these .Value reads
				// throws, and the catch turns that into -1.
				decimal calcSporNevazatori = detRow.SalariuRealizat.Value +
				                             detRow.IndemnizatieConducere.Value +
				                             detRow.IndemnizatieInvatamentSpecial.Value +
				                             detRow.GradatieMerit.Value +
				                             detRow.IndemnizatieDirigentie.Value +
				                             detRow.SporStabilitate.Value;

				// The three special bonuses share the same unrounded base and are each rounded on
				// their own.
				detRow.SporNevazatori = (detRow.SporNevazatoriPr/ CentValue)* (decimal)calcSporNevazatori ;

				detRow.SporNevazatori = Math.Round(detRow.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
				detRow.SporModel = ((detRow.SporModelPr)/ CentValue) * calcSporNevazatori;
				detRow.SporModel= Math.Round(detRow.SporModel.Value, 0, MidpointRounding.AwayFromZero);
				detRow.SporDepozitDeCarte = ((detRow.SporDepozitDeCartePr)/ CentValue) * calcSporNevazatori;
				detRow.SporDepozitDeCarte = Math.Round(detRow.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);

				// Rounding happens only after the bonuses above have used the unrounded values;
				// moving it earlier would change those bonuses.
				detRow.IndemnizatieInvatamentSpecial = Math.Round(detRow.IndemnizatieInvatamentSpecial.Value, 0,
				                                                  MidpointRounding.AwayFromZero);
				detRow.IndemnizatieConducere = Math.Round(detRow.IndemnizatieConducere.Value, 0,
				                                          MidpointRounding.AwayFromZero);
				detRow.GradatieMerit = Math.Round(detRow.GradatieMerit.Value, 0,
				                                  MidpointRounding.AwayFromZero);
				detRow.SporStabilitate = Math.Round(detRow.SporStabilitate.Value, 0,
				                                    MidpointRounding.AwayFromZero);

				detRow.IndemnizatieDirigentie = 0;

				// Seniority uses the already rounded components, with IndemnizatieDirigentie
				// forced to 0 just before.
				detRow.SporVechimeInMunca = ((detRow.SporVechimeInMuncaPr)/ CentValue) *
				                            (detRow.SalariuRealizat.Value +
				                             detRow.IndemnizatieConducere.Value +
				                             detRow.IndemnizatieInvatamentSpecial.Value +
				                             detRow.GradatieMerit.Value +
				                             detRow.IndemnizatieDirigentie.Value +
				                             detRow.SporStabilitate.Value);

				detRow.SporVechimeInMunca = Math.Round(detRow.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);

				detRow.IndemnizatieZoneIzolate = 0;
				detRow.ZoneIzolateCompRealizat = 0;

				// This is a per-hour share of the compensation amount, pro-rated the same way as
				// the salary raise.
				detRow.SporTitluDoctor = ore <= 0 ? 0 : (detRow.SporTitluDoctorCompensatii/ ore) * this.oreLucrate;
				detRow.SporTitluDoctor = Math.Round(detRow.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
				detRow.SporPracticaPedagogica = 0;
				detRow.SporConditiiPericuloase =
					(detRow.SporConditiiPericuloasePr/ CentValue) *
					(detRow.SalariuRealizat.Value + detRow.IndemnizatieConducere.Value + detRow.IndemnizatieInvatamentSpecial +
					 detRow.GradatieMerit.Value + detRow.IndemnizatieDirigentie.Value + detRow.SporStabilitate.Value);

				detRow.SporConditiiPericuloase = Math.Round(detRow.SporConditiiPericuloase.Value, 0,
				                                            MidpointRounding.AwayFromZero);
				detRow.SporPredareSimultana = 0;
				detRow.ControlFinanciarPreventiv =
					(detRow.ControlFinanciarPreventivPr/ CentValue) *
					(detRow.SalariuRealizat.Value + detRow.IndemnizatieConducere.Value + detRow.IndemnizatieInvatamentSpecial +
					 detRow.GradatieMerit.Value + detRow.IndemnizatieDirigentie.Value + detRow.SporStabilitate.Value);

				// ControlFinanciarPreventiv is null when its percentage is null, and this guard
				// leaves it null instead of throwing.
				if(detRow.ControlFinanciarPreventiv.HasValue)
				{
					detRow.ControlFinanciarPreventiv =Math.Round(detRow.ControlFinanciarPreventiv.Value, 0,
					                                            MidpointRounding.AwayFromZero);
				}
				detRow.CFPCompRealizat = 0;
				// Both ore and oreLucrate must be positive; a null oreLucrate compares false, so
				// CFPCompRealizat stays 0.
				if (ore > 0)
				{
					if (this.oreLucrate > 0)
					{
						detRow.CFPCompRealizat =
							(detRow.ControlFinanciarPreventivCompensatii/ ore) *
							this.oreLucrate;

						if(detRow.CFPCompRealizat.HasValue)
						{
							detRow.CFPCompRealizat =Math.Round(detRow.CFPCompRealizat.Value, 0,
						                                            MidpointRounding.AwayFromZero);
						}
					}
				}

				detRow.Audit = 0;
				detRow.Audit = detRow.Audit + (ore <= 0 ? 0 : (detRow.AuditCompensatii / ore) * this.oreLucrate);
				// Math.Round without a digits argument rounds to whole units, like the other
				// roundings.
				detRow.Audit = Math.Round(detRow.Audit.Value, MidpointRounding.AwayFromZero);

				// The floor applies only to base-function rows whose flag is exactly true; a null
				// flag counts as false.
				bool PlafonatLaSalMin = (detRow.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da) &&
				                        (detRow.PlafonatLaSalariuMinim == true);

				// The base stays 0 unless hours were worked, so a row with zero hours gets no
				// floor either.
				detRow.SalBazaRealizat = 0;
				if (this.oreLucrate > 0)
				{
					detRow.SalBazaRealizat = detRow.SalariuRealizat.Value + detRow.SporStabilitate.Value + detRow.IndemnizatieConducere.Value + detRow.IndemnizatieInvatamentSpecial +
											 detRow.GradatieMerit.Value + detRow.IndemnizatieDirigentie.Value +
											 detRow.ZoneIzolateCompRealizat + detRow.SporVechimeInMunca.Value +
											 detRow.SporTitluDoctor + detRow.CFPCompRealizat + detRow.Audit;

					if (PlafonatLaSalMin && ore > 0)
					{
						// The floor is pro-rated like the salary, so with CoeficientNormare 1 and
						// half the hours worked, the floor is half of PlafonareSalMinim850; a null
						// CoeficientNormare makes the comparison false.
						if (detRow.SalBazaRealizat < (PlafonareSalMinim850*detRow.CoeficientNormare*this.oreLucrate)/((decimal)ore))
						{
							detRow.SalBazaRealizat = (PlafonareSalMinim850*detRow.CoeficientNormare*this.oreLucrate)/((decimal)ore);
						}
					}
					detRow.SalBazaRealizat = Math.Round(detRow.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
				}

				detRow.IndemnizatieConcediuOdihna = 0;
				// A null NormaCumul compares false, so leave pay stays 0, as it does for any
				// positive NormaCumul and when ore is zero or negative.
				if (detRow.NormaCumul <= 0 && ore > 0)
				{
					// Leave pay is (SalariuMinim minus planned night bonus minus raise) times
					// leave days divided by ore; a null term makes the result null, and the
					// rounding below then throws.
					detRow.IndemnizatieConcediuOdihna =
											(SalariuMinim.Value - detRow.SporNoaptePrevizionat - detRow.MajorareSalariala) *
											detRow.ZileConcediuOdihna / ((decimal)ore);

					detRow.IndemnizatieConcediuOdihna =
						Math.Round(detRow.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
				}


				if (ore == 0)
				{
					detRow.SporNoapte = 0;
				}
				else
				{
					// Night pay lifts the full-norm grid salary by stability, then by the
					// management, special and merit percentages, and takes 25% of that per night
					// hour over ore * 8; for example 3000 * 0.25 * 16 / 1344 = 8.93, which rounds
					// to 9.
					detRow.SporNoapte = (detRow.SalariuGrilaNormaCompleta * (OneValue + detRow.SporStabilitatePr / CentValue) *
										 ((decimal)1 +
										  detRow.IndemnizatieConducerePr / 100 +
										  detRow.IndemnizatieInvatamentSpecialPr / 100 +
												detRow.GradatieMeritPr / 100)) *
										((decimal)0.25) * detRow.OreNoapte /
										((decimal)ore * 8);

					detRow.SporNoapte = Math.Round(detRow.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
				}
				detRow.CumulPlataCuOra = 0;

				// The planned hourly-pay and night-hour counts are copied unchanged as realised
				// values.
				detRow.NumarOrePlataCuOraRealizat = detRow.NumarOrePlataCuOra;

				detRow.OreNoapteRealizat = detRow.OreNoapte;

				// Any null term makes venitBrut null, so the .Value read during rounding throws
				// and the method returns -1.
				decimal? venitBrut = detRow.SalBazaRealizat + detRow.SporConditiiPericuloase + detRow.ControlFinanciarPreventiv +
									 detRow.MajorareSalarialaOreLucrate + detRow.SporNevazatori +
									 detRow.SporModel + detRow.SporDepozitDeCarte + detRow.IndemnizatieConcediuOdihna +
									 detRow.SporNoapte + detRow.CumulPlataCuOra;

				detRow.DiferentaPlafonare = 0;

				detRow.VenitBrut = venitBrut;
				detRow.VenitBrut = Math.Round(detRow.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);

				// Contributions are computed from the rounded gross, and their result is not
				// checked here.
				CalculeazaContributii(detRow, detRow.VenitBrut.Value, ore);

				return 0;
			}
			catch (Exception e)
			{
				// The fields of detRow are written in place, so on failure the row may hold some
				// updated amounts.
				ComputeUtil.LogMessage(e);
				return -1;
			}
		}
	}
}
