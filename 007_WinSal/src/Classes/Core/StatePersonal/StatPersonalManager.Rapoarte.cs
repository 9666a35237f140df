/*
 * Aggregates the person and engagement rows of one staff statement into two grouped reports, and
 * counts funding-source use for a statement. Both report builders read person rows through
 * GetPersoaneStatPersonal and extra rows from StatePlataIncadrariManager.SearchRaport. Each row
 * becomes a report row with post counts by kind, and rows that share a grouping key are summed
 * into the first such row. GetCountSursaFinantare builds one SQL aggregate query over the persons
 * and engagement tables and reduces its single result row to a small count. The constructor sets
 * the persons schema held by the manager.
 */
using WinSal.Classes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Core.StatePersonal
{
	internal partial class StatPersonalManager
	{
		/// <summary>
		/// Returns grouped rows for statement id b in three steps: person rows, then engagement
		/// rows from SearchRaport, then a reorder. Each row is either folded into an existing row
		/// with the same key or appended.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public List<StatDeFunctiiLaDataRowRaport> GetStatDeFunctiiLaData(int b)
		{
			// Working list of distinct groups; each element accumulates the counts and salary fund
			// of every source row that shares its key.
			List<StatDeFunctiiLaDataRowRaport> list = new List<StatDeFunctiiLaDataRowRaport>();
			int perioadaRaportare = b;
			StatPersonalReportType tipRaport = StatPersonalReportType.Persons;
			// Fetched once and reused both by this loop and by the leaving-date lookups of both
			// passes, so every check sees the same set of rows.
			List<PersoaneRow> persoane = this.GetPersoaneStatPersonal(perioadaRaportare, tipRaport, null);
			foreach (PersoaneRow pers in persoane)
			{
				DateTime? dataPlecare = pers.DataPlecare;
				// A row with a leaving date is dropped when the same person (PersoanaGuid) has another
				// row hired after that date, so only the later engagement counts. Rows with no leaving
				// date are always kept.
				if (dataPlecare == null || !persoane.Any((PersoaneRow p) => pers.PersoanaGuid == p.PersoanaGuid && p.DataAngajare > pers.DataPlecare))
				{
					bool flag = false;
					StatDeFunctiiLaDataRowRaport statDeFunctiiLaDataRowRaport = new StatDeFunctiiLaDataRowRaport();
					StatDeFunctiiLaDataRowRaport statDeFunctiiLaDataRowRaport2 = statDeFunctiiLaDataRowRaport;
					int? idNomSursaFinantare = pers.IdNomSursaFinantare;
					// The (int) cast on the nullable id throws when a row has no funding source,
					// and the category id below behaves the same, so both must be set on every
					// row.
					statDeFunctiiLaDataRowRaport2.IDNomSursaFinantare = (int)idNomSursaFinantare;
					statDeFunctiiLaDataRowRaport.NomSursaFinantareValue = pers.SursaFinantare;
					StatDeFunctiiLaDataRowRaport statDeFunctiiLaDataRowRaport3 = statDeFunctiiLaDataRowRaport;
					idNomSursaFinantare = pers.IDNomCategorieAngajare;
					statDeFunctiiLaDataRowRaport3.IDNomCategorieAngajare = (int)idNomSursaFinantare;
					statDeFunctiiLaDataRowRaport.NomCategorieAngajareValue = pers.NomCategorieAngajareValue;
					// A non-blank leadership function replaces Functie, so such posts group under
					// it. A null, empty or whitespace-only value counts as blank and marks the row
					// with "-".
					if (!string.IsNullOrEmpty(pers.FunctieConducere) && pers.FunctieConducere.Trim().Length > 0)
					{
						statDeFunctiiLaDataRowRaport.Functie = pers.FunctieConducere;
						statDeFunctiiLaDataRowRaport.FunctieConducere = pers.FunctieConducere;
					}
					else
					{
						statDeFunctiiLaDataRowRaport.Functie = pers.Functie;
						statDeFunctiiLaDataRowRaport.FunctieConducere = "-";
					}
					statDeFunctiiLaDataRowRaport.Studii = pers.Studii;
					// Grade and seniority are copied for every row but are only compared when
					// grouping rows of category id 1.
					statDeFunctiiLaDataRowRaport.GradDidactic = pers.NomGradDidacticValue;
					statDeFunctiiLaDataRowRaport.VechimeInvatamant = pers.NomVechimeInvatamantValue;
					StatDeFunctiiLaDataRowRaport statDeFunctiiLaDataRowRaport4 = statDeFunctiiLaDataRowRaport;
					decimal value;
					// From UIVersion.Ver2_05 onward the salary comes from the OUG20 column, before
					// that from the plain full-norm column; .Value throws if the chosen column is
					// null.
					if (Globals.GetUIVersion() >= UIVersion.Ver2_05)
					{
						decimal? salariuGrilaNormaCompletaOUG = pers.SalariuGrilaNormaCompletaOUG20;
						value = salariuGrilaNormaCompletaOUG.Value;
					}
					else
					{
						decimal? salariuGrilaNormaCompleta = pers.SalariuGrilaNormaCompleta;
						value = salariuGrilaNormaCompleta.Value;
					}
					statDeFunctiiLaDataRowRaport4.SalariuGrilaNormaCompleta = value;
					// The base norm is counted exactly once, as vacant, reserved or occupied,
					// checked in that order; the other two stay at their default. Both flags must
					// be non-null, or .Value throws.
					bool? postReConversieProfesionala = pers.PostVacant;
					if (postReConversieProfesionala.Value)
					{
						statDeFunctiiLaDataRowRaport.PosturiVacante = pers.NormaDeBaza;
					}
					else
					{
						postReConversieProfesionala = pers.PostRezervat;
						if (postReConversieProfesionala.Value)
						{
							statDeFunctiiLaDataRowRaport.PosturiRezervate = pers.NormaDeBaza;
						}
						else
						{
							statDeFunctiiLaDataRowRaport.PosturiOcupate = pers.NormaDeBaza;
						}
					}
					// Cumul and both hourly norms are added whatever the post kind is.
					statDeFunctiiLaDataRowRaport.PosturiCumul = pers.NormaCumul;
					statDeFunctiiLaDataRowRaport.PosturiPCO = pers.NormaPlataCuOra + pers.NormaPlataCuOraMinoritati;
					// Example: base norm 1 on an occupied post, cumul 0.5, hourly 0.25 and
					// minority hourly 0 give a total of 1.75; with a full-norm salary of 3000 the
					// fund below is 5250.
					statDeFunctiiLaDataRowRaport.PosturiTotal = statDeFunctiiLaDataRowRaport.PosturiOcupate + statDeFunctiiLaDataRowRaport.PosturiVacante + statDeFunctiiLaDataRowRaport.PosturiCumul + statDeFunctiiLaDataRowRaport.PosturiPCO + statDeFunctiiLaDataRowRaport.PosturiRezervate;
					statDeFunctiiLaDataRowRaport.FondSalarii = statDeFunctiiLaDataRowRaport.PosturiTotal * statDeFunctiiLaDataRowRaport.SalariuGrilaNormaCompleta;
					// Rows whose total is zero are neither merged nor added, so they never appear
					// in the report.
					if (!(statDeFunctiiLaDataRowRaport.PosturiTotal == 0m))
					{
						using (List<StatDeFunctiiLaDataRowRaport>.Enumerator enumerator2 = list.GetEnumerator())
						{
							while (enumerator2.MoveNext())
							{
								StatDeFunctiiLaDataRowRaport existent = enumerator2.Current;
								// Grouping key: funding source, category, function, studies and
								// salary. Category id 1 also needs equal didactic grade and
								// seniority; other categories ignore both. A row is appended only
								// when nothing matches and the test is symmetric, so at most one
								// existing row can match, and the loop adds into it once.
								if (existent.IDNomSursaFinantare == statDeFunctiiLaDataRowRaport.IDNomSursaFinantare && existent.IDNomCategorieAngajare == statDeFunctiiLaDataRowRaport.IDNomCategorieAngajare && existent.Functie == statDeFunctiiLaDataRowRaport.Functie && existent.Studii == statDeFunctiiLaDataRowRaport.Studii && ((existent.IDNomCategorieAngajare == 1 && existent.GradDidactic == statDeFunctiiLaDataRowRaport.GradDidactic && existent.VechimeInvatamant == statDeFunctiiLaDataRowRaport.VechimeInvatamant) || existent.IDNomCategorieAngajare != 1) && existent.SalariuGrilaNormaCompleta == statDeFunctiiLaDataRowRaport.SalariuGrilaNormaCompleta)
								{
									// Only counts and fund are summed; the key fields and the
									// display values of the existing row stay as they were.
									existent.PosturiVacante += statDeFunctiiLaDataRowRaport.PosturiVacante;
									existent.PosturiRezervate += statDeFunctiiLaDataRowRaport.PosturiRezervate;
									existent.PosturiOcupate += statDeFunctiiLaDataRowRaport.PosturiOcupate;
									existent.PosturiCumul += statDeFunctiiLaDataRowRaport.PosturiCumul;
									existent.PosturiPCO += statDeFunctiiLaDataRowRaport.PosturiPCO;
									existent.PosturiTotal += statDeFunctiiLaDataRowRaport.PosturiTotal;
									existent.FondSalarii += statDeFunctiiLaDataRowRaport.FondSalarii;
									flag = true;
								}
							}
						}
						// No existing group matched, so the new row starts a group of its own.
						if (!flag)
						{
							list.Add(statDeFunctiiLaDataRowRaport);
						}
					}
				}
			}
			// Second pass over the engagement rows of the same statement. They go through the same
			// mapping, total and merge as person rows, so both sources can add into one group.
			foreach (StatPlataDetaliiRow persI in new StatePlataIncadrariManager().SearchRaport(b, TipStatPlataDetaliuEnum.Indemn_Cond))
			{
				// A post with no matching person row (same PersoanaGuid) is kept without the leaving-date check.
				PersoaneRow pers = persoane.FirstOrDefault((PersoaneRow p) => p.PersoanaGuid == persI.PersoanaGuid);
				// The leaving date used here comes from the first person row with that
				// PersoanaGuid, not from the engagement row itself.
				if (pers == null || pers.DataPlecare == null || !persoane.Any((PersoaneRow p) => p.PersoanaGuid == persI.PersoanaGuid && p.DataAngajare > pers.DataPlecare))
				{
					bool flag2 = false;
					StatDeFunctiiLaDataRowRaport statDeFunctiiLaDataRowRaport5 = new StatDeFunctiiLaDataRowRaport();
					StatDeFunctiiLaDataRowRaport statDeFunctiiLaDataRowRaport6 = statDeFunctiiLaDataRowRaport5;
					int? idNomSursaFinantare = persI.IdNomSursaFinantare;
					statDeFunctiiLaDataRowRaport6.IDNomSursaFinantare = (int)idNomSursaFinantare;
					statDeFunctiiLaDataRowRaport5.NomSursaFinantareValue = persI.SursaFinantare;
					StatDeFunctiiLaDataRowRaport statDeFunctiiLaDataRowRaport7 = statDeFunctiiLaDataRowRaport5;
					idNomSursaFinantare = persI.IDNomCategorieAngajare;
					statDeFunctiiLaDataRowRaport7.IDNomCategorieAngajare = (int)idNomSursaFinantare;
					statDeFunctiiLaDataRowRaport5.NomCategorieAngajareValue = persI.NomCategorieAngajareValue;
					if (!string.IsNullOrEmpty(persI.FunctieConducere) && persI.FunctieConducere.Trim().Length > 0)
					{
						statDeFunctiiLaDataRowRaport5.Functie = persI.FunctieConducere;
						statDeFunctiiLaDataRowRaport5.FunctieConducere = persI.FunctieConducere;
					}
					else
					{
						statDeFunctiiLaDataRowRaport5.Functie = persI.Functie;
						statDeFunctiiLaDataRowRaport5.FunctieConducere = "-";
					}
					statDeFunctiiLaDataRowRaport5.Studii = persI.Studii;
					statDeFunctiiLaDataRowRaport5.GradDidactic = persI.NomGradDidacticValue;
					statDeFunctiiLaDataRowRaport5.VechimeInvatamant = persI.NomVechimeInvatamantValue;
					StatDeFunctiiLaDataRowRaport statDeFunctiiLaDataRowRaport8 = statDeFunctiiLaDataRowRaport5;
					decimal value2;
					if (Globals.GetUIVersion() >= UIVersion.Ver2_05)
					{
						decimal? salariuGrilaNormaCompletaOUG = persI.SalariuGrilaNormaCompletaOUG20;
						value2 = salariuGrilaNormaCompletaOUG.Value;
					}
					else
					{
						decimal? salariuGrilaNormaCompleta = persI.SalariuGrilaNormaCompleta;
						value2 = salariuGrilaNormaCompleta.Value;
					}
					statDeFunctiiLaDataRowRaport8.SalariuGrilaNormaCompleta = value2;
					bool? postReConversieProfesionala = persI.PostVacant;
					if (postReConversieProfesionala.Value)
					{
						statDeFunctiiLaDataRowRaport5.PosturiVacante = persI.NormaDeBaza;
					}
					else
					{
						postReConversieProfesionala = persI.PostRezervat;
						if (postReConversieProfesionala.Value)
						{
							statDeFunctiiLaDataRowRaport5.PosturiRezervate = persI.NormaDeBaza;
						}
						else
						{
							statDeFunctiiLaDataRowRaport5.PosturiOcupate = persI.NormaDeBaza;
						}
					}
					statDeFunctiiLaDataRowRaport5.PosturiCumul = persI.NormaCumul;
					statDeFunctiiLaDataRowRaport5.PosturiPCO = persI.NormaPlataCuOra + persI.NormaPlataCuOraMinoritati;
					statDeFunctiiLaDataRowRaport5.PosturiTotal = statDeFunctiiLaDataRowRaport5.PosturiOcupate + statDeFunctiiLaDataRowRaport5.PosturiVacante + statDeFunctiiLaDataRowRaport5.PosturiCumul + statDeFunctiiLaDataRowRaport5.PosturiPCO + statDeFunctiiLaDataRowRaport5.PosturiRezervate;
					statDeFunctiiLaDataRowRaport5.FondSalarii = statDeFunctiiLaDataRowRaport5.PosturiTotal * statDeFunctiiLaDataRowRaport5.SalariuGrilaNormaCompleta;
					// Same zero-total drop and same grouping key as the first pass, so engagement
					// rows merge with person-derived groups.
					if (!(statDeFunctiiLaDataRowRaport5.PosturiTotal == 0m))
					{
						foreach (StatDeFunctiiLaDataRowRaport existent2 in list)
						{
							if (existent2.IDNomSursaFinantare == statDeFunctiiLaDataRowRaport5.IDNomSursaFinantare && existent2.IDNomCategorieAngajare == statDeFunctiiLaDataRowRaport5.IDNomCategorieAngajare && existent2.Functie == statDeFunctiiLaDataRowRaport5.Functie && existent2.Studii == statDeFunctiiLaDataRowRaport5.Studii && ((existent2.IDNomCategorieAngajare == 1 && existent2.GradDidactic == statDeFunctiiLaDataRowRaport5.GradDidactic && existent2.VechimeInvatamant == statDeFunctiiLaDataRowRaport5.VechimeInvatamant) || existent2.IDNomCategorieAngajare != 1) && existent2.SalariuGrilaNormaCompleta == statDeFunctiiLaDataRowRaport5.SalariuGrilaNormaCompleta)
							{
								existent2.PosturiVacante += statDeFunctiiLaDataRowRaport5.PosturiVacante;
								existent2.PosturiRezervate += statDeFunctiiLaDataRowRaport5.PosturiRezervate;
								existent2.PosturiOcupate += statDeFunctiiLaDataRowRaport5.PosturiOcupate;
								existent2.PosturiCumul += statDeFunctiiLaDataRowRaport5.PosturiCumul;
								existent2.PosturiPCO += statDeFunctiiLaDataRowRaport5.PosturiPCO;
								existent2.PosturiTotal += statDeFunctiiLaDataRowRaport5.PosturiTotal;
								existent2.FondSalarii += statDeFunctiiLaDataRowRaport5.FondSalarii;
								flag2 = true;
							}
						}
						if (!flag2)
						{
							list.Add(statDeFunctiiLaDataRowRaport5);
						}
					}
				}
			}
			// Final order: rows whose category text lacks "Cond." come first, sorted by Functie,
			// then rows containing it, in group creation order. Contains is a case-sensitive
			// ordinal test and throws on a null category text.
			List<StatDeFunctiiLaDataRowRaport> list2 = new List<StatDeFunctiiLaDataRowRaport>();
			list2.AddRange(from s in list
			where !s.NomCategorieAngajareValue.Contains("Cond.")
			orderby s.Functie
			select s);
			list2.AddRange(from s in list
			where s.NomCategorieAngajareValue.Contains("Cond.")
			select s);
			return list2;
		}

		/// <summary>
		/// Builds an allowance-percentage report for statement b in the same two passes, but with
		/// no leaving-date filter, no reserved kind and no salary or fund. Groups are also split by
		/// percentage.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public List<IndemnCondLaDataRowRaport> GetIndemnizatiiConducereLaData(int b)
		{
			List<IndemnCondLaDataRowRaport> list = new List<IndemnCondLaDataRowRaport>();
			int perioadaRaportare = b;
			StatPersonalReportType tipRaport = StatPersonalReportType.Persons;
			foreach (PersoaneRow pers in this.GetPersoaneStatPersonal(perioadaRaportare, tipRaport, null))
			{
				bool flag = false;
				IndemnCondLaDataRowRaport indemnCondLaDataRowRaport = new IndemnCondLaDataRowRaport();
				IndemnCondLaDataRowRaport indemnCondLaDataRowRaport2 = indemnCondLaDataRowRaport;
				int? idNomSursaFinantare = pers.IdNomSursaFinantare;
				indemnCondLaDataRowRaport2.IDNomSursaFinantare = (int)idNomSursaFinantare;
				indemnCondLaDataRowRaport.NomSursaFinantareValue = pers.SursaFinantare;
				IndemnCondLaDataRowRaport indemnCondLaDataRowRaport3 = indemnCondLaDataRowRaport;
				idNomSursaFinantare = pers.IDNomCategorieAngajare;
				indemnCondLaDataRowRaport3.IDNomCategorieAngajare = (int)idNomSursaFinantare;
				indemnCondLaDataRowRaport.NomCategorieAngajareValue = pers.NomCategorieAngajareValue;
				// Functie is always the plain function here; the leadership function is not read.
				indemnCondLaDataRowRaport.Functie = pers.Functie;
				indemnCondLaDataRowRaport.Studii = pers.Studii;
				indemnCondLaDataRowRaport.GradDidactic = pers.NomGradDidacticValue;
				IndemnCondLaDataRowRaport indemnCondLaDataRowRaport4 = indemnCondLaDataRowRaport;
				decimal? indemnizatieConducerePr = pers.IndemnizatieConducerePr;
				// The cast throws when the percentage is null, so the stored value is never null
				// and the equality test below compares plain numbers.
				indemnCondLaDataRowRaport4.IndemnizatieConducerePr = new decimal?((decimal)indemnizatieConducerePr);
				bool? postReConversieProfesionala = pers.PostVacant;
				// There is no reserved column here: a post that is not vacant counts as occupied,
				// reserved or not.
				if (postReConversieProfesionala.Value)
				{
					indemnCondLaDataRowRaport.PosturiVacante = pers.NormaDeBaza;
				}
				else
				{
					indemnCondLaDataRowRaport.PosturiOcupate = pers.NormaDeBaza;
				}
				indemnCondLaDataRowRaport.PosturiCumul = pers.NormaCumul;
				indemnCondLaDataRowRaport.PosturiPCO = pers.NormaPlataCuOra + pers.NormaPlataCuOraMinoritati;
				// Total is occupied plus vacant plus cumul plus both hourly norms; for example 1
				// occupied, 0.5 cumul and 0.5 hourly give 2.
				indemnCondLaDataRowRaport.PosturiTotal = indemnCondLaDataRowRaport.PosturiOcupate + indemnCondLaDataRowRaport.PosturiVacante + indemnCondLaDataRowRaport.PosturiCumul + indemnCondLaDataRowRaport.PosturiPCO;
				if (!(indemnCondLaDataRowRaport.PosturiTotal == 0m))
				{
					foreach (IndemnCondLaDataRowRaport existent in list)
					{
						// Key: funding source, category, function, didactic grade and studies for
						// every category, plus the percentage tested just below; seniority and
						// salary play no part.
						if (existent.IDNomSursaFinantare == indemnCondLaDataRowRaport.IDNomSursaFinantare && existent.IDNomCategorieAngajare == indemnCondLaDataRowRaport.IDNomCategorieAngajare && existent.Functie == indemnCondLaDataRowRaport.Functie && existent.GradDidactic == indemnCondLaDataRowRaport.GradDidactic && existent.Studii == indemnCondLaDataRowRaport.Studii)
						{
							indemnizatieConducerePr = existent.IndemnizatieConducerePr;
							decimal? num = indemnCondLaDataRowRaport.IndemnizatieConducerePr;
							if (indemnizatieConducerePr == num)
							{
								existent.PosturiVacante += indemnCondLaDataRowRaport.PosturiVacante;
								existent.PosturiOcupate += indemnCondLaDataRowRaport.PosturiOcupate;
								existent.PosturiCumul += indemnCondLaDataRowRaport.PosturiCumul;
								existent.PosturiPCO += indemnCondLaDataRowRaport.PosturiPCO;
								existent.PosturiTotal += indemnCondLaDataRowRaport.PosturiTotal;
								flag = true;
							}
						}
					}
					if (!flag)
					{
						list.Add(indemnCondLaDataRowRaport);
					}
				}
			}
			// Engagement rows are added whether or not the person appears among the person rows,
			// with no leaving-date check.
			foreach (StatPlataDetaliiRow persI in new StatePlataIncadrariManager().SearchRaport(b, TipStatPlataDetaliuEnum.Indemn_Cond))
			{
				bool flag2 = false;
				IndemnCondLaDataRowRaport indemnCondLaDataRowRaport5 = new IndemnCondLaDataRowRaport();
				IndemnCondLaDataRowRaport indemnCondLaDataRowRaport6 = indemnCondLaDataRowRaport5;
				int? idNomSursaFinantare = persI.IdNomSursaFinantare;
				indemnCondLaDataRowRaport6.IDNomSursaFinantare = (int)idNomSursaFinantare;
				indemnCondLaDataRowRaport5.NomSursaFinantareValue = persI.SursaFinantare;
				IndemnCondLaDataRowRaport indemnCondLaDataRowRaport7 = indemnCondLaDataRowRaport5;
				idNomSursaFinantare = persI.IDNomCategorieAngajare;
				indemnCondLaDataRowRaport7.IDNomCategorieAngajare = (int)idNomSursaFinantare;
				indemnCondLaDataRowRaport5.NomCategorieAngajareValue = persI.NomCategorieAngajareValue;
				indemnCondLaDataRowRaport5.Functie = persI.Functie;
				indemnCondLaDataRowRaport5.Studii = persI.Studii;
				indemnCondLaDataRowRaport5.GradDidactic = persI.NomGradDidacticValue;
				IndemnCondLaDataRowRaport indemnCondLaDataRowRaport8 = indemnCondLaDataRowRaport5;
				decimal? indemnizatieConducerePr = persI.IndemnizatieConducerePr;
				indemnCondLaDataRowRaport8.IndemnizatieConducerePr = new decimal?((decimal)indemnizatieConducerePr);
				bool? postReConversieProfesionala = persI.PostVacant;
				if (postReConversieProfesionala.Value)
				{
					indemnCondLaDataRowRaport5.PosturiVacante = persI.NormaDeBaza;
				}
				else
				{
					indemnCondLaDataRowRaport5.PosturiOcupate = persI.NormaDeBaza;
				}
				indemnCondLaDataRowRaport5.PosturiCumul = persI.NormaCumul;
				indemnCondLaDataRowRaport5.PosturiPCO = persI.NormaPlataCuOra + persI.NormaPlataCuOraMinoritati;
				indemnCondLaDataRowRaport5.PosturiTotal = indemnCondLaDataRowRaport5.PosturiOcupate + indemnCondLaDataRowRaport5.PosturiVacante + indemnCondLaDataRowRaport5.PosturiCumul + indemnCondLaDataRowRaport5.PosturiPCO;
				if (!(indemnCondLaDataRowRaport5.PosturiTotal == 0m))
				{
					foreach (IndemnCondLaDataRowRaport existent2 in list)
					{
						if (existent2.IDNomSursaFinantare == indemnCondLaDataRowRaport5.IDNomSursaFinantare && existent2.IDNomCategorieAngajare == indemnCondLaDataRowRaport5.IDNomCategorieAngajare && existent2.Functie == indemnCondLaDataRowRaport5.Functie && existent2.GradDidactic == indemnCondLaDataRowRaport5.GradDidactic && existent2.Studii == indemnCondLaDataRowRaport5.Studii)
						{
							indemnizatieConducerePr = existent2.IndemnizatieConducerePr;
							decimal? num = indemnCondLaDataRowRaport5.IndemnizatieConducerePr;
							if (indemnizatieConducerePr == num)
							{
								existent2.PosturiVacante += indemnCondLaDataRowRaport5.PosturiVacante;
								existent2.PosturiOcupate += indemnCondLaDataRowRaport5.PosturiOcupate;
								existent2.PosturiCumul += indemnCondLaDataRowRaport5.PosturiCumul;
								existent2.PosturiPCO += indemnCondLaDataRowRaport5.PosturiPCO;
								existent2.PosturiTotal += indemnCondLaDataRowRaport5.PosturiTotal;
								flag2 = true;
							}
						}
					}
					if (!flag2)
					{
						list.Add(indemnCondLaDataRowRaport5);
					}
				}
			}
			// Returned in group creation order, with person-derived groups before groups first
			// created from engagement rows, and no sorting.
			return list;
		}

		/// <summary>
		/// Counts how many of the three columns of an aggregate query over statement idStatPersonal
		/// hold a positive integer, giving 0 to 3. Any other row count or an unparsable value
		/// returns 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int GetCountSursaFinantare(int idStatPersonal, List<int> surseFinantare)
		{
			string text = string.Empty;
			// Builds a comma-separated id list: for [3, 7] the loop yields "3,7," and the
			// Substring drops the trailing comma to "3,7". An empty list skips both this and the
			// IN filter below.
			if (surseFinantare.Count > 0)
			{
				using (List<int>.Enumerator enumerator = surseFinantare.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						int num = enumerator.Current;
						text += string.Format("{0},", num);
					}
				}
				text = text.Substring(0, text.Length - 1);
			}
			PersoaneSchema persoaneSchema = new PersoaneSchema();
			StatePlataIncadrariSchema statePlataIncadrariSchema = new StatePlataIncadrariSchema();
			// Joins the persons table to the engagement table on the person id and keeps rows of
			// this statement whose engagement type is 3. It sums the distinct funding-source ids
			// of each side; the third selected column is the literal -1 from the argument list.
			string availableDatasFromRaport = string.Format("\r\n\r\n                                            SELECT SUM(DISTINCT {8}.{0}) AS COUNTSURSE, SUM(DISTINCT {3}.{1}) AS COUNTTIPUNI, {2}\r\n                                            FROM {3} INNER JOIN {8} ON {8}.{4} = {3}.{5}\r\n                                            WHERE {3}.{6} = {7} AND {8}.{10} = {11}\r\n                                        ", new object[]
			{
				statePlataIncadrariSchema.IdNomSursaFinantare.ColumnName,
				persoaneSchema.IdNomSursaFinantare.ColumnName,
				-1,
				persoaneSchema.TableName,
				statePlataIncadrariSchema.IDPersoana.ColumnName,
				persoaneSchema.IDPersoana.ColumnName,
				persoaneSchema.IDStatPersonal.ColumnName,
				idStatPersonal,
				statePlataIncadrariSchema.TableName,
				statePlataIncadrariSchema.IDPersoana.ColumnName,
				statePlataIncadrariSchema.TipIncadrare.ColumnName,
				3
			});
			if (surseFinantare.Count > 0)
			{
				// The format string ends in whitespace, so the appended clause needs no leading
				// space. For "3,7" it adds AND (persons table.funding column IN (3,7)),
				// restricting both sums to those sources.
				availableDatasFromRaport += string.Format("AND ({2}.{0} IN ({1}))", persoaneSchema.IdNomSursaFinantare.ColumnName, text, persoaneSchema.TableName);
			}
			DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			DataTable dataTable = dataAccess.ExecuteQuery(availableDatasFromRaport);
			// An aggregate without GROUP BY returns one row. When no rows join, SUM yields NULL,
			// whose text does not parse, so the method returns 0.
			if (dataTable.Rows.Count == 1)
			{
				int num2;
				if (int.TryParse(dataTable.Rows[0][0].ToString(), out num2))
				{
					int num3;
					if (int.TryParse(dataTable.Rows[0][1].ToString(), out num3))
					{
						int num4;
						if (int.TryParse(dataTable.Rows[0][2].ToString(), out num4))
						{
							// Each positive value adds one; zero or negative values add nothing.
							int num5 = 0;
							if (num2 > 0)
							{
								num5++;
							}
							if (num3 > 0)
							{
								num5++;
							}
							if (num4 > 0)
							{
								num5++;
							}
							return num5;
						}
						return 0;
					}
					return 0;
				}
				return 0;
			}
			return 0;
		}

		/// <summary>
		/// Persons of a staff statement for its reports, with the names of their nomenclatures: the other
		/// version's read under this name (Compute.Operatii.BD.StatePersonal.StatePersonalDB).
		/// </summary>
		public List<PersoaneRow> GetPersoaneStatPersonal(int idStatPersonal, StatPersonalReportType tipRaport, bool? doarInactive)
		{
			// Creates a new database object on every call; both report builders above pass Persons
			// and null for doarInactive.
			return new Compute.Operatii.BD.StatePersonal.StatePersonalDB().GetPersoaneStatPersonal(idStatPersonal, tipRaport, doarInactive);
		}

		/// <summary>
		/// Sets _persoaneSchema to a new PersoaneSchema when the manager is built; no other state
		/// is set here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StatPersonalManager()
		{
			this._persoaneSchema = new PersoaneSchema();
		}
	}
}
