/*
 * Fills the income fields of one pay-detail row. After CalculeazaSalariu runs on the row, entitled
 * amounts are prorated by the class field oreLucrate over numaratoare, and percentage allowances
 * and a night supplement are applied. The rounded gross VenitBrut is then passed with numaratoare
 * to CalculeazaContributii. The result is a status, not an amount: 0 on success, or -1 after the
 * exception is logged.
 */
using System;
using System.Data.SqlClient;
using DorleDor.Common;
using System.Runtime.CompilerServices;


namespace Compute
{
	/// <summary>
	/// Summary description for Compute
	/// </summary>
	public partial class ComputeSalary_1_15 : IComputeItem, IComputeItemExtended
	{
		#region ComputeSalarDiscrezionare
		#region ComputeVenituri
		/// <summary>
		/// numaratoare
		/// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        private decimal ComputeVenituri(StatPlataDetaliiRow d, int numaratoare)
		{
            // Turns percent fields into fractions: IndemnizatieConducerePr 10 on a SalariuRealizat
            // of 2250 gives 10 / 100 × 2250 = 225.
            const int NcInLei = 100;

			try
			{
				// Runs before any field is computed, so everything below reads the row as this
				// call leaves it.
				CalculeazaSalariu(d);
				// Salary is prorated by oreLucrate over numaratoare and set to 0 when numaratoare is not
				// positive. For example, 3000 × 15 / 20 = 2250.
				d.SalariuRealizat = numaratoare <= 0 ? 0 : d.SalariuTarifarNormat * oreLucrate / numaratoare;
				d.SalariuRealizat = Math.Round(d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
				d.IndemnizatieInvatamentSpecial = 0;
				// With numaratoare 0 and a non-null compensation, this division throws and the
				// catch returns -1.
				d.IndemnInvSpecialComp = d.IndemnizatieInvatamentSpecialCompensatii / numaratoare * oreLucrate;
				d.IndemnInvSpecialComp = Math.Round(d.IndemnInvSpecialComp.Value, 0, MidpointRounding.AwayFromZero);
				d.IndemnizatieDirigentie = 0;
				d.IndemnizatieConducere = d.IndemnizatieConducerePr / NcInLei * d.SalariuRealizat;
				d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
				d.GradatieMerit = 0;
				d.SporStabilitate = 0;
				d.SporNevazatori = 0;
				d.SporModel = 0;
				d.SporDepozitDeCarte = 0;
				// When oreLucrate is null or not positive, SporModel and SporDepozitDeCarte keep the 0 set
				// above.
				if (oreLucrate > 0)
				{
					// This is the base for both bonuses: 2250 + 225 = 2475, so a SporModelPr of 5
					// gives 123.75, rounded to 124.
					var venitSporModel = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value;
					d.SporModel = d.SporModelPr / NcInLei * venitSporModel;
					d.SporModel = Math.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);
					d.SporDepozitDeCarte = d.SporDepozitDeCartePr / NcInLei * venitSporModel;
					d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
				}
				d.GradatieMerit = Math.Round(d.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
				d.SporStabilitate = Math.Round(d.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieDirigentie = 0;
                d.SporVechimeInMunca = d.SporVechimeInMuncaPr / NcInLei *
				                       (d.SalariuRealizat + d.IndemnizatieConducere);
				d.SporVechimeInMunca = Math.Round(d.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
				d.IndemnizatieZoneIzolate = 0;
				d.ZoneIzolateCompRealizat = 0;
				d.SporTitluDoctor = d.SporTitluDoctorPr / NcInLei
				                    *(d.SalariuRealizat + d.IndemnizatieConducere);
				d.SporTitluDoctor = Math.Round(d.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
				d.SporPracticaPedagogica = 0;
				d.SporPredareSimultana = 0;
				d.CFPCompRealizat = 0m;
				// This amount is computed only when both numaratoare and oreLucrate are positive;
				// otherwise it stays 0m. A null source leaves it null and unrounded.
				if (numaratoare > 0)
				{
					if (oreLucrate > 0)
					{
						d.CFPCompRealizat = d.ControlFinanciarPreventivCompensatii/numaratoare*oreLucrate;
						if (d.CFPCompRealizat != null)
							d.CFPCompRealizat = Math.Round(d.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
					}
				}
				d.Audit = 0;
				d.Audit = d.Audit + (d.AuditCompensatii/numaratoare*oreLucrate);
				d.Audit = Math.Round(d.Audit.Value, MidpointRounding.AwayFromZero);
				// Each entitled amount is divided before it is multiplied, for example 3000 / 20 ×
				// 15 = 2250, then rounded to whole units.
				d.SalBazaRealizat = d.SalBazaCuvenit/numaratoare*oreLucrate;
				d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
				d.SporConditiiPericuloase = d.SporConditiiPericuloaseCuvenit/numaratoare*oreLucrate;
				d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
				d.ControlFinanciarPreventiv = d.ControlFinanciarPreventivCuvenit/numaratoare*oreLucrate;
				d.ControlFinanciarPreventiv = Math.Round(d.ControlFinanciarPreventiv.Value, MidpointRounding.AwayFromZero);
				d.SporNevazatori = d.SporNevazatoriCuvenit/numaratoare*oreLucrate;
				d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
				d.MajorareSalarialaOreLucrate = d.MajorareSalariala/numaratoare*oreLucrate;
				d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);

				var SNGCompl = d.SalariuGrilaNormaCompleta *
				               (1 + d.IndemnizatieConducerePr.Value / 100)
				               * 0.75m * 1.15m * 1.08m;    // toate indemnizatiile calculate aici sunt cuvenite deci trebuie sa fie echivalentul unei norme
				decimal? worksheets = 0.25m * SNGCompl;  
				var spor = worksheets * d.OreNoapte;
				// Worked example: 4000 × 1.10 × 0.75 × 1.15 × 1.08 = 4098.6, and a quarter of that
				// is 1024.65. With OreNoapte 10 and numaratoare 20 this gives 10246.5 / 160 ≈
				// 64.04, stored as 64.
				decimal? sporNperOra = spor / (numaratoare * 8);
				d.SporNoapte = sporNperOra;
				d.SporNoapte = Math.Round(d.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
				d.IndemnizatieConcediuOdihna = 0;
				// A null NormaCumul fails this test, so the leave allowance keeps 0. Example:
				// (3500 − 100 − 200) × 5 / 20 = 800.
				if (d.NormaCumul <= 0)
				{
					decimal? sumaZilnicSporNoapte = ((d.DrepturiCuvenite - d.SporNoaptePrevizionat) - d.MajorareSalariala)*d.ZileConcediuOdihna;
					decimal? concediuMedicamente = sumaZilnicSporNoapte/numaratoare;

					d.IndemnizatieConcediuOdihna = concediuMedicamente;
					d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0,
					                                          MidpointRounding.AwayFromZero);
				}
				// Gross sums nine values: five prorated amounts, SporModel, SporDepozitDeCarte,
				// the leave allowance and the night supplement. SalariuRealizat,
				// IndemnizatieConducere, SporVechimeInMunca and SporTitluDoctor are stored on the
				// row but not added. A null term throws on .Value.
				decimal venitBrut = d.SalBazaRealizat.Value + d.SporConditiiPericuloase.Value + d.ControlFinanciarPreventiv.Value + d.MajorareSalarialaOreLucrate.Value
					+ d.SporNevazatori.Value + d.SporModel.Value + d.SporDepozitDeCarte.Value + d.IndemnizatieConcediuOdihna.Value + d.SporNoapte.Value;

				d.CumulPlataCuOra = 0;
				d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
				d.OreNoapteRealizat = d.OreNoapte;
				d.DiferentaPlafonare = 0;
				d.VenitBrut = venitBrut;
				d.VenitBrut = Math.Round(d.VenitBrut.Value, MidpointRounding.AwayFromZero);
				// Runs last, on the rounded gross just stored on the row.
				CalculeazaContributii(d, d.VenitBrut.Value ,numaratoare);
				return 0m;              
            }
			catch (Exception ex)
			{
				ComputeUtil.LogMessage(ex);
				return -1;
			}
		}
		#endregion
		#endregion ComputeSalarDiscrezionare
	}
}
