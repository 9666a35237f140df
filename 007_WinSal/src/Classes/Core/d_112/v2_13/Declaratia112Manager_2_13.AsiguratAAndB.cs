/*
 * Builds three sections of the declaration for one insured person, all from the same payroll
 * detail row. CreateAsiguratA fills the A section with hours, days, taxable bases and
 * contributions. CreateAsiguratB1 fills the B1 section with hours and income. CreateAsiguratB2
 * splits paid days and income into working-condition categories. Numbers are turned into strings
 * through decimalManager.DecimalToString10, and fields that do not apply hold "-".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using Compute.Row.StatPlata;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.d_112.v2_10;

namespace WinSal.Classes.Core.d_112.v2_13
{
	/// <summary>
	/// Class Declaratia112Manager_2_13.
	/// </summary>
	public partial class Declaratia112Manager_2_13
	{
		/// <summary>
		/// Fills the A section for one row: surseFinantare supplies the capped-contribution
		/// differences, oreNorma is the fallback hours per day, and zileLucratoare caps derived
		/// days and hours.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static AsiguratAType CreateAsiguratA(Compute.StatPlataDetaliiRow detalii, List<Compute.StatPlataDetaliiSursaFinantareRow> surseFinantare, int oreNorma, int zileLucratoare)
		{
			// The ceiling is five average salaries rounded to whole units; an average of 7,000
			// gives 35,000, which later bounds A_13.
			decimal plafonCas = Math.Round(5 * Globals.GetParametriCalcul().SalariulMediuPeEconomie, 0, MidpointRounding.AwayFromZero);

			// This rounded total is what A_13 compares to the ceiling; unlike A_9 and A_11, no
			// indemnities are subtracted from it.
			decimal venitBrutTotal = Math.Round(detalii.VenitBrut.Value + detalii.OUG48SumaD112 + detalii.PermiseDeCalatorieRealizat.Value, 0, MidpointRounding.AwayFromZero);

			AsiguratAType asigB1 = new AsiguratAType();

			asigB1.A_1 = detalii.IdNomTipSalariat.HasValue ? detalii.IdNomTipSalariat.Value.ToString() : "-";
			asigB1.A_2 = FetchIPensionar(detalii.IDNomPensionar).ToString();

            // srt fills A_3, and hrsZi converts hourly-pay hours into days further down.
            string srt = TipContract4IDContract(detalii.IdNomTipContract);
            int hrsZi = Compute.Pontaj.PontajRow.TipContractToOre(detalii.IdNomTipContract);

			// A_3 is set only when the contract string is non-empty; otherwise it keeps the enum
			// default 0, which the hours-per-day choice below treats as "use norm hours".
			if (!string.IsNullOrEmpty(srt)) asigB1.A_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), srt);
            asigB1.A_4 = ((Int16)oreNorma).ToString();

			// Gross income minus all three indemnities; Convert.ToInt32 rounds a half to the
			// nearest even number, so 1234.5 becomes 1234.
			int A2_5 =  Convert.ToInt32(detalii.VenitBrut.Value + detalii.PermiseDeCalatorieRealizat.Value - detalii.IndemnizatieFNUASS.Value - detalii.IndemnizatieFdSalarii.Value - detalii.IndemnizatieFAAMBP.Value);

			// Only the listed employee-type codes report this income; every other type, including
			// "-", gets "-".
			asigB1.A_5 = asigB1.A_1 == "1110401" || asigB1.A_1 == "1110402" ||
					asigB1.A_1 == "44010201" || asigB1.A_1 == "44010202" ||
					 asigB1.A_1 == "1210101" || asigB1.A_1 == "12101101" || asigB1.A_1 == "12101246" || asigB1.A_1 == "12101254" ||
					  asigB1.A_1 == "12101315" || asigB1.A_1 == "12101170" || asigB1.A_1 == "12101173" || asigB1.A_1 == "12101183" ||
					   asigB1.A_1 == "12101197" || asigB1.A_1 == "12101200" || asigB1.A_1 == "12101209" || asigB1.A_1 == "12101212" ||
					    asigB1.A_1 == "12101244" || asigB1.A_1 == "12101247" || asigB1.A_1 == "12101256" || asigB1.A_1 == "12101272" ||
						 asigB1.A_1 == "12101278" || asigB1.A_1 == "12101284" || asigB1.A_1 == "1010105" ? A2_5.ToString() :"-";

			// Paid days are worked days plus time off, MECS free days and the three leave types,
			// before any hourly adjustment.
			decimal? zileLucrate = (decimal)(detalii.Pontaj.ZileLucrate + detalii.Pontaj.ZileInvoiri + detalii.Pontaj.ZileLibereMECS +
				detalii.Pontaj.ZileConcediuDeOdihna + detalii.Pontaj.ZileConcediuDeOdihnaEvSpec + detalii.Pontaj.ZileConcediuDeStudii);

			// A zero normalization coefficient marks hourly pay, so days come from hours: 50 hours
			// with hrsZi 8 gives 6.25, rounded to 6 and capped at zileLucratoare.
			if (detalii.CoeficientNormare == 0)
			{
				decimal oreRealizate = detalii.NumarOrePlataCuOraRealizat.Value + detalii.NumarOrePlataCuOraMinoritatiRealizat.Value;
				// With no realized hours, the day count from the timesheet is kept.
				if (oreRealizate + detalii.NumarOrePlataCuOraSuplimentareRealizat > 0)
					zileLucrate = Math.Min(Math.Round((detalii.NumarOrePlataCuOraRealizat.Value + detalii.NumarOrePlataCuOraMinoritatiRealizat.Value +
						detalii.NumarOrePlataCuOraSuplimentareRealizat.Value) / hrsZi, MidpointRounding.AwayFromZero), zileLucratoare);
			}

			// Fractional medical-leave days are truncated by the int cast, so 2.5 FNUASS days
			// count as 2.
			int zileAbsente = detalii.Pontaj.ZileAbsente + detalii.Pontaj.ZileCFP + (int)(detalii.ZileFNUASS.Value + detalii.ZileFAAMBP.Value);
			// Hours per day come from the contract type when it is set, and otherwise from the
			// norm hours in A_4.
			int oreZi = (int)asigB1.A_3 != 0 ? (int)asigB1.A_3 : int.Parse(asigB1.A_4);
			int nrOre = 0;

			// When all gross pay comes from hourly pay, the hours are the realized hours capped at
			// working days times norm hours: 200 hours with 21 days of 8 gives 168. If there is
			// any absence day, nrOre stays 0.
			if (detalii.CumulPlataCuOraRealizat == detalii.VenitBrut)
			{
				if (zileAbsente == 0)
				{
					if (detalii.NumarOrePlataCuOraRealizat + detalii.NumarOrePlataCuOraMinoritatiRealizat + detalii.NumarOrePlataCuOraSuplimentareRealizat.Value > 0 && int.Parse(asigB1.A_4) > 0)
						nrOre = (int)Math.Min(detalii.NumarOrePlataCuOraRealizat.Value + detalii.NumarOrePlataCuOraMinoritatiRealizat.Value + detalii.NumarOrePlataCuOraSuplimentareRealizat.Value,
							(decimal)(zileLucratoare * int.Parse(asigB1.A_4)));
				}
			}
			else
			{
				// Otherwise hours are paid days plus days paid from the salary fund, times hours
				// per day: (20 + 1) * 8 = 168.
				nrOre = ((detalii.Pontaj.ZileLucrate + detalii.Pontaj.ZileInvoiri + detalii.Pontaj.ZileLibereMECS +
					detalii.Pontaj.ZileConcediuDeOdihna + detalii.Pontaj.ZileConcediuDeOdihnaEvSpec + detalii.Pontaj.ZileConcediuDeStudii) +
					(int)detalii.ZileFdSalarii.Value) * oreZi;
			}

			asigB1.A_6 = decimalManager.DecimalToString10(nrOre);

			// Absent hours use the same hours per day as A_6.
			asigB1.A_7 = decimalManager.DecimalToString10(zileAbsente * oreZi);

			asigB1.A_8 = decimalManager.DecimalToString10(zileLucrate);

			// Pensioner id 2 and the listed types report a zero base. For everyone else the
			// FdSalarii indemnity stays in this base, while FNUASS and FAAMBP are taken out.
			if (detalii.IDNomPensionar.Value != 2 && !(asigB1.A_1 == "12101315" || asigB1.A_1 == "110503" || asigB1.A_1 == "1060403" || asigB1.A_1 == "1020402" || asigB1.A_1 == "12101294" || asigB1.A_1 == "1020401" || asigB1.A_1 == "12101293" || asigB1.A_1 == "12101282")) 
				asigB1.A_9 = decimalManager.DecimalToString10(detalii.VenitBrut.Value + detalii.OUG48SumaD112 + detalii.PermiseDeCalatorieRealizat - detalii.IndemnizatieFNUASS.Value - detalii.IndemnizatieFAAMBP.Value);
			else
				asigB1.A_9 = decimalManager.DecimalToString10((Decimal)0);

			// A_11 uses the same income as A_9 but has its own list of excluded types and no
			// pensioner check; it is the base for the contributions below.
			asigB1.A_11 = decimalManager.DecimalToString10(!(asigB1.A_1 == "1110401" || asigB1.A_1 == "110503" || asigB1.A_1 == "1060403" || asigB1.A_1 == "12101293" || asigB1.A_1 == "12101282" || asigB1.A_1 == "1020401" || asigB1.A_1 == "1020402" || asigB1.A_1 == "12101316" || asigB1.A_1 == "12101299") ? detalii.VenitBrut.Value + detalii.OUG48SumaD112 + detalii.PermiseDeCalatorieRealizat.Value - detalii.IndemnizatieFNUASS.Value - detalii.IndemnizatieFAAMBP.Value : 0);
			
			// Listed types report 0; the rest report the rounded total income capped at the
			// ceiling, so with a 35,000 ceiling an income of 40,000 gives 35,000.
			asigB1.A_13 = decimalManager.DecimalToString10(asigB1.A_1 == "12101246" || asigB1.A_1 == "12101253" || asigB1.A_1 == "12101315" || asigB1.A_1 == "12101254" 
				 || asigB1.A_1 == "12101349" || asigB1.A_1 == "12101316" || asigB1.A_1 == "12101356" ? 0 : Math.Min(plafonCas, venitBrutTotal));
			
			// Only the first funding row of this person with source 0 is used; if none matches,
			// A_12 and A_14 are never assigned.
			foreach (Compute.StatPlataDetaliiSursaFinantareRow item in surseFinantare)
			{
				if (item.IDPersoana == detalii.IDPersoana && (item.IdNomSursaFinantare == 0))
				{
					// A_11 is parsed back from its string and multiplied by the rate, rounding
					// halves away from zero: 5,000 at a rate of 0.1 gives 500.
					decimal contSanatAsigurat = Math.Round((decimal)Convert.ToInt32(asigB1.A_11) * Globals.GetParametriCalcul().ProcentSanatate, 0, MidpointRounding.AwayFromZero);
					decimal pensieAsigurat = Math.Round((decimal)Convert.ToInt32(asigB1.A_11) * Globals.GetParametriCalcul().ProcentCAS, 0, MidpointRounding.AwayFromZero);

					// When either contribution was capped for this row, its stored differences are
					// added to the computed amounts.
					if (item.SanatatePlafonat + item.PensiePlafonat > 0)
					{
						asigB1.A_12 = decimalManager.DecimalToString10(contSanatAsigurat + item.SanatateDiferenta);
						asigB1.A_14 = decimalManager.DecimalToString10(pensieAsigurat + item.PensieDiferenta);
						break;
					}

					asigB1.A_12 = decimalManager.DecimalToString10(contSanatAsigurat);
					asigB1.A_14 = decimalManager.DecimalToString10(pensieAsigurat);
					break;
				}
			}

			return asigB1;
		}

		/// <summary>
		/// Fills the B1 section from the same row. The type, pensioner, contract and norm-hours
		/// fields mirror A_1 to A_4, but hours come only from paid days.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static AsiguratB1Type CreateAsiguratB1(Compute.StatPlataDetaliiRow detalii, int oreNorma, IEnumerable<CertificateMedicaleRow> certificateMedicale, Int16 modCalcul, int zileLucratoare)
		{
			AsiguratB1Type asigB1 = new AsiguratB1Type();

			asigB1.B1_1 = detalii.IdNomTipSalariat.HasValue ? detalii.IdNomTipSalariat.Value.ToString() : "-";
			asigB1.B1_2 = FetchIPensionar(detalii.IDNomPensionar).ToString();

			string tipContractString = TipContract4IDContract(detalii.IdNomTipContract);
			if (!String.IsNullOrEmpty(tipContractString)) asigB1.B1_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), tipContractString);

			asigB1.B1_4 = Convert.ToInt16(oreNorma).ToString();
			
			// Same figure and the same rounding as A2_5 in CreateAsiguratA.
			int venitBrut = Convert.ToInt32(detalii.VenitBrut.Value + detalii.PermiseDeCalatorieRealizat.Value - detalii.IndemnizatieFNUASS.Value - detalii.IndemnizatieFAAMBP.Value);

			asigB1.B1_5 = asigB1.B1_1 == "1110401" || asigB1.B1_1 == "1110402" ||
					asigB1.B1_1 == "44010201" || asigB1.B1_1 == "44010202" ||
					 asigB1.B1_1 == "1210101" || asigB1.B1_1 == "12101101" || asigB1.B1_1 == "12101246" || asigB1.B1_1 == "12101254" ||
					  asigB1.B1_1 == "12101315" || asigB1.B1_1 == "12101170" || asigB1.B1_1 == "12101173" || asigB1.B1_1 == "12101183" ||
					   asigB1.B1_1 == "12101197" || asigB1.B1_1 == "12101200" || asigB1.B1_1 == "12101209" || asigB1.B1_1 == "12101212" ||
					    asigB1.B1_1 == "12101244" || asigB1.B1_1 == "12101247" || asigB1.B1_1 == "12101256" || asigB1.B1_1 == "12101272" ||
						 asigB1.B1_1 == "12101278" || asigB1.B1_1 == "12101284" || asigB1.B1_1 == "1010105" ? venitBrut.ToString() : "-";

			// B1_8 and B1_9 are always "-" in this section.
			asigB1.B1_8 = "-";
			asigB1.B1_9 = "-";

			int zileAbsente = detalii.Pontaj.ZileAbsente + detalii.Pontaj.ZileCFP + (int)(detalii.ZileFNUASS.Value + detalii.ZileFAAMBP.Value);

			// Contract hours apply only to types in Coduri10 that have a contract type set; every
			// other case uses the norm hours from B1_4.
			int idx2 = Coduri10.Contains(asigB1.B1_1) && asigB1.B1_3 != 0 ? (int)asigB1.B1_3 : int.Parse(asigB1.B1_4);

			int nrOre = 0;
			
			// Hours stay 0 when there are no paid days; days paid from the salary fund count
			// toward the hours, as in A_6.
			if (detalii.Pontaj.ZileLucrate + detalii.Pontaj.ZileInvoiri + detalii.Pontaj.ZileLibereMECS + 
				detalii.Pontaj.ZileConcediuDeOdihna + detalii.Pontaj.ZileConcediuDeOdihnaEvSpec + detalii.Pontaj.ZileConcediuDeStudii + detalii.ZileFdSalarii > 0)
				nrOre = ((detalii.Pontaj.ZileLucrate + detalii.Pontaj.ZileInvoiri + detalii.Pontaj.ZileLibereMECS + 
					detalii.Pontaj.ZileConcediuDeOdihna + detalii.Pontaj.ZileConcediuDeOdihnaEvSpec + detalii.Pontaj.ZileConcediuDeStudii) + 
					(int)detalii.ZileFdSalarii.Value)* idx2;

			asigB1.B1_6 = decimalManager.DecimalToString10(nrOre);
			
			asigB1.B1_7 = decimalManager.DecimalToString10(zileAbsente * idx2);
			
			// Dividing back gives whole paid days, so 168 / 8 = 21; without norm hours the field
			// is "-".
			asigB1.B1_15 = oreNorma > 0 ? decimalManager.DecimalToString10(nrOre / idx2) : "-";

			// Under calculation mode 1, the listed types with no hours report "-". Otherwise the
			// income keeps FdSalarii and subtracts FNUASS and FAAMBP, as A_9 does.
			if (modCalcul == 1 && nrOre == 0 && (asigB1.B1_1 == "12101246" || asigB1.B1_1 == "12101253" || asigB1.B1_1 == "12101315" || 
				asigB1.B1_1 == "12101257" || asigB1.B1_1 == "12101316" || asigB1.B1_1 == "12101349" || asigB1.B1_1 == "12101356" || asigB1.B1_1 == "12101058" || 
				asigB1.B1_1 == "12101062" || asigB1.B1_1 == "12101350"))
				asigB1.B1_10 = "-";
			else
				asigB1.B1_10 = decimalManager.DecimalToString10(detalii.VenitBrut.Value + detalii.OUG48SumaD112 + 
					detalii.PermiseDeCalatorieRealizat.Value - detalii.IndemnizatieFNUASS.Value 
					- detalii.IndemnizatieFAAMBP.Value);

			return asigB1;
		}

		/// <summary>
		/// Splits paid days and income into three buckets by working-condition id; only the
		/// matching bucket is filled, and the other two stay 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static AsiguratB2Type CreateAsiguratB2(Compute.StatPlataDetaliiRow detalii)
		{
			// Worked days, time off and MECS free days form the base; each case adds the three
			// leave types to it.
			decimal contributionCriteria = (decimal)(detalii.Pontaj.ZileLucrate + detalii.Pontaj.ZileInvoiri + detalii.Pontaj.ZileLibereMECS);
			
			decimal venitDeosebite = 0, zileDeosebite = 0, zileSpeciale = 0, venitNormale = 0, zileNormale = 0, venitSpeciale = 0;


			// Any id other than 1, 2 or 3 leaves all six values at 0.
			switch (detalii.IdNomConditiiMunca)
			{
				case 1:
					zileNormale = contributionCriteria + (decimal)detalii.Pontaj.ZileConcediuDeOdihna + (decimal)detalii.Pontaj.ZileConcediuDeOdihnaEvSpec + (decimal)detalii.Pontaj.ZileConcediuDeStudii;
					// A missing VenitBrut counts as zero here, and the FdSalarii indemnity is
					// subtracted, unlike in A_9.
					venitNormale = (decimal)((detalii.VenitBrut.HasValue ? detalii.VenitBrut.Value : decimal.Zero) + detalii.PermiseDeCalatorieRealizat.Value + detalii.OUG48SumaD112 - 
						detalii.IndemnizatieFdSalarii.Value - detalii.IndemnizatieFNUASS.Value - detalii.IndemnizatieFAAMBP.Value);
					break;
				// Id 2 fills the deosebite bucket, reported in B2_4 and B2_7. Id 3 fills the
				// speciale bucket, in B2_3 and B2_6, so the field order differs from the case
				// order.
				case 2:
					zileDeosebite = contributionCriteria + (decimal)detalii.Pontaj.ZileConcediuDeOdihna + (decimal)detalii.Pontaj.ZileConcediuDeOdihnaEvSpec + (decimal)detalii.Pontaj.ZileConcediuDeStudii;
					venitDeosebite = (decimal)((detalii.VenitBrut.HasValue ? detalii.VenitBrut.Value : decimal.Zero) + detalii.PermiseDeCalatorieRealizat.Value + detalii.OUG48SumaD112 - 
						detalii.IndemnizatieFdSalarii.Value - detalii.IndemnizatieFNUASS.Value - detalii.IndemnizatieFAAMBP.Value);
					break;
				case 3:
					zileSpeciale = contributionCriteria + (decimal)detalii.Pontaj.ZileConcediuDeOdihna + (decimal)detalii.Pontaj.ZileConcediuDeOdihnaEvSpec + (decimal)detalii.Pontaj.ZileConcediuDeStudii;
					venitSpeciale = (decimal)((detalii.VenitBrut.HasValue ? detalii.VenitBrut.Value : decimal.Zero) + detalii.PermiseDeCalatorieRealizat.Value + detalii.OUG48SumaD112 - 
						detalii.IndemnizatieFdSalarii.Value - detalii.IndemnizatieFNUASS.Value - detalii.IndemnizatieFAAMBP.Value);
					break;
			}

			return new AsiguratB2Type { 
				B2_2 = decimalManager.DecimalToString10(zileNormale),
				B2_3 = decimalManager.DecimalToString10(zileSpeciale),
				B2_4 = decimalManager.DecimalToString10(zileDeosebite),
				B2_5 = decimalManager.DecimalToString10(venitNormale),
				B2_6 = decimalManager.DecimalToString10(venitSpeciale),
				B2_7 = decimalManager.DecimalToString10(venitDeosebite)
			};
		}
	}
}
