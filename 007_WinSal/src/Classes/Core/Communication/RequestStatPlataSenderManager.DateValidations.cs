/*
 * Checks a StatPlata against its pontaj data and blocks the send with an EduSalException that
 * names the staff who fail one month-specific 2019 rule. Each method takes the month from
 * Globals.GetStatPlata(), so that global must already hold the statement being checked, and
 * returns at once for any other month. All methods take the same path. They load the pontaj rows
 * for the statement, walk the payment lines and join each to its incadrare in
 * requestStatPlataSender.Incadrari. They keep category 1 staff outside the excluded leadership
 * functions and flag those whose pontaj row lacks a contract number, request date or responsible
 * person and who have no medical certificate that excuses them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Compute;
using Compute.Row.StatPlata;
using Compute.Sender;
using WinSal.Classes.Core.Communication;

using Compute.Pontaj;

namespace WinSal.Classes.Core.Communication
{
	public partial class RequestStatPlataSenderManager
	{
		/// <summary>
		/// January 2019 rule: a person is flagged with fewer than 7 ZileConcediuDeOdihna, an
		/// incomplete pontaj row and no certificate starting on or before 11 Jan 2019; the method
		/// returns normally when nobody is flagged.
		/// </summary>
		private static void validareDataAccident(RequestStatPlataSender requestStatPlataSender, List<StatPlataDetaliiSursaFinantareRow> listSiruriPlata, Dictionary<int, PersoanaContainer> listaPersoane, List<CertificateMedicaleRow> certificateMedicale)
		{
			// The month comes from the global statement, not from
			// requestStatPlataSender.StatPlata, so both must refer to the same statement for the
			// rule to run as intended.
			if (Globals.GetStatPlata().LunaAn.Year != 2019)
				return;

			if (Globals.GetStatPlata().LunaAn.Month != 01)
				return;

			var builder = new StringBuilder();
			var accidentDataAutomateLimit = new DateTime(2019, 1, 11);
			var pontajManager = new WinSal.Classes.Core.Pontaj.PontajManager();
			// Pontaj rows are fetched once for the whole statement and then searched in memory per
			// person; a person with no row is never flagged.
			var pontajRowList = pontajManager.Search(requestStatPlataSender.StatPlata.IDStatPlata, null);

			// IDs already written to the builder; one person can appear on several payment lines,
			// and this keeps each name to a single entry.
			var added = new List<int>();

			foreach (StatPlataDetaliiSursaFinantareRow item in listSiruriPlata)
			{
				// A line with IDStatPlataIncadrare 0 has no incadrare to join to and is skipped,
				// as is a line whose ID matches nothing in Incadrari.
				if (item.IDStatPlataIncadrare != 0)
				{
					StatPlataDetaliiRow incadrareStatPlataDetaliiRow = requestStatPlataSender.Incadrari.FirstOrDefault(p => p.IDStatPlataIncadrare == item.IDStatPlataIncadrare);

					if (incadrareStatPlataDetaliiRow != null)
					{
						if (incadrareStatPlataDetaliiRow.IDNomCategorieAngajare == 1)
						{
							// Listed leadership functions are left out of the check; a line with
							// no leadership function (null) is checked.
							if (!listaIduri.Contains(incadrareStatPlataDetaliiRow.IdNomFunctieConducere.GetValueOrDefault()))
							{
								// Only the first pontaj row found for the person is considered.
								PontajRow pontajRow = pontajRowList.FirstOrDefault(r => r.PersoanaId == incadrareStatPlataDetaliiRow.IDPersoana);
								if (pontajRow != null)
								{
									// Example: 6 days of ZileConcediuDeOdihna keeps the person in
									// the check, while 7 or more drops them.
									if (pontajRow.ZileConcediuDeOdihna < 7)
									{
										// Any one of the three fields missing is enough to
										// continue; with all three present the person passes.
										if (string.IsNullOrEmpty(pontajRow.NumarContract) || pontajRow.DataCerere == null || string.IsNullOrEmpty(pontajRow.Responsabil))
										{
											// Certificates are matched by the payment line's
											// PersoanaGuid, while the pontaj row was matched by
											// the incadrare's IDPersoana.
											List<CertificateMedicaleRow> personaCertificatMedical = certificateMedicale
												.Where(t => t.PersoanaGuid == item.PersoanaGuid)
												.OrderBy(t => t.PerioadaDeLa)
												.ToList();

											if (personaCertificatMedical.Count > 0)
											{
												if (personaCertificatMedical[0].PerioadaDeLa != null)
												{
													// Only the earliest-starting certificate is tested:
													// one from 10 Jan 2019 excuses the person, one
													// starting 12 Jan does not, and a person with no
													// certificate at all is flagged.
													if (personaCertificatMedical[0].PerioadaDeLa <= accidentDataAutomateLimit)
													{
														continue;
													}
												}
											}

											if (!added.Contains(item.IDPersoana))
											{
												// A person missing from listaPersoane is written as
												// "-" instead of by name.
												builder.Append(listaPersoane.ContainsKey(item.IDPersoana) ? listaPersoane[item.IDPersoana].NumePrenume : "-");
												builder.Append(",");

												added.Add(item.IDPersoana);
											}
										}
									}
								}
							}
						}
					}
				}
			}

			// The exception is raised only after every line is scanned, so it lists all flagged
			// people at once.
			if (builder.Length > 0)
			{
				// Drops the trailing comma, so "A,B," becomes "A,B"; the builder is non-empty
				// here, so there is always a comma to remove.
				string names = builder.ToString().Substring(0, builder.ToString().Length - 1);
				throw new WinSal.Classes.EduSalException("Cadrele didactice invatamant cu data accidentului care depaseste data ianuarie 2019 trebuie sa aiba certificat medical, contract, numar cerere de motivare, responsabil in pontaj. Cadrele pentru care nu exista aceste date: " + names);
			}
		}

		/// <summary>
		/// February 2019 rule: salariat type 1000 is left out, and a person is checked only with
		/// under 5 days of ZileConcediuDeOdihna and under 15 days each of studies leave, CFP and
		/// absences.
		/// </summary>
		private static void validareDataDiabet(RequestStatPlataSender requestStatPlataSender, List<StatPlataDetaliiSursaFinantareRow> listSiruriPlata, Dictionary<int, PersoanaContainer> listaPersoane, List<CertificateMedicaleRow> certificateMedicale)
		{
			if (Globals.GetStatPlata().LunaAn.Year != 2019)
				return;

			if (Globals.GetStatPlata().LunaAn.Month != 02)
				return;

			var builder = new StringBuilder();
			// Window of 4 to 8 Feb 2019; both bounds are inclusive in the overlap test below.
			var accidentDataAutomateLimit = new DateTime(2019, 2, 4);
			var accidentDataAutomateLimitPanaLa = new DateTime(2019, 2, 8);
			var pontajManager = new WinSal.Classes.Core.Pontaj.PontajManager();
			var pontajRowList = pontajManager.Search(requestStatPlataSender.StatPlata.IDStatPlata, null);

			var added = new List<int>();

			foreach (StatPlataDetaliiSursaFinantareRow item in listSiruriPlata)
			{
				if (item.IDStatPlataIncadrare != 0)
				{
					StatPlataDetaliiRow incadrareStatPlataDetaliiRow = requestStatPlataSender.Incadrari.FirstOrDefault(p => p.IDStatPlataIncadrare == item.IDStatPlataIncadrare);

					if (incadrareStatPlataDetaliiRow != null)
					{
						if (incadrareStatPlataDetaliiRow.IDNomCategorieAngajare == 1)
						{
							// The indexer throws KeyNotFoundException if the person is not in
							// listaPersoane.
							if (listaPersoane[item.IDPersoana].IdNomTipSalariat != 1000)
							{
								if (!ExceptionEmploymentIDs.Contains(incadrareStatPlataDetaliiRow.IdNomFunctieConducere.GetValueOrDefault()))
								{
									PontajRow pontajRow = pontajRowList.FirstOrDefault(r => r.PersoanaId == incadrareStatPlataDetaliiRow.IDPersoana);
									if (pontajRow != null)
									{
										// All four counts must be under their limits: 4 rest days
										// and 14 absence days keep the person in the check, while
										// 15 absence days alone removes them.
										if (pontajRow.ZileConcediuDeOdihna < 5 && pontajRow.ZileConcediuDeStudii < 15 && pontajRow.ZileCFP < 15 && pontajRow.ZileAbsente < 15)
										{
											if (string.IsNullOrEmpty(pontajRow.NumarContract) || pontajRow.DataCerere == null || string.IsNullOrEmpty(pontajRow.Responsabil))
											{
												List<CertificateMedicaleRow> personaCertificatMedical = certificateMedicale
													.Where(t => t.PersoanaGuid == item.PersoanaGuid)
													.OrderBy(t => t.PerioadaPanaLa)
													.ToList();

												// Example: a certificate ending 3 Feb is outside the
												// window and does not excuse, while one running from
												// 7 to 20 Feb does.
												if (personaCertificatMedical.Count > 0)
												{
													// The person is excused by a certificate that overlaps
													// the window: it ends on or after 4 Feb 2019 and starts
													// on or before 8 Feb 2019.
													if (personaCertificatMedical.Any(t => t.PerioadaPanaLa >= accidentDataAutomateLimit && t.PerioadaDeLa <= accidentDataAutomateLimitPanaLa))
													{
														continue;
													}
												}

												if (!added.Contains(item.IDPersoana))
												{
													builder.Append(listaPersoane.ContainsKey(item.IDPersoana) ? listaPersoane[item.IDPersoana].NumePrenume : "-");
													builder.Append(",");

													added.Add(item.IDPersoana);
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}

			if (builder.Length > 0)
			{
				string names = builder.ToString().Substring(0, builder.ToString().Length - 1);
				throw new WinSal.Classes.EduSalException("Cadrele didactice invatamant cu dispensarizare pentru diabet trebuie sa aiba certificat medical, contract, numar cerere de motivare, responsabil in pontaj. Cadrele pentru care nu exista aceste date: " + names);
			}
		}

		/// <summary>
		/// April 2019 rule with the same filters as the February rule; only the certificate window
		/// differs, running from 22 to 30 Apr 2019 inclusive.
		/// </summary>
		private static void validareDataMuncaInceputa(RequestStatPlataSender requestStatPlataSender, List<StatPlataDetaliiSursaFinantareRow> listSiruriPlata, Dictionary<int, PersoanaContainer> listaPersoane, List<CertificateMedicaleRow> certificateMedicale)
		{
			if (Globals.GetStatPlata().LunaAn.Year != 2019)
				return;

			if (Globals.GetStatPlata().LunaAn.Month != 04)
				return;

			var builder = new StringBuilder();

			var accidentDataAutomateLimit = new DateTime(2019, 4, 22);
			var accidentDataAutomateLimitPanaLa = new DateTime(2019, 4, 30);
			var pontajManager = new WinSal.Classes.Core.Pontaj.PontajManager();
			var pontajRowList = pontajManager.Search(requestStatPlataSender.StatPlata.IDStatPlata, null);

			var added = new List<int>();

			foreach (StatPlataDetaliiSursaFinantareRow item in listSiruriPlata)
			{
				if (item.IDStatPlataIncadrare != 0)
				{
					StatPlataDetaliiRow incadrareStatPlataDetaliiRow = requestStatPlataSender.Incadrari.FirstOrDefault(p => p.IDStatPlataIncadrare == item.IDStatPlataIncadrare);

					if (incadrareStatPlataDetaliiRow != null)
					{
						if (incadrareStatPlataDetaliiRow.IDNomCategorieAngajare == 1)
						{
							if (listaPersoane[item.IDPersoana].IdNomTipSalariat != 1000)
							{
								if (!ExceptionEmploymentIDs.Contains(incadrareStatPlataDetaliiRow.IdNomFunctieConducere.GetValueOrDefault()))
								{
									PontajRow pontajRow = pontajRowList.FirstOrDefault(r => r.PersoanaId == incadrareStatPlataDetaliiRow.IDPersoana);
									if (pontajRow != null)
									{
										// Same limits as in February: under 5 rest days and under
										// 15 days each of studies leave, CFP and absences.
										if (pontajRow.ZileConcediuDeOdihna < 5 && pontajRow.ZileConcediuDeStudii < 15 && pontajRow.ZileCFP < 15 && pontajRow.ZileAbsente < 15)
										{
											if (string.IsNullOrEmpty(pontajRow.NumarContract) || pontajRow.DataCerere == null || string.IsNullOrEmpty(pontajRow.Responsabil))
											{
												List<CertificateMedicaleRow> personaCertificatMedical = certificateMedicale
													.Where(t => t.PersoanaGuid == item.PersoanaGuid)
													.OrderBy(t => t.PerioadaPanaLa)
													.ToList();

												if (personaCertificatMedical.Count > 0)
												{
													// Excused by a certificate that overlaps the window.
													if (personaCertificatMedical.Any(t => t.PerioadaPanaLa >= accidentDataAutomateLimit && t.PerioadaDeLa <= accidentDataAutomateLimitPanaLa))
													{
														continue;
													}
												}

												// Each flagged person is added once, however many of
												// their payment lines fail.
												if (!added.Contains(item.IDPersoana))
												{
													builder.Append(listaPersoane.ContainsKey(item.IDPersoana) ? listaPersoane[item.IDPersoana].NumePrenume : "-");
													builder.Append(",");

													added.Add(item.IDPersoana);
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}

			if (builder.Length > 0)
			{
				string names = builder.ToString().Substring(0, builder.ToString().Length - 1);

				throw new WinSal.Classes.EduSalException("Cadrele didactice invatamant cu dispensarizare pentru diabet trebuie sa aiba certificat medical, contract, numar cerere de motivare, responsabil in pontaj. Cadrele pentru care nu exista aceste date: " + names);
			}
		}

		/// <summary>
		/// May 2019 rule; the certificate window is 1 to 2 May 2019, and the pontaj filter is
		/// tighter on rest leave and looser on the other counts.
		/// </summary>
		private static void validareDataAutomateMall(RequestStatPlataSender requestStatPlataSender, List<StatPlataDetaliiSursaFinantareRow> listSiruriPlata, Dictionary<int, PersoanaContainer> listaPersoane, List<CertificateMedicaleRow> certificateMedicale)
		{
			if (Globals.GetStatPlata().LunaAn.Year != 2019)
				return;

			if (Globals.GetStatPlata().LunaAn.Month != 05)
				return;

			var builder = new StringBuilder();
			
			var accidentDataAutomateLimit = new DateTime(2019, 5, 1);
			var accidentDataAutomateLimitPanaLa = new DateTime(2019, 5, 2);

			var pontajManager = new WinSal.Classes.Core.Pontaj.PontajManager();
			var pontajRowList = pontajManager.Search(requestStatPlataSender.StatPlata.IDStatPlata, null);

			var added = new List<int>();

			foreach (StatPlataDetaliiSursaFinantareRow item in listSiruriPlata)
			{
				// Payment lines of salariat types 18 and 1000 are skipped before any other check;
				// a person absent from listaPersoane makes this indexer throw
				// KeyNotFoundException.
				if (listaPersoane[item.IDPersoana].IdNomTipSalariat != 18 && listaPersoane[item.IDPersoana].IdNomTipSalariat != 1000)
				{
					if (item.IDStatPlataIncadrare != 0)
					{
						StatPlataDetaliiRow incadrareStatPlataDetaliiRow = requestStatPlataSender.Incadrari.FirstOrDefault(p => p.IDStatPlataIncadrare == item.IDStatPlataIncadrare);
						if (incadrareStatPlataDetaliiRow != null)
						{
							if (incadrareStatPlataDetaliiRow.IDNomCategorieAngajare == 1)
							{
								if (listaPersoane[item.IDPersoana].IdNomTipSalariat != 1000)
								{
									if (!ExceptionEmploymentIDs.Contains(incadrareStatPlataDetaliiRow.IdNomFunctieConducere.GetValueOrDefault()))
									{
										PontajRow pontajRow = pontajRowList.FirstOrDefault(r => r.PersoanaId == incadrareStatPlataDetaliiRow.IDPersoana);
										if (pontajRow != null)
										{
											// Any rest-leave day removes the person from the
											// check: with 0 ZileConcediuDeOdihna and up to 20 days
											// of each other kind they are checked, and with 1 rest
											// day they are not.
											if (pontajRow.ZileConcediuDeOdihna < 1 && pontajRow.ZileConcediuDeStudii < 21 && pontajRow.ZileCFP < 21 && pontajRow.ZileAbsente < 21)
											{
												if (string.IsNullOrEmpty(pontajRow.NumarContract) || pontajRow.DataCerere == null || string.IsNullOrEmpty(pontajRow.Responsabil))
												{
													List<CertificateMedicaleRow> personaCertificatMedical = certificateMedicale
														.Where(t => t.PersoanaGuid == item.PersoanaGuid)
														.OrderBy(t => t.PerioadaPanaLa)
														.ToList();

													// Example: a certificate from 30 Apr to 1 May
													// overlaps the window and excuses the person, while
													// one ending 30 Apr does not.
													if (personaCertificatMedical.Count > 0)
													{
														// Excused by a certificate that overlaps the window.
														if (personaCertificatMedical.Any(t => t.PerioadaPanaLa >= accidentDataAutomateLimit && t.PerioadaDeLa <= accidentDataAutomateLimitPanaLa))
														{
															continue;
														}
													}

													if (!added.Contains(item.IDPersoana))
													{
														builder.Append(listaPersoane.ContainsKey(item.IDPersoana) ? listaPersoane[item.IDPersoana].NumePrenume : "-");
														builder.Append(",");

														added.Add(item.IDPersoana);
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}

			if (builder.Length > 0)
			{
				// Trims the final comma from the joined names before they go into the message.
				string names = builder.ToString().Substring(0, builder.ToString().Length - 1);

				throw new WinSal.Classes.EduSalException("Cadrele didactice invatamant cu dispensarizare pentru diabet trebuie sa aiba certificat medical, contract, numar cerere de motivare, responsabil in pontaj. Cadrele pentru care nu exista aceste date: " + names);
			}
		}

	}
}
