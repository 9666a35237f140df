/*
 * Builds the E3 insured-person records for one payroll row of the 112 declaration. Other-rights
 * entries of types 3, 8 and 19 are summed per funding source and education level, type 15 entries
 * are taken one by one, and voucher amounts are totalled. Each group becomes records through
 * NewAsiguratE3Type1, merged per source and level by AdaugaPeSursaSiNivel, while running totals
 * build up through ref parameters. An extra record for ZileLibereL19 indemnity may be added. Then
 * either CompleteazaAsiguratPrincipal adds a principal record for what the groups did not cover,
 * or the list is replaced by one principal record with the full row amounts. Deductions and
 * period-dependent fields are filled last.
 */
using Compute;
using Compute.Row.StatPlata;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.SystemParameters;

namespace WinSal.Classes.Core.d_112.v2_30
{
	public partial class Declaratia112Manager_2_30
	{
		/// <summary>
		/// Returns the E3 records for one person. It mutates the Suma of the first other-rights
		/// entry of each source/level pair, so the caller's rows change.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static List<AsiguratE3Type> GenereazaAsiguratiE3(StatPlataDetaliiRow row, List<AlteDrepturiRow> alteDrepturi, List<StatPlataDetaliiSursaFinantareRow> detaliiSurseFinantare, bool isOriginala, string cnp, int zileCalendaristicePerioada)
		{
			var lunaAn = WinSal.Classes.Globals.GetStatPersonal().LunaAn;
			// Calculation parameters for the statement's month and year. Only ProcentImpozit is
			// read, for E3_23.
			var parametri = ParametriCalculManager.ExtractByLunaAn(lunaAn.Month, lunaAn.Year, new ParametriCalculManager().Search());

			// Keyed by IdStatPlataAlteDrepturi, so iteration follows that id. Adding the same id
			// twice throws.
			var drepturiCumulate = new SortedList<int, AlteDrepturiRow>();
			// Funding source id, then education level id, then the summed amount for that pair.
			var sumePeSurse = new Dictionary<int, Dictionary<int, decimal>>();
			decimal valoareVouchere = 0;
			var drepturiTip15 = new SortedList<int, AlteDrepturiRow>();

			foreach (var drept in alteDrepturi.Where(d => d.PersoanaId == row.IDPersoana))
			{
				if (drept.IsVoucher())
				{
					valoareVouchere += drept.Suma;
				}

				// Only the first entry of each source/level pair is stored in drepturiCumulate.
				// Later entries just add their Suma to the pair total and continue.
				if (drept.IdNomTipAlteDrepturi == 3 || drept.IdNomTipAlteDrepturi == 8 || drept.IdNomTipAlteDrepturi == 19)
				{
					if (sumePeSurse.ContainsKey(drept.IdSursaFinantare))
					{
						if (sumePeSurse[drept.IdSursaFinantare].ContainsKey(drept.IdNivelInvatamant))
						{
							sumePeSurse[drept.IdSursaFinantare][drept.IdNivelInvatamant] += drept.Suma;
							continue;
						}
						sumePeSurse[drept.IdSursaFinantare].Add(drept.IdNivelInvatamant, drept.Suma);
					}
					else
					{
						sumePeSurse.Add(drept.IdSursaFinantare, new Dictionary<int, decimal> { { drept.IdNivelInvatamant, drept.Suma } });
					}
					drepturiCumulate.Add(drept.IdStatPlataAlteDrepturi, drept);
				}

				if (drept.IdNomTipAlteDrepturi == 15)
				{
					drepturiTip15.Add(drept.IdStatPlataAlteDrepturi, drept);
				}
			}

			decimal venitBrutCumulate = 0, pensieCumulate = 0, sanatateCumulate = 0, somajCumulate = 0, impozitCumulate = 0, venitBCCumulate = 0;
			var listaAsigurati = new List<AsiguratE3Type>();
			var asiguratiCumulate = new Dictionary<int, Dictionary<int, AsiguratE3Type>>();
			foreach (var drept in drepturiCumulate.Values)
			{
				// Pairs whose entries cancel out are skipped. For example, +100 and -100 give a
				// total of 0.
				if (sumePeSurse[drept.IdSursaFinantare][drept.IdNivelInvatamant] == 0)
				{
					continue;
				}

				foreach (var detaliu in detaliiSurseFinantare)
				{
					if (detaliu.IDPersoana != drept.PersoanaId || detaliu.IdNomSursaFinantare.Value != drept.IdSursaFinantare || detaliu.CategorieInvatamantId != drept.IdNivelInvatamant)
					{
						continue;
					}

					// The pair total replaces the stored entry's amount, so one record covers the
					// whole group. For example, entries of 100 and 50 on the same source and level
					// give Suma 150.
					drept.Suma = sumePeSurse[drept.IdSursaFinantare][drept.IdNivelInvatamant];
					var asigurat = NewAsiguratE3Type1(row, isOriginala, ref venitBrutCumulate, ref pensieCumulate, ref sanatateCumulate, ref somajCumulate, ref impozitCumulate, ref venitBCCumulate, listaAsigurati, drept, detaliu, cnp);
					AdaugaPeSursaSiNivel(asiguratiCumulate, drept, asigurat);
					// Only the first matching funding-source detail produces a record.
					break;
				}
			}

			foreach (var asiguratiPeNivel in asiguratiCumulate.Values)
			{
				listaAsigurati.AddRange(asiguratiPeNivel.Values);
			}

			decimal venitBrutTip15 = 0, pensieTip15 = 0, sanatateTip15 = 0, somajTip15 = 0, impozitTip15 = 0, venitBCTip15 = 0;
			var asiguratiTip15 = new Dictionary<int, Dictionary<int, AsiguratE3Type>>();
			foreach (var drept in drepturiTip15.Values)
			{
				// Type 15 entries are not pre-summed. Each non-zero entry makes its own record,
				// and AdaugaPeSursaSiNivel then folds records with the same source and level
				// together.
				if (drept.Suma == 0)
				{
					continue;
				}

				foreach (var detaliu in detaliiSurseFinantare)
				{
					if (detaliu.IDPersoana != drept.PersoanaId || detaliu.IdNomSursaFinantare.Value != drept.IdSursaFinantare || detaliu.CategorieInvatamantId != drept.IdNivelInvatamant)
					{
						continue;
					}

					var asigurat = NewAsiguratE3Type1(row, isOriginala, ref venitBrutTip15, ref pensieTip15, ref sanatateTip15, ref somajTip15, ref impozitTip15, ref venitBCTip15, listaAsigurati, drept, detaliu, cnp);
					AdaugaPeSursaSiNivel(asiguratiTip15, drept, asigurat);
					break;
				}
			}

			foreach (var asiguratiPeNivel in asiguratiTip15.Values)
			{
				listaAsigurati.AddRange(asiguratiPeNivel.Values);
			}

			// Null when the row has no ZileLibereL19 indemnity.
			var asiguratZileLibere = CreeazaAsiguratZileLibereL19(row, isOriginala, zileCalendaristicePerioada);
			if (asiguratZileLibere != null)
			{
				listaAsigurati.Add(asiguratZileLibere);
			}

			// When every calendar day of the period is a ZileLibereL19 day, the list is returned
			// as is. No principal record is built and none of the deduction fields below are set.
			if (row.Pontaj.ZileLibereL19 > 0 && row.Pontaj.ZileLibereL19 == zileCalendaristicePerioada)
			{
				return listaAsigurati;
			}

			var asiguratPrincipal = new AsiguratE3Type();
			// Gross for comparison includes travel permits and holiday vouchers, less the
			// ZileLibereL19 indemnity that the separate record already reports.
			var venitBrut = row.VenitBrut.Value + row.PermiseDeCalatorieRealizat.Value + row.VouchereVacantaRealizat.Value - row.IndemZileLibereL19;
			// && binds tighter than ||, so the principal is completed when gross is non-zero and
			// differs from either group's total. For example, gross 3000 with a cumulated total of
			// 1000 and a type 15 total of 0 completes it with the sums of both groups subtracted.
			if (venitBrutCumulate != venitBrut && venitBrut != 0 || venitBrutTip15 != venitBrut && venitBrut != 0)
			{
				CompleteazaAsiguratPrincipal(row, parametri, isOriginala, venitBrutCumulate + venitBrutTip15, pensieCumulate + pensieTip15, sanatateCumulate + sanatateTip15, somajCumulate + somajTip15, impozitCumulate + impozitTip15, venitBCCumulate + venitBCTip15, valoareVouchere, listaAsigurati, asiguratPrincipal, cnp, asiguratZileLibere);
			}

			// When the cumulated groups exceed gross, or gross is zero, and there is no type 15
			// income, every record built so far is dropped. That includes the ZileLibereL19 record
			// and any principal inserted above. The same principal object is then refilled with
			// the full row amounts.
			if ((venitBrutCumulate > venitBrut || venitBrut == 0) && venitBrutTip15 == 0)
			{
				listaAsigurati.Clear();

				var venitBrutTotal = row.VenitBrut.Value + row.VouchereVacantaRealizat.Value + row.PermiseDeCalatorieRealizat.Value - row.IndemZileLibereL19;
				var pensie = row.Pensie.Value;
				var sanatate = row.Sanatate.Value;
				var somaj = row.Somaj.Value;
				var impozit = row.Impozit.Value + row.RegularizareImpozit.Value + row.RegularizareImpozitSumaNeta.Value + row.ImpozitDiferenta.Value;
				var venitBC = row.VenitBC.Value;
				var indemnizatieHrana = row.IndemnizatieHranaRealizat.Value;
				// Regularizations can make tax negative; it is reported as zero.
				if (impozit < 0)
				{
					impozit = 0;
				}

				asiguratPrincipal.E3_1 = isOriginala ? Str_E1.A : Str_E1.B;
				asiguratPrincipal.E3_2 = cnp;
				asiguratPrincipal.E3_3 = $"{row.IDNomEsteFunctieDeBaza}";
				asiguratPrincipal.E3_4 = Str_E4.P;
				asiguratPrincipal.E3_8 = Convert.ToInt32(venitBrutTotal < 0 ? 0 : venitBrutTotal).ToString();
				asiguratPrincipal.E3_9 = Convert.ToInt32((pensie + sanatate + somaj) < 0 ? 0 : (pensie + sanatate + somaj)).ToString();
				asiguratPrincipal.E3_10 = "0";
				asiguratPrincipal.E3_75 = Convert.ToInt32(valoareVouchere).ToString();
				asiguratPrincipal.E3_14 = Convert.ToInt32(venitBC < 0 ? 0 : venitBC).ToString();
				asiguratPrincipal.E3_15 = Convert.ToInt32(impozit).ToString();

				int restDePlata = Convert.ToInt32(row.RestDePlata.Value);
				asiguratPrincipal.E3_16 = restDePlata >= 0 ? restDePlata.ToString() : "0";
				asiguratPrincipal.E3_18 = "0";
				asiguratPrincipal.E3_19 = "0";
				asiguratPrincipal.E3_21 = "0";
				asiguratPrincipal.E3_22 = "0";

				// A computed tax is reported only when the withheld tax is zero. For example,
				// venitBC 2500 with a ProcentImpozit of 0.1 gives E3_23 250.
				decimal impozitCalculat = impozit == 0 ? venitBC * parametri.ProcentImpozit : 0;
				asiguratPrincipal.E3_23 = Convert.ToInt32(Math.Round(impozitCalculat)).ToString();

				listaAsigurati.Add(asiguratPrincipal);
			}

			if (listaAsigurati.Count > 0)
			{
				// Dependants and deductions go on the first record. After
				// CompleteazaAsiguratPrincipal that is the principal, because it is inserted at
				// index 0.
				if (row.IDNomEsteFunctieDeBaza == 1)
				{
					listaAsigurati[0].E3_11 = $"{row.NumarPersoaneInIntretinere}";
					// Deductions already carried by the ZileLibereL19 record are subtracted. For
					// example, DeducerePersonala 600 minus 200 on that record gives 400.
					listaAsigurati[0].E3_12 = (Convert.ToInt32(row.DeducerePersonala.Value) - int.Parse(asiguratZileLibere?.E3_12 ?? "0")).ToString();
					listaAsigurati[0].E3_13 = (Convert.ToInt32(row.AlteDeduceri.Value) - int.Parse(asiguratZileLibere?.E3_13 ?? "0")).ToString();
				}

				// From this month onward every record gets the same deduction breakdown from the
				// row. E3_12 is recomputed as E3_121 + E3_122, which replaces the value set just
				// above. For example, 500 + (100 + 50) gives 650.
				if (lunaAn >= new DateTime(2023, 1, 1))
				{
					foreach (var asigurat in listaAsigurati)
					{
						asigurat.E3_1221 = ((int)Math.Round(Convert.ToDecimal(row.DeducerePeBazadeVenitsiVarsta.Value))).ToString();
						asigurat.E3_1222 = ((int)Math.Round(Convert.ToDecimal(row.DeducereSuplimentara.Value))).ToString();
						asigurat.E3_121 = ((int)Math.Round(Convert.ToDecimal(row.DeducerePersonala.Value))).ToString();
						asigurat.E3_122 = decimalManager.DecimalToString10(Convert.ToInt32(asigurat.E3_1221) + Convert.ToInt32(asigurat.E3_1222));
						asigurat.E3_12 = decimalManager.DecimalToString10(Convert.ToInt32(asigurat.E3_121) + Convert.ToInt32(asigurat.E3_122));
					}
				}
			}

			// Convert.ToInt32 of a null string gives 0, so these lines still run when the
			// principal was never filled. E3_16 becomes gross minus contributions minus tax,
			// clamped at zero. For example, 3000 - 1050 - 195 gives 1755.
			int venitNet = Convert.ToInt32(asiguratPrincipal.E3_8) - Convert.ToInt32(asiguratPrincipal.E3_9) - Convert.ToInt32(asiguratPrincipal.E3_15);
			asiguratPrincipal.E3_16 = (venitNet < 0 ? 0 : venitNet).ToString();
			asiguratPrincipal.E3_19 = "0";
			asiguratPrincipal.E3_21 = "0";
			asiguratPrincipal.E3_22 = "0";
			asiguratPrincipal.E3_67 = decimalManager.DecimalToString10(row.DeducerePensieFacultativa);

			if (lunaAn >= new DateTime(2023, 1, 1))
			{
				asiguratPrincipal.E3_62 = "0";
				asiguratPrincipal.E3_68 = "0";
				asiguratPrincipal.E3_71 = decimalManager.DecimalToString10(row.DeducereAsigurareVoluntaraSanatate.Value);
				asiguratPrincipal.E3_76 = decimalManager.DecimalToString10(row.DeducereAbonamentefacilitatisportive.Value);
				asiguratPrincipal.E3_77 = decimalManager.DecimalToString10(row.DeducereHranaAngajatiProprii.Value);
				asiguratPrincipal.E3_78 = decimalManager.DecimalToString10(row.DeducereCazareContravaloareChirii.Value);
				asiguratPrincipal.E3_79 = "0";
				asiguratPrincipal.E3_69 = decimalManager.DecimalToString10(row.DeducereAsigurareVoluntaraSanatate.Value + row.DeducereAbonamentefacilitatisportive.Value + row.DeducereHranaAngajatiProprii.Value + row.DeducereCazareContravaloareChirii.Value);
			}

			// Sums the deduction fields by parsing back the strings written above. E3_68 has
			// already been set to "0" because this cutoff falls after the earlier one.
			if (lunaAn >= new DateTime(2024, 1, 1))
			{
				asiguratPrincipal.E3_90 = decimalManager.DecimalToString10(
					decimalManager.DecimalParseExact(asiguratPrincipal.E3_67)
					+ decimalManager.DecimalParseExact(asiguratPrincipal.E3_68)
					+ decimalManager.DecimalParseExact(asiguratPrincipal.E3_71)
					+ decimalManager.DecimalParseExact(asiguratPrincipal.E3_76)
					+ decimalManager.DecimalParseExact(asiguratPrincipal.E3_77)
					+ decimalManager.DecimalParseExact(asiguratPrincipal.E3_78));
			}

			if (lunaAn >= new DateTime(2024, 4, 1))
			{
				asiguratPrincipal.E3_94 = "0";
				asiguratPrincipal.E3_95 = "0";
				asiguratPrincipal.E3_96 = "0";
				// E3_76 is cleared only after it has been counted in E3_69 and E3_90.
				asiguratPrincipal.E3_76 = null;
			}

			return listaAsigurati;
		}

		/// <summary>
		/// Keeps one record per funding source and education level. When a record already exists,
		/// only the new record's E3_8 is added to it and the new record's other fields are
		/// discarded. For example, 1200 + 300 gives 1500.
		/// </summary>
		private static void AdaugaPeSursaSiNivel(Dictionary<int, Dictionary<int, AsiguratE3Type>> asigurati, AlteDrepturiRow drept, AsiguratE3Type asigurat)
		{
			if (!asigurati.TryGetValue(drept.IdSursaFinantare, out var asiguratiPeNivel))
			{
				asigurati.Add(drept.IdSursaFinantare, new Dictionary<int, AsiguratE3Type> { { drept.IdNivelInvatamant, asigurat } });
			}
			else if (asiguratiPeNivel.TryGetValue(drept.IdNivelInvatamant, out var existent))
			{
				existent.E3_8 = (Convert.ToInt32(existent.E3_8) + Convert.ToInt32(asigurat.E3_8)).ToString();
			}
			else
			{
				asiguratiPeNivel.Add(drept.IdNivelInvatamant, asigurat);
			}
		}

		/// <summary>
		/// Fills the principal record with the row totals minus the amounts already reported by the
		/// other-rights groups and by the ZileLibereL19 record passed as asiguratVouchereVacanta.
		/// It then puts the record first in the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void CompleteazaAsiguratPrincipal(StatPlataDetaliiRow row, ParametriCalculRow parametri, bool isOriginala, decimal venitBrutInitial, decimal pensieExclVoucher, decimal sanatateExclVoucher, decimal somajExclVoucher, decimal impozitExclVoucher, decimal venitBCExclVoucher, decimal voucherEweden, List<AsiguratE3Type> ListaAsigurati, AsiguratE3Type asiguratE3Eweden, string cnp, AsiguratE3Type asiguratVouchereVacanta)
		{
			// Unlike the caller's comparison value, this gross leaves out holiday vouchers.
			var venitBrut = row.VenitBrut.Value + row.PermiseDeCalatorieRealizat.Value - row.IndemZileLibereL19;
			var s112Venit = row.Pensie.Value + row.PensieDiferenta.Value;
			var s112CASSAngajat = row.Sanatate.Value + row.SanatateDiferenta.Value;
			var asiguratCASS = row.Somaj.Value;
			var impozitCass = row.Impozit.Value + row.RegularizareImpozit.Value + row.RegularizareImpozitSumaNeta.Value + row.ImpozitDiferenta.Value;
			var venitBC = row.VenitBC.Value;
			var indemnizatieHranaDeduceri = row.IndemnizatieHranaRealizat.Value;
			if (impozitCass < 0)
			{
				impozitCass = 0;
			}

			if (isOriginala)
			{
				asiguratE3Eweden.E3_1 = Str_E1.A;
			}
			else
			{
				asiguratE3Eweden.E3_1 = Str_E1.B;
			}
			asiguratE3Eweden.E3_2 = isOriginala ? cnp : cnp;
			asiguratE3Eweden.E3_3 = $"{row.IDNomEsteFunctieDeBaza}";
			asiguratE3Eweden.E3_4 = Str_E4.P;

			// For example, row gross 3000 minus 1000 already reported gives E3_8 2000. A negative
			// difference is reported as 0.
			asiguratE3Eweden.E3_8 = Convert.ToInt32((venitBrut - venitBrutInitial) < 0 ? 0 : (venitBrut - venitBrutInitial)).ToString();

			// Pension, health and unemployment contributions, with their differences, less the
			// group amounts, clamped at zero. Then the ZileLibereL19 record's E3_9 is subtracted.
			int cass = Convert.ToInt32((s112Venit - pensieExclVoucher + s112CASSAngajat - sanatateExclVoucher + asiguratCASS - somajExclVoucher) < 0 ? 0 : (s112Venit - pensieExclVoucher + s112CASSAngajat - sanatateExclVoucher + asiguratCASS - somajExclVoucher));
			asiguratE3Eweden.E3_9 = (cass - int.Parse(asiguratVouchereVacanta?.E3_9 ?? "0")).ToString();

			// Before this month the voucher value is also written to E3_60. E3_75 is set again
			// after the branch either way.
			if (WinSal.Classes.Globals.GetStatPersonal().LunaAn < new DateTime(2022, 6, 1))
			{
				asiguratE3Eweden.E3_10 = "0";
				asiguratE3Eweden.E3_60 = Convert.ToInt32(voucherEweden).ToString();
				asiguratE3Eweden.E3_75 = Convert.ToInt32(voucherEweden).ToString();
			}
			else
			{
				asiguratE3Eweden.E3_10 = "0";
			}

			asiguratE3Eweden.E3_75 = Convert.ToInt32(voucherEweden).ToString();

			// Taxable base and tax are reduced first by the group amounts, clamped at zero. The
			// ZileLibereL19 record's value is subtracted afterwards.
			int venitAsigurat120 = Convert.ToInt32((venitBC - venitBCExclVoucher) < 0 ? 0 : (venitBC - venitBCExclVoucher));
			asiguratE3Eweden.E3_14 = (venitAsigurat120 - int.Parse(asiguratVouchereVacanta?.E3_14 ?? "0")).ToString();

			int impozi160 = Convert.ToInt32((impozitCass - impozitExclVoucher) < 0 ? 0 : (impozitCass - impozitExclVoucher));
			asiguratE3Eweden.E3_15 = (impozi160 - int.Parse(asiguratVouchereVacanta?.E3_15 ?? "0")).ToString();

			int restPlata180 = Convert.ToInt32(row.RestDePlata.Value);
			asiguratE3Eweden.E3_16 = restPlata180 >= 0 ? restPlata180.ToString() : "0";

			asiguratE3Eweden.E3_18 = row.IdTipScutireImpozit.HasValue ? "0" : "0";

			// The record is inserted before its last fields are set. Those later assignments still
			// appear in the list because the list holds the same object.
			ListaAsigurati.Insert(0, asiguratE3Eweden);

			asiguratE3Eweden.E3_19 = "0";
			asiguratE3Eweden.E3_21 = "0";
			asiguratE3Eweden.E3_22 = "0";

			decimal impozit200;
			impozit200 = (impozitCass == 0) ? (venitBC * parametri.ProcentImpozit) : 0;
			asiguratE3Eweden.E3_23 = Convert.ToInt32(Math.Round(impozit200)).ToString();
		}

		/// <summary>
		/// Builds a separate record for the ZileLibereL19 indemnity. It returns null when the
		/// indemnity is zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AsiguratE3Type CreeazaAsiguratZileLibereL19(StatPlataDetaliiRow row, bool isOriginala, int zileCalendaristicePerioada)
		{
			if (row.IndemZileLibereL19 == 0)
			{
				return null;
			}

			// True when ZileLibereL19 days equal the period's calendar days.
			var lunaPartiala = row.Pontaj.ZileLibereL19 == zileCalendaristicePerioada;

			var asigurat112 = new AsiguratE3Type();

			asigurat112.E3_1 = isOriginala ? Str_E1.A : Str_E1.B;

			asigurat112.E3_2 = 31.ToString();
			asigurat112.E3_3 = $"{row.IDNomEsteFunctieDeBaza}";
			asigurat112.E3_4 = Str_E4.P;

			asigurat112.E3_8 = Convert.ToInt32(row.IndemZileLibereL19).ToString();
			// 25% plus 10% of the indemnity, rounded. For example, 1000 gives 350.
			asigurat112.E3_9 = ((int)Math.Round(0.25m * row.IndemZileLibereL19 + 0.1m * row.IndemZileLibereL19)).ToString();
			asigurat112.E3_10 = "0";

			asigurat112.E3_11 = "0";
			asigurat112.E3_12 = "0";
			asigurat112.E3_13 = "0";

			//deduceri functie de baza
			if (row.IDNomEsteFunctieDeBaza == 1)
			{
				// When the days cover the whole period, the full deductions are taken. Otherwise
				// they are prorated: 600 / 30 * 10 gives 200.
				if (lunaPartiala)
				{
					asigurat112.E3_11 = $"{row.NumarPersoaneInIntretinere}";
					asigurat112.E3_12 = Convert.ToInt32(row.DeducerePersonala.Value).ToString();
					asigurat112.E3_13 = Convert.ToInt32(row.AlteDeduceri.Value).ToString();
				}
				else
				{
					asigurat112.E3_12 = ((int)Math.Round(row.DeducerePersonala.Value / zileCalendaristicePerioada * row.Pontaj.ZileLibereL19)).ToString();
					asigurat112.E3_13 = ((int)Math.Round(row.AlteDeduceri.Value / zileCalendaristicePerioada * row.Pontaj.ZileLibereL19)).ToString();
				}
			}

			// For example, 1000 - 350 - 200 - 0 gives a base of 450. Tax is round(0.1 * 450) = 45,
			// and E3_16 is 1000 - 350 - 45 - 0 = 605, because E3_12 is not subtracted there.
			asigurat112.E3_14 = (int.Parse(asigurat112.E3_8) - int.Parse(asigurat112.E3_9) - int.Parse(asigurat112.E3_12) - int.Parse(asigurat112.E3_13)).ToString();

			var impSalarii = ((int)Math.Round(0.1m * int.Parse(asigurat112.E3_14))).ToString();
			asigurat112.E3_15 = impSalarii;

			asigurat112.E3_16 = (int.Parse(asigurat112.E3_8) - int.Parse(asigurat112.E3_9) - int.Parse(impSalarii) - int.Parse(asigurat112.E3_13)).ToString();

			asigurat112.E3_18 = row.IdTipScutireImpozit is null ? "0" : "0";

			asigurat112.E3_19 = "0";

			asigurat112.E3_21 = "0";

			asigurat112.E3_22 = "0";

			asigurat112.E3_23 = "0";

			return asigurat112;
		}
	}
}
