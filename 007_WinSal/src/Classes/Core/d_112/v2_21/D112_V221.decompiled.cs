/*
 * Builds the per-person sections A, B1 and B2 from one payroll detail row and its timesheet
 * (`Pontaj`). Each section object is filled field by field with text, either from the row's codes,
 * from dictionary texts or from amounts formatted through the shared
 * `decimalManager.DecimalToString10`. All three methods are static and independent of each other.
 * They share the `stringTable10` set of employee-type codes and the global calculation parameters.
 * Hours are derived the same way in A and B1: counted days times a per-day hour figure, taken
 * either from the contract-type enum value or from the daily maximum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using Compute.Row.StatPlata;

namespace WinSal.Classes.Core.d_112.v2_21;

public partial class Declaratia112Manager_2_21
{
	/// <summary>
	/// Fills section A for one person. `numarOreMaximZi` becomes A_4 and is the fallback hours per
	/// day, while `numarMaxim` caps both the day count derived from hours and the hourly total. The
	/// finance-source rows only feed A_12 and A_14.
	/// </summary>
	private static AsiguratAType PrepareAsiguratA(StatPlataDetaliiRow statPlataDetaliiRow, List<StatPlataDetaliiSursaFinantareRow> statPlataDetaliiSursaFinantareRows, int numarOreMaximZi, int numarMaxim)
	{
		// Ceiling for A_13: five times the average-wage parameter, rounded to a whole number. For
		// example, a parameter of 4000 gives 20000.
		decimal num = Math.Round(5m * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie, 0, MidpointRounding.AwayFromZero);
		// Income used against the A_13 ceiling, rounded half away from zero, so 1234.5 becomes
		// 1235.
		decimal num2 = Math.Round(statPlataDetaliiRow.VenitBrut.Value + statPlataDetaliiRow.OUG48SumaD112 + statPlataDetaliiRow.PermiseDeCalatorieRealizat.Value, 0, MidpointRounding.AwayFromZero);
		AsiguratAType asiguratAType = new AsiguratAType();
		// A null employee type falls back to dictionary text 22688. That fallback text is also
		// what the equality tests below compare against.
		asiguratAType.A_1 = statPlataDetaliiRow.IdNomTipSalariat?.ToString() ?? WinSalTexts.Dictionar.GetText(22688);
		asiguratAType.A_2 = GetCodPensionar(statPlataDetaliiRow.IDNomPensionar).ToString();
		string text = GetTipContract(statPlataDetaliiRow.IdNomTipContract);
		// Hours per day for the contract type. It is only used as the divisor that turns hour-paid
		// totals into days.
		int num3 = Compute.Pontaj.PontajRow.TipContractToOre(statPlataDetaliiRow.IdNomTipContract);
		if (!string.IsNullOrEmpty(text))
		{
			asiguratAType.A_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), text);
		}
		asiguratAType.A_4 = ((short)numarOreMaximZi).ToString();
		// Excludes `OUG48SumaD112` and subtracts all three indemnities. `Convert.ToInt32` rounds
		// halves to even, so 100.5 becomes 100 and 101.5 becomes 102.
		int num4 = Convert.ToInt32(statPlataDetaliiRow.VenitBrut.Value + statPlataDetaliiRow.PermiseDeCalatorieRealizat.Value - statPlataDetaliiRow.IndemnizatieFNUASS.Value - statPlataDetaliiRow.IndemnizatieFdSalarii.Value - statPlataDetaliiRow.IndemnizatieFAAMBP.Value);
		// A_5 carries the amount only for the employee types listed here; every other type gets
		// the fallback text.
		asiguratAType.A_5 = (asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(45070) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(5208002) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(125026) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(432724) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(432736) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(25200) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(198736) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(198764) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(198792) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(361080) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(361088) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(432768) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(432776) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(432784) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(432800) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(432808) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(6830298)) ? num4.ToString() : WinSalTexts.Dictionar.GetText(22688);
		// Default day count for A_8: worked days plus paid-leave and time-off days.
		decimal? num5 = statPlataDetaliiRow.Pontaj.ZileLucrate + statPlataDetaliiRow.Pontaj.ZileInvoiri + statPlataDetaliiRow.Pontaj.ZileLibereMECS + statPlataDetaliiRow.Pontaj.ZileConcediuDeOdihna + statPlataDetaliiRow.Pontaj.ZileConcediuDeOdihnaEvSpec + statPlataDetaliiRow.Pontaj.ZileConcediuDeStudii;
		if (statPlataDetaliiRow.CoeficientNormare == 0m)
		{
			decimal num6 = statPlataDetaliiRow.NumarOrePlataCuOraRealizat.Value + statPlataDetaliiRow.NumarOrePlataCuOraMinoritatiRealizat.Value;
			decimal? num7 = num6 + statPlataDetaliiRow.NumarOrePlataCuOraSuplimentareRealizat;
			if (num7 > 0m)
			{
				// Total hours divided by the contract's hours per day, rounded half up, then
				// capped. For example, 20 + 0 + 4 = 24 hours at 8 per day gives 3 days; 20 hours
				// gives 2.5, which rounds to 3.
				num5 = Math.Min(Math.Round((statPlataDetaliiRow.NumarOrePlataCuOraRealizat.Value + statPlataDetaliiRow.NumarOrePlataCuOraMinoritatiRealizat.Value + statPlataDetaliiRow.NumarOrePlataCuOraSuplimentareRealizat.Value) / (decimal)num3, MidpointRounding.AwayFromZero), (decimal)numarMaxim);
			}
		}
		// Absence days: unpaid absences, CFP days, and the FNUASS plus FAAMBP days, truncated to
		// an int after summing.
		int num8 = statPlataDetaliiRow.Pontaj.ZileAbsente + statPlataDetaliiRow.Pontaj.ZileCFP + (int)(statPlataDetaliiRow.ZileFNUASS.Value + statPlataDetaliiRow.ZileFAAMBP.Value);
		// The enum's numeric value doubles as the hours per day. For example, if A_3 is 0 and A_4
		// is "8", `num10` is 8.
		int num10 = ((int)asiguratAType.A_3 != 0) ? (int)asiguratAType.A_3 : int.Parse(asiguratAType.A_4);
		int val = 0;
		// Nullable equality, so two nulls also count as equal. When the whole gross comes from
		// hourly pay, the hours are taken directly instead of days times hours, but only if there
		// were no absence days.
		if (statPlataDetaliiRow.CumulPlataCuOraRealizat == statPlataDetaliiRow.VenitBrut)
		{
			if (num8 == 0)
			{
				decimal? num11 = statPlataDetaliiRow.NumarOrePlataCuOraRealizat + statPlataDetaliiRow.NumarOrePlataCuOraMinoritatiRealizat + statPlataDetaliiRow.NumarOrePlataCuOraSuplimentareRealizat.Value;
				if (num11 > 0m && int.Parse(asiguratAType.A_4) > 0)
				{
					// Hours are capped at `numarMaxim` times the daily maximum, and the `int` cast
					// drops fractions. For example, 200 hours with `numarMaxim` 22 and A_4 "8"
					// gives 176.
					val = (int)Math.Min(statPlataDetaliiRow.NumarOrePlataCuOraRealizat.Value + statPlataDetaliiRow.NumarOrePlataCuOraMinoritatiRealizat.Value + statPlataDetaliiRow.NumarOrePlataCuOraSuplimentareRealizat.Value, (decimal)(numarMaxim * int.Parse(asiguratAType.A_4)));
				}
			}
		}
		else
		{
			// Days counted as worked, including `ZileFdSalarii` truncated to an int, times hours
			// per day. For example, 20 days at 8 hours gives `val` = 160.
			int num18 = statPlataDetaliiRow.Pontaj.ZileLucrate + statPlataDetaliiRow.Pontaj.ZileInvoiri + statPlataDetaliiRow.Pontaj.ZileLibereMECS + statPlataDetaliiRow.Pontaj.ZileConcediuDeOdihna + statPlataDetaliiRow.Pontaj.ZileConcediuDeOdihnaEvSpec + statPlataDetaliiRow.Pontaj.ZileConcediuDeStudii + (int)statPlataDetaliiRow.ZileFdSalarii.Value;
			if (((IEnumerable<string>)stringTable10).Contains(asiguratAType.A_1) && (int)asiguratAType.A_3 != 0)
			{
				val = num18 * num10;
			}
			else
			{
				val = num18 * num10;
			}
		}
		// A_6 holds worked hours, A_7 holds absence days times the same hours per day, and A_8
		// holds days.
		asiguratAType.A_6 = decimalManager.DecimalToString10((decimal)val);
		asiguratAType.A_7 = decimalManager.DecimalToString10((decimal)(num8 * num10));
		asiguratAType.A_8 = decimalManager.DecimalToString10(num5);
		// Zero when pensioner code is 2 or the type is in this list. Otherwise the base adds
		// `OUG48SumaD112` and subtracts only the FNUASS and FAAMBP indemnities, not
		// `IndemnizatieFdSalarii`.
		asiguratAType.A_9 = decimalManager.DecimalToString10((statPlataDetaliiRow.IDNomPensionar.Value != 2 && asiguratAType.A_1 != WinSalTexts.Dictionar.GetText(125026) && asiguratAType.A_1 != WinSalTexts.Dictionar.GetText(195890) && asiguratAType.A_1 != WinSalTexts.Dictionar.GetText(153600) && asiguratAType.A_1 != WinSalTexts.Dictionar.GetText(432724) && asiguratAType.A_1 != WinSalTexts.Dictionar.GetText(361080) && asiguratAType.A_1 != WinSalTexts.Dictionar.GetText(361096) && asiguratAType.A_1 != WinSalTexts.Dictionar.GetText(432776) && asiguratAType.A_1 != WinSalTexts.Dictionar.GetText(432784) && asiguratAType.A_1 != WinSalTexts.Dictionar.GetText(432792)) ? (statPlataDetaliiRow.VenitBrut.Value + statPlataDetaliiRow.OUG48SumaD112 + statPlataDetaliiRow.PermiseDeCalatorieRealizat - statPlataDetaliiRow.IndemnizatieFNUASS.Value - statPlataDetaliiRow.IndemnizatieFAAMBP.Value) : 0m);
		// Same amount as A_9 but with its own exclusion list and no pensioner test. A_11 is also
		// the base for the contributions computed in the loop below.
		asiguratAType.A_11 = decimalManager.DecimalToString10((asiguratAType.A_1 != WinSalTexts.Dictionar.GetText(195884) && asiguratAType.A_1 != WinSalTexts.Dictionar.GetText(432730) && asiguratAType.A_1 != WinSalTexts.Dictionar.GetText(361104) && asiguratAType.A_1 != WinSalTexts.Dictionar.GetText(432816) && asiguratAType.A_1 != WinSalTexts.Dictionar.GetText(6830298)) ? (statPlataDetaliiRow.VenitBrut.Value + statPlataDetaliiRow.OUG48SumaD112 + statPlataDetaliiRow.PermiseDeCalatorieRealizat.Value - statPlataDetaliiRow.IndemnizatieFNUASS.Value - statPlataDetaliiRow.IndemnizatieFAAMBP.Value) : 0m);
		// The listed types get 0; others get the lesser of the ceiling and the rounded income. For
		// example, min(20000, 1235) = 1235.
		asiguratAType.A_13 = decimalManager.DecimalToString10((asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(125026) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(195884) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(432730) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(361096) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(361104) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(432808) || asiguratAType.A_1 == WinSalTexts.Dictionar.GetText(6830298)) ? 0m : Math.Min(num, num2));
		// Only the first row for the same person with finance source 0 is used. If no row matches,
		// A_12 and A_14 stay unset.
		foreach (StatPlataDetaliiSursaFinantareRow statPlataDetaliiSursaFinantareRow in statPlataDetaliiSursaFinantareRows)
		{
			if (!(statPlataDetaliiSursaFinantareRow.IDPersoana == statPlataDetaliiRow.IDPersoana) || statPlataDetaliiSursaFinantareRow.IdNomSursaFinantare != 0)
			{
				continue;
			}
			// A_11 is parsed back from its text, so it must hold an integer string. With A_11 =
			// 3000 and a rate of 0.1, this gives 300.
			decimal num22 = Math.Round((decimal)Convert.ToInt32(asiguratAType.A_11) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate, 0, MidpointRounding.AwayFromZero);
			decimal num23 = Math.Round((decimal)Convert.ToInt32(asiguratAType.A_11) * WinSal.Classes.Globals.GetParametriCalcul().ProcentCAS, 0, MidpointRounding.AwayFromZero);
			decimal? num24 = statPlataDetaliiSursaFinantareRow.SanatatePlafonat + statPlataDetaliiSursaFinantareRow.PensiePlafonat;
			decimal num25 = default(decimal);
			// A null or non-positive capped sum takes the `else` branch. Otherwise the stored
			// differences are added on top of the computed contributions.
			if (num24.GetValueOrDefault() > num25 && num24.HasValue)
			{
				asiguratAType.A_12 = decimalManager.DecimalToString10(num22 + statPlataDetaliiSursaFinantareRow.SanatateDiferenta);
				asiguratAType.A_14 = decimalManager.DecimalToString10(num23 + statPlataDetaliiSursaFinantareRow.PensieDiferenta);
			}
			else
			{
				asiguratAType.A_12 = decimalManager.DecimalToString10(num22);
				asiguratAType.A_14 = decimalManager.DecimalToString10(num23);
			}
			break;
		}
		return asiguratAType;
	}

	/// <summary>
	/// Fills section B1 for one person from the same row. The certificates argument is not read
	/// here, and `tipDeclaratie` only affects B1_10.
	/// </summary>
	private static AsiguratB1Type PrepareAsiguratB1(StatPlataDetaliiRow statPlataDetaliiRow, int numarOreMaximZi, IEnumerable<CertificateMedicaleRow> certificateMedicaleRowsForPersoana, short tipDeclaratie, int numarMaxim)
	{
		decimal num = statPlataDetaliiRow.ZileFdSalarii.Value + statPlataDetaliiRow.ZileFNUASS.Value + statPlataDetaliiRow.ZileFAAMBP.Value;
		AsiguratB1Type asiguratB1Type = new AsiguratB1Type();
		asiguratB1Type.B1_1 = statPlataDetaliiRow.IdNomTipSalariat?.ToString() ?? WinSalTexts.Dictionar.GetText(22688);
		asiguratB1Type.B1_2 = GetCodPensionar(statPlataDetaliiRow.IDNomPensionar).ToString();
		string text = GetTipContract(statPlataDetaliiRow.IdNomTipContract);
		if (!string.IsNullOrEmpty(text))
		{
			asiguratB1Type.B1_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), text);
		}
		// Unlike the `short` cast in section A, `Convert.ToInt16` throws `OverflowException` above
		// 32767 rather than wrapping.
		asiguratB1Type.B1_4 = Convert.ToInt16(numarOreMaximZi).ToString();
		int num2 = Convert.ToInt32(statPlataDetaliiRow.VenitBrut.Value + statPlataDetaliiRow.PermiseDeCalatorieRealizat.Value - statPlataDetaliiRow.IndemnizatieFNUASS.Value - statPlataDetaliiRow.IndemnizatieFAAMBP.Value);
		asiguratB1Type.B1_5 = ((asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(45070) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(5208002) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(125026) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(432724) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(432736) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(25200) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(198736) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(198764) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(198792) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(361080) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(361088) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(432768) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(432776) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(432784) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(432800) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(432808) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(6830298)) ? num2.ToString() : WinSalTexts.Dictionar.GetText(22688));
		// B1_8 and B1_9 are always the fallback text.
		asiguratB1Type.B1_8 = WinSalTexts.Dictionar.GetText(22688);
		asiguratB1Type.B1_9 = WinSalTexts.Dictionar.GetText(22688);
		int num3 = statPlataDetaliiRow.Pontaj.ZileAbsente + statPlataDetaliiRow.Pontaj.ZileCFP + (int)(statPlataDetaliiRow.ZileFNUASS.Value + statPlataDetaliiRow.ZileFAAMBP.Value);
		// Unlike section A, the contract-type hours apply only to employee types listed in
		// stringTable10. All other types use the daily maximum.
		int num4 = (((IEnumerable<string>)stringTable10).Contains(asiguratB1Type.B1_1) && (int)asiguratB1Type.B1_3 != 0) ? (int)asiguratB1Type.B1_3 : int.Parse(asiguratB1Type.B1_4);
		int num5 = 0;
		// If `ZileFdSalarii` is null, the lifted sum is null, the test fails and the worked hours
		// stay 0.
		decimal? num6 = (decimal)(statPlataDetaliiRow.Pontaj.ZileLucrate + statPlataDetaliiRow.Pontaj.ZileInvoiri + statPlataDetaliiRow.Pontaj.ZileLibereMECS + statPlataDetaliiRow.Pontaj.ZileConcediuDeOdihna + statPlataDetaliiRow.Pontaj.ZileConcediuDeOdihnaEvSpec + statPlataDetaliiRow.Pontaj.ZileConcediuDeStudii) + statPlataDetaliiRow.ZileFdSalarii;
		decimal num7 = default(decimal);
		if (num6.GetValueOrDefault() > num7 && num6.HasValue)
		{
			// Worked days times hours per day. For example, 18 + 2 + 1 = 21 days at 8 hours gives
			// 168.
			num5 = (statPlataDetaliiRow.Pontaj.ZileLucrate + statPlataDetaliiRow.Pontaj.ZileInvoiri + statPlataDetaliiRow.Pontaj.ZileLibereMECS + statPlataDetaliiRow.Pontaj.ZileConcediuDeOdihna + statPlataDetaliiRow.Pontaj.ZileConcediuDeOdihnaEvSpec + statPlataDetaliiRow.Pontaj.ZileConcediuDeStudii + (int)statPlataDetaliiRow.ZileFdSalarii.Value) * num4;
		}
		asiguratB1Type.B1_6 = decimalManager.DecimalToString10((decimal)num5);
		asiguratB1Type.B1_7 = decimalManager.DecimalToString10((decimal)(num3 * num4));
		// Integer division turns hours back into days: 168 / 8 = 21. A zero daily maximum gives
		// the fallback text instead.
		asiguratB1Type.B1_15 = (numarOreMaximZi > 0) ? decimalManager.DecimalToString10((decimal)(num5 / num4)) : WinSalTexts.Dictionar.GetText(22688);
		// For `tipDeclaratie` 1 with no worked hours and a listed employee type, B1_10 is the
		// fallback text. In every other case it uses the same income formula as A_9.
		if (tipDeclaratie == 1 && num5 == 0 && (asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(45070) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(5208002) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(125026) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(195890) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(153600) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(432724) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(361080) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(361096) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(432776) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(432784) || asiguratB1Type.B1_1 == WinSalTexts.Dictionar.GetText(432792)))
		{
			asiguratB1Type.B1_10 = WinSalTexts.Dictionar.GetText(22688);
		}
		else
		{
			asiguratB1Type.B1_10 = decimalManager.DecimalToString10(statPlataDetaliiRow.VenitBrut.Value + statPlataDetaliiRow.OUG48SumaD112 + statPlataDetaliiRow.PermiseDeCalatorieRealizat.Value - statPlataDetaliiRow.IndemnizatieFNUASS.Value - statPlataDetaliiRow.IndemnizatieFAAMBP.Value);
		}
		return asiguratB1Type;
	}

	/// <summary>
	/// Splits days and income into one of three column pairs chosen by the working-conditions code
	/// 1, 2 or 3. A null or any other code leaves every field at 0.
	/// </summary>
	private static AsiguratB2Type PrepareAsiguratB2(StatPlataDetaliiRow statPlataDetaliiRow)
	{
		// Shared base of worked, time-off and free days; each case adds the leave days to it.
		decimal num = statPlataDetaliiRow.Pontaj.ZileLucrate + statPlataDetaliiRow.Pontaj.ZileInvoiri + statPlataDetaliiRow.Pontaj.ZileLibereMECS;
		decimal num2 = default(decimal);
		decimal num3 = default(decimal);
		decimal num4 = default(decimal);
		decimal num5 = default(decimal);
		decimal num6 = default(decimal);
		decimal num7 = default(decimal);
		if (statPlataDetaliiRow.IdNomConditiiMunca.HasValue)
		{
			switch (statPlataDetaliiRow.IdNomConditiiMunca)
			{
			case 1:
				num2 = num + (decimal)statPlataDetaliiRow.Pontaj.ZileConcediuDeOdihna + (decimal)statPlataDetaliiRow.Pontaj.ZileConcediuDeOdihnaEvSpec + (decimal)statPlataDetaliiRow.Pontaj.ZileConcediuDeStudii;
				// A null gross counts as 0 here, whereas the other sections call `.Value`. All
				// three indemnities are subtracted.
				num3 = (statPlataDetaliiRow.VenitBrut ?? 0m) + statPlataDetaliiRow.PermiseDeCalatorieRealizat.Value + statPlataDetaliiRow.OUG48SumaD112 - statPlataDetaliiRow.IndemnizatieFdSalarii.Value - statPlataDetaliiRow.IndemnizatieFNUASS.Value - statPlataDetaliiRow.IndemnizatieFAAMBP.Value;
				break;
			case 2:
				num4 = num + (decimal)statPlataDetaliiRow.Pontaj.ZileConcediuDeOdihna + (decimal)statPlataDetaliiRow.Pontaj.ZileConcediuDeOdihnaEvSpec + (decimal)statPlataDetaliiRow.Pontaj.ZileConcediuDeStudii;
				num5 = (statPlataDetaliiRow.VenitBrut ?? 0m) + statPlataDetaliiRow.PermiseDeCalatorieRealizat.Value + statPlataDetaliiRow.OUG48SumaD112 - statPlataDetaliiRow.IndemnizatieFdSalarii.Value - statPlataDetaliiRow.IndemnizatieFNUASS.Value - statPlataDetaliiRow.IndemnizatieFAAMBP.Value;
				break;
			case 3:
				num6 = num + (decimal)statPlataDetaliiRow.Pontaj.ZileConcediuDeOdihna + (decimal)statPlataDetaliiRow.Pontaj.ZileConcediuDeOdihnaEvSpec + (decimal)statPlataDetaliiRow.Pontaj.ZileConcediuDeStudii;
				num7 = (statPlataDetaliiRow.VenitBrut ?? 0m) + statPlataDetaliiRow.PermiseDeCalatorieRealizat.Value + statPlataDetaliiRow.OUG48SumaD112 - statPlataDetaliiRow.IndemnizatieFdSalarii.Value - statPlataDetaliiRow.IndemnizatieFNUASS.Value - statPlataDetaliiRow.IndemnizatieFAAMBP.Value;
				break;
			}
		}
		// The columns are not in case order: code 1 maps to B2_2 and B2_5, code 2 to B2_4 and
		// B2_7, and code 3 to B2_3 and B2_6.
		return new AsiguratB2Type
		{
			B2_2 = decimalManager.DecimalToString10(num2),
			B2_3 = decimalManager.DecimalToString10(num6),
			B2_4 = decimalManager.DecimalToString10(num4),
			B2_5 = decimalManager.DecimalToString10(num3),
			B2_6 = decimalManager.DecimalToString10(num7),
			B2_7 = decimalManager.DecimalToString10(num5)
		};
	}
}
