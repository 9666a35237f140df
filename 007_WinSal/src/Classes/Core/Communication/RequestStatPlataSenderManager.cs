/*
 * Assembles the RequestStatPlataSender for one pay statement and rejects it with EduSalException
 * when a check fails. BuildRequest drives the sequence: school and system details come first, then
 * LoadStatPlata, whose per-person dictionary of PersoanaContainer values is passed to
 * LoadValoriRealizate and to every later check. Realized values are paired with their contribution
 * rows, other rights are attached to each detail row, and leave planning is merged with its
 * replanning. ExceptiiScoalaActive is static state that BuildRequest sets before
 * LoadValoriRealizate runs. A difference statement gets a nested request, and a full
 * recapitulation for one month builds a second request through BuildRequest itself.
 */
using Compute;
using Compute.Enums;
using Compute.Extensions;
using Compute.Row;
using Compute.Row.CO;
using Compute.Row.ExceptiiScoala;
using Compute.Row.StatPlata;
using Compute.Sender;
using EduPayOUG48.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ServiceProcess;
using System.Text;
using WinSal.Classes.Core.AnScolar;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.ExceptiiScoala;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Classes.UI;
using WinSal.Classes.Updaters;
using WinSalUtils;
using WinSal.Resources;

namespace WinSal.Classes.Core.Communication
{
	
	public partial class RequestStatPlataSenderManager
	{
		// Leadership-function ids left out of the January 2019 check (validareDataAccident). No file of the
		// program holds the ids: the list is empty, so no function is left out.
		private static List<int> listaIduri = new List<int>();

		// Leadership-function ids left out of the didactic checks (read as ExceptionEmploymentIDs by
		// UCPersoanaPontaj too). No file of the program holds the ids: the list is empty, so no function is left out.
		internal static List<int> ExceptionEmploymentIDs = new List<int>();

		private string textStare;

		private string textDetalii;

		/// <summary>
		/// Static, so every instance shares it. Each BuildRequest call overwrites it with the
		/// exceptions of its own statement month, and so does the nested call made for the
		/// recapitulation, which leaves its own month's list in place when it returns.
		/// </summary>
		private static List<ExceptiiScoalaRow> ExceptiiScoalaActive { get; set; }

		/// <summary>
		/// Builds the whole request in a fixed order and reports progress to the runner at 15, 20
		/// and 25. Later steps read rs.StatPlata, so LoadStatPlata must run before anything touches
		/// the statement. verificari turns on the checks gated on it inside LoadValoriRealizate,
		/// and recapitulatieCompleta is passed down to the tax recapitulation.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private RequestStatPlataSender BuildRequest(IAsyncRunner runner, int idStatPlata, Guid guidStatPersonal, bool verificari, bool recapitulatieCompleta)
		{
			RequestStatPlataSender rs = new RequestStatPlataSender(Util.VersiuneAplicatie().ToString(), Globals.GetSetariScoala().CodFiscal);
			FillDetaliiScoala(rs);
			FillOtherInfo(rs);
			rs.CodScoala = Globals.GetSetariScoala().CodScoala;
			// Deleted advances are searched for the personal state held in Globals, not for the
			// one passed as guidStatPersonal.
			rs.AvansuriSterse = new StatAvansDeletedManager().Search(Globals.GetStatPersonal().IdStatPersonal, false);
			// The returned dictionary, keyed by person id, is the only per-person lookup the
			// checks below receive. It also holds the names that are put into error messages.
			Dictionary<int, PersoanaContainer> dictionary = LoadStatPlata(rs, idStatPlata, guidStatPersonal);
			// Type 2 is treated as a difference statement. It is passed on as esteStatDiferente,
			// which turns off the union-fee limit check, and together with StatDiferenteId it
			// enables the nested request below.
			bool flag = rs.StatPlata.TipStatPlata == 2;
			Util.NextStep(this, runner, Mesaje.EDSD_3194, 15);
			// Set here, before LoadValoriRealizate, from the month of the statement just loaded.
			RequestStatPlataSenderManager.ExceptiiScoalaActive = ExceptiiScoalaManager.SearchActive(rs.StatPlata.LunaAn, TipExceptieScoalaEnum.ZileScoalaPlataCuOra);
			LoadValoriRealizate(rs, rs.StatPlata.IDStatPersonal, idStatPlata, dictionary, verificari, flag, rs.StatPlata.LunaAn, recapitulatieCompleta);
			LoadAlteDrepturi(rs, idStatPlata);
			LoadPontaje(rs);
			DateTime lunaAn = rs.StatPlata.LunaAn;
			int? num = null;
			List<RePlanificareCORow> rePlanificari = RePlanificareCOManager.Search(lunaAn, num);
			rs.PlanificareCO = PlanificareCOManager.Search(rs.StatPlata.LunaAn, null, null, null, null);
			// The decompiled row filter applied here is lost; every planning row is matched.
			IEnumerator<PlanificareCORow> enumerator = rs.PlanificareCO.GetEnumerator();
			// A hand-written foreach: the finally block disposes the enumerator even if
			// CopyDataFrom throws.
			try
			{
				while (enumerator.MoveNext())
				{
					PlanificareCORow planificare = enumerator.Current;
					// Only the first replanning whose PlanificareId equals the planning id is
					// used. When none matches, CopyDataFrom receives null.
					RePlanificareCORow realPlanificare = rePlanificari.FirstOrDefault(r => r.PlanificareId == planificare.Id);
					planificare.CopyDataFrom(realPlanificare);
				}
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
			// The certificate list starts empty; for months from December 2021 on it is
			// replaced by the search result.
			rs.AdeverinteCO = new List<AdeverinteCORow>();
			if (rs.StatPlata.LunaAn >= new DateTime(2021, 12, 1))
			{
				rs.AdeverinteCO = AdeverinteCOManager.Search(rs.StatPlata.LunaAn, null);
			}
			// These checks run after LoadAlteDrepturi and LoadPontaje, so each detail row already
			// carries its own AlteDrepturi list when they receive the request.
			CheckAlteDrepturiNepermise(rs, dictionary);
			CheckIndemnizatieInstruire(rs, dictionary);
			ValidareAlteDrepturiNormaCumul(rs, dictionary);
			ValidareIndemnizatieHranaNormaRedusa(rs, dictionary);
			ValidareRandOreFurnizoareProgramDecrenut(rs, dictionary);
			Util.NextStep(this, runner, Mesaje.EDSD_3195, 20);
			LoadFormItems(rs, idStatPlata, dictionary);
			// The nested statement is built only for a type 2 statement that links to one. It
			// reuses the main person dictionary and the main statement month. Its
			// LoadValoriRealizate runs with verificari false, so the checks gated on verificari
			// are not repeated for it.
			if (flag && rs.StatPlata.StatDiferenteId.HasValue)
			{
				rs.StatDiferente = new RequestStatPlataSender();
				Util.NextStep(this, runner, Mesaje.EDSD_3196, 25);
				RequestStatPlataSender statDiferente = rs.StatDiferente;
				int? statDiferenteId = rs.StatPlata.StatDiferenteId;
				// The dictionary this call returns is discarded, so the nested statement is
				// checked against the main statement's persons.
				LoadStatPlata(statDiferente, statDiferenteId.Value, guidStatPersonal);
				RequestStatPlataSender statDiferente2 = rs.StatDiferente;
				int idStatPersonal = rs.StatDiferente.StatPlata.IDStatPersonal;
				statDiferenteId = rs.StatPlata.StatDiferenteId;
				LoadValoriRealizate(statDiferente2, idStatPersonal, statDiferenteId.Value, dictionary, false, flag, rs.StatPlata.LunaAn, recapitulatieCompleta);
				// Only this branch passes the statement id. The other branch passes null.
				LoadPersoaneIntretinereSiConturi(rs, idStatPlata, dictionary);
			}
			else
			{
				LoadPersoaneIntretinereSiConturi(rs, null, dictionary);
			}
			// Only for a full recapitulation in the year and month tested below does the request
			// also get tax recap rows, taken from the first normal statement of the first personal
			// state that the search returns.
			if (recapitulatieCompleta)
			{
				if (Globals.GetStatPersonal().LunaAn.Year == 2015)
				{
					if (Globals.GetStatPersonal().LunaAn.Month == 2)
					{
						List<StatePersonalRow> state = new StatePersonalManager().Search(new int?(1), new int?(2015));
						if (state != null && state.Count > 0)
						{
							List<StatePlataRow> search = new StatePlataManager().SearchByPersonal(state[0], new TipStatDePlata?(TipStatDePlata.Normal));
							if (search != null && search.Count > 0)
							{
								int currentStatPlata = search[0].IDStatPlata;
								// The nested build passes false for both verificari and
								// recapitulatieCompleta, so it runs no gated checks and cannot
								// recurse again. Only its RecapitulatieTaxe is kept.
								RequestStatPlataSender request = new RequestStatPlataSenderManager().BuildRequest(runner, currentStatPlata, state[0].ObjectGuid, false, false);
								rs.RecapitulatieTaxeIan2015.AddRange(request.RecapitulatieTaxe);
								for (int i = 0; i < rs.RecapitulatieTaxeIan2015.Count; i++)
								{
									// Every row in the list, including any that were already
									// there, gets that statement's server id, or 0 when the id is
									// null.
									rs.RecapitulatieTaxeIan2015[i].StatPlataIdServer = search[0].PlataServerId.GetValueOrDefault();
								}
							}
						}
					}
				}
			}
			// Runs last, on the fully built request.
			VerificaLimitaFNUASF(rs);
			return rs;
		}

		/// <summary>
		/// Copies the general settings row into DetaliiScoala field by field. Nullable counts and
		/// the category default to 0, and CodSIRUTA is widened to decimal only when it is present.
		/// TipUnitate is read with .Value, so a row without it throws InvalidOperationException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void FillDetaliiScoala(RequestStatPlataSender request)
		{
			DecimalManager decimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);
			SetareGeneralaRow setareGeneralaRow = new SetareGeneralaManager().SelectWithJoin();
			bool flag = setareGeneralaRow != null;
			if (flag)
			{
				SetareGeneralaRow setareGeneralaRow2 = setareGeneralaRow;
				request.DetaliiScoala = new RequestDetaliiScoalaItem
				{
					AdresaDomiciliuFiscal = setareGeneralaRow2.AdresaDomiciliuFiscal,
					AdresaSediuSocial = setareGeneralaRow2.AdresaSediuSocial,
					Banca = setareGeneralaRow2.NumeBanca,
					CasaAsigurariDeSanatate = setareGeneralaRow2.Judet,
					CodCAEN = setareGeneralaRow2.CodCAEN,
					CodFiscal = setareGeneralaRow2.CodFiscal,
					CodScoala = setareGeneralaRow2.CodScoala,
					ContIBan = setareGeneralaRow2.ContBancar,
					EMail = setareGeneralaRow2.Email,
					Fax = setareGeneralaRow2.Fax,
					NumarMaximIncadrari = setareGeneralaRow2.NrMaximIncadrari.ToString(),
					NumeScoala = setareGeneralaRow2.DenumireScoala,
					ReprezentantLegalFunctie = setareGeneralaRow2.FunctieReprezentantLegal,
					ReprezentantLegalNume = setareGeneralaRow2.NumeReprezentantLegal,
					ReprezentantLegalPrenume = setareGeneralaRow2.PrenumeReprezentantLegal,
					TarifDeRisc = decimalManager.DecimalToString14(setareGeneralaRow2.TarifDeRisc),
					Telefon = setareGeneralaRow2.Telefon,
					Utilizator = setareGeneralaRow2.Utilizator,
					IdTipUnitate = setareGeneralaRow2.TipUnitate.Value,
					CodSIIIR = setareGeneralaRow2.CodSIIIR,
					CodSIRUTA = ((setareGeneralaRow2.CodSIRUTA != null) ? new decimal?((decimal)setareGeneralaRow2.CodSIRUTA.Value) : null),
					NumarElevi = setareGeneralaRow2.NumarElevi.GetValueOrDefault(),
					NumarEleviInvSpecial = setareGeneralaRow2.NumarEleviInvSpec.GetValueOrDefault(),
					NumarEleviCSS = setareGeneralaRow2.NumarEleviCSS.GetValueOrDefault(),
					IdCategorieScoala = setareGeneralaRow2.IdCategorieScoala.GetValueOrDefault(),
					NumarClase = setareGeneralaRow2.NumarClase.GetValueOrDefault()
				};
			}
			// Checked only after the copy: a missing row, or a category that is null or 0, throws
			// EduSalException. A request therefore never leaves here without DetaliiScoala and a
			// nonzero school category.
			bool flag2 = setareGeneralaRow == null || setareGeneralaRow.IdCategorieScoala.GetValueOrDefault() == 0;
			if (flag2)
			{
				throw new EduSalException(Mesaje.EDSD_5680);
			}
		}

		/// <summary>
		/// Runs the WMI query held in Mesaje.EDSD_5683 and returns, as a string, one property of
		/// the first object it yields. With no results, the empty string is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetSistemOperare()
		{
			string result = string.Empty;
			ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher(Mesaje.EDSD_5683);
			foreach (ManagementBaseObject managementBaseObject in managementObjectSearcher.Get())
			{
				ManagementObject managementObject = (ManagementObject)managementBaseObject;
				result = managementObject[Mesaje.EDSD_5685].ToString();
				break;
			}
			return result;
		}

		/// <summary>
		/// Fills OtherInfo with an operating-system text and version numbers. The WMI query runs
		/// only when the named service reports Running; otherwise a fixed dictionary text is used.
		/// Any exception from the service lookup or the query is logged and replaced by a message
		/// with the exception type's full name, so a failure there does not stop the request from
		/// being built.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void FillOtherInfo(RequestStatPlataSender request)
		{
			string text = string.Empty;
			try
			{
				using (ServiceController serviceController = new ServiceController(Mesaje.EDSD_5687))
				{
					bool flag = serviceController.Status == ServiceControllerStatus.Running;
					if (flag)
					{
						text = RequestStatPlataSenderManager.GetSistemOperare();
					}
					else
					{
						text = WinSalTexts.Dictionar.GetText(6816588);
					}
				}
			}
			catch (Exception e)
			{
				Util.Log(e);
				text = Mesaje.EDSD_5691 + e.GetType().FullName;
			}
			request.OtherInfo = new RequestCurrentSystemInfoItem();
			request.OtherInfo.SistemOperare = text;
			request.OtherInfo.OSVersion = Environment.OSVersion.Version.ToString();
			request.OtherInfo.ServicePack = Environment.OSVersion.ServicePack.ToString();
			request.OtherInfo.ServicePack = Environment.OSVersion.ServicePack.ToString();
			Version version = Assembly.GetCallingAssembly().GetName().Version;
			int major = version.Major;
			int minor = version.Minor;
			int build = version.Build;
			WinSalUtils.Versiune versiune = new WinSalUtils.Versiune(major, minor, build);
			request.OtherInfo.VersiuneAplicatie = versiune.ToString();
		}

		/// <summary>
		/// Loads the statement by id. When school settings exist, it overrides the statement's risk
		/// tariff with the school setting, then loads the detail rows with their person data. Each
		/// detail row becomes a PersoanaContainer keyed by IDPersoana, and a later row for the same
		/// person replaces an earlier one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Dictionary<int, PersoanaContainer> LoadStatPlata(RequestStatPlataSender request, int idStatPlata, Guid guidStatPersonal)
		{
			IComputeItem computeItem = ComputeHelper.GetComputeItem(request.StatPlata.LunaAn, Globals.GetParametriCalcul());
			StatePlataManager statePlataManager = new StatePlataManager();
			request.StatPlata = statePlataManager.Select(idStatPlata);
			bool flag = Globals.GetSetariScoala() != null;
			if (flag)
			{
				request.StatPlata.TarifDeRisc = Globals.GetSetariScoala().TarifDeRisc;
			}
			request.StatPlata.GuidStatPersonal = guidStatPersonal;
			request.Detalii = new StatPlataDetaliiManager().SearchWithPersoana(idStatPlata, null);
			Dictionary<int, RequestStatPlataSenderManager.PersoanaContainer> dictionary = new Dictionary<int, RequestStatPlataSenderManager.PersoanaContainer>();
			foreach (StatPlataDetaliiRow statPlataDetaliiRow in request.Detalii)
			{
				Dictionary<int, RequestStatPlataSenderManager.PersoanaContainer> dictionary2 = dictionary;
				int iDPersoana = statPlataDetaliiRow.IDPersoana;
				RequestStatPlataSenderManager.PersoanaContainer persoanaContainer = new RequestStatPlataSenderManager.PersoanaContainer();
				persoanaContainer.NumePrenume = Mesaje.EDSD_5380 + statPlataDetaliiRow.Nume + Mesaje.EDSD_5380 + statPlataDetaliiRow.Prenume + WinSalTexts.Dictionar.GetText(313106);
				persoanaContainer.PersoanaGuid = statPlataDetaliiRow.PersoanaGuid;
				persoanaContainer.TotalRetineriMaster = computeItem.GetTotalRetineri(statPlataDetaliiRow);
				decimal? venitBrutDinSalarii = statPlataDetaliiRow.VenitBrutDinSalarii;
				// .Value throws InvalidOperationException when the detail row has no gross income
				// from other salaries. The same holds for SindicatMai2012 below.
				persoanaContainer.VenitBrutDinAlteSalarii = venitBrutDinSalarii.Value;
				decimal? sindicatMai2012 = statPlataDetaliiRow.SindicatMai2012;
				persoanaContainer.SindicatMai2012 = sindicatMai2012.Value;
				persoanaContainer.DataAngajare = statPlataDetaliiRow.DataAngajare;
				persoanaContainer.DataPlecare = statPlataDetaliiRow.DataPlecare;
				persoanaContainer.DataSuspendarii = statPlataDetaliiRow.DataSuspendarii;
				persoanaContainer.DataReactivarii = statPlataDetaliiRow.DataReactivarii;
				persoanaContainer.IdNomTipContract = statPlataDetaliiRow.IdNomTipContract;
				persoanaContainer.IdNomTipSalariat = statPlataDetaliiRow.IdNomTipSalariat;
				dictionary2[iDPersoana] = persoanaContainer;
			}
			return dictionary;
		}

		/// <summary>
		/// Loads the realized values by financing source, the placements and the medical
		/// certificates. It pairs each realized value with its contribution row and appends one
		/// RequestStatPlataItem per realized value to request.ValoriRealizate. Persons found with
		/// problems are reported together in one EduSalException, but only after the date and
		/// time-sheet checks have run. Only when no problem is found are placements reordered, the
		/// tax recap built and the final gated checks run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void LoadValoriRealizate(RequestStatPlataSender request, int currentId, int idStatPlata, Dictionary<int, RequestStatPlataSenderManager.PersoanaContainer> persoane, bool verificari, bool esteStatDiferente, DateTime lunaAn, bool recapitulatieCompleta)
		{
			ValoriRealizateManager valoriRealizateManager = new ValoriRealizateManager();
			int? num = new int?(idStatPlata);
			List<StatPlataDetaliiSursaFinantareRow> list = valoriRealizateManager.SearchWithNoJoinAsSFRow(num, null);
			request.Incadrari = new StatePlataIncadrariManager().SearchWithNoJoinAndPontaj(null, new int?(idStatPlata), null, null);
			bool flag = verificari;
			if (flag)
			{
				ValidateIncadrari(request, persoane, lunaAn);
			}
			num = null;
			List<StatPlataDetaliiRow> list2 = new StatPlataContributiiManager().Search(num, new int?(idStatPlata));
			request.CertificateMedicale = new CertificateMedicaleManager().Search2(null, new int?(idStatPlata));
			bool flag2 = false;
			bool flag3 = false;
			Dictionary<int, bool> dictionary = new Dictionary<int, bool>();
			foreach (StatPlataDetaliiSursaFinantareRow statPlataDetaliiSursaFinantareRow in list)
			{
				// The union-fee limit is checked only when verificari is on, and only for rows
				// that have no placement id and financing source 0, outside difference statements,
				// for persons present in the dictionary.
				bool flag4 = verificari && statPlataDetaliiSursaFinantareRow.IDStatPlataIncadrare == 0;
				if (flag4)
				{
					num = statPlataDetaliiSursaFinantareRow.IdNomSursaFinantare;
					int num2 = 0;
					bool flag5 = num.GetValueOrDefault() == num2 & num != null && !esteStatDiferente && persoane.ContainsKey(statPlataDetaliiSursaFinantareRow.IDPersoana);
					if (flag5)
					{
						// The limit is 1% of gross pay plus gross income from other salaries plus
						// the court-ruling amount, rounded to a whole number with halves away from
						// zero. For example, 2450 + 0 + 100 = 2550 gives 25.50, which rounds to
						// 26, so a fee of 27 marks the person.
						decimal d = decimal.Round((statPlataDetaliiSursaFinantareRow.VenitBrut.Value + persoane[statPlataDetaliiSursaFinantareRow.IDPersoana].VenitBrutDinAlteSalarii + statPlataDetaliiSursaFinantareRow.HotarariJudecatoresti2017Realizat.Value) * 0.01m, MidpointRounding.AwayFromZero);
						bool flag6 = persoane[statPlataDetaliiSursaFinantareRow.IDPersoana].SindicatMai2012 > d;
						if (flag6)
						{
							dictionary[statPlataDetaliiSursaFinantareRow.IDPersoana] = true;
							flag2 = true;
						}
					}
				}
				RequestStatPlataItem requestStatPlataItem = new RequestStatPlataItem();
				requestStatPlataItem.ValoriRealizate = statPlataDetaliiSursaFinantareRow;
				// Scans backwards so that RemoveAt keeps the remaining indexes valid. The first
				// match found from the end is attached and removed, so each contribution row is
				// paired with at most one realized value.
				for (int i = list2.Count - 1; i >= 0; i--)
				{
					bool flag7 = list2[i].IDStatPlataValoriRealizate == statPlataDetaliiSursaFinantareRow.IDStatPlataValoriRealizate;
					if (flag7)
					{
						bool flag8 = verificari;
						if (flag8)
						{
							// A person missing from the dictionary is checked with 0 as the master
							// total of deductions.
							decimal totalRetineriMaster = persoane.ContainsKey(statPlataDetaliiSursaFinantareRow.IDPersoana) ? persoane[statPlataDetaliiSursaFinantareRow.IDPersoana].TotalRetineriMaster : decimal.Zero;
							// flag3 is passed by ref and read after the call. When it is true, the
							// person of this row is marked.
							RequestStatPlataSenderManager.ExtragereProblemeRestPlataSF(statPlataDetaliiSursaFinantareRow, list2[i], totalRetineriMaster, ref flag3, dictionary);
							bool flag9 = flag3;
							if (flag9)
							{
								dictionary[statPlataDetaliiSursaFinantareRow.IDPersoana] = true;
							}
						}
						requestStatPlataItem.Contributii = list2[i];
						StatPlataDetaliiRow.CopyContributii(requestStatPlataItem.ValoriRealizate, list2[i]);
						list2.RemoveAt(i);
						break;
					}
				}
				request.ValoriRealizate.Add(requestStatPlataItem);
			}
			RequestStatPlataSenderManager.VerificaNormeCumulateTORVAVIK(request);
			RequestStatPlataSenderManager.ValidareCertificatMedical(list, persoane, request.CertificateMedicale);
			RequestStatPlataSenderManager.validareDataAccident(request, list, persoane, request.CertificateMedicale);
			RequestStatPlataSenderManager.validareDataDiabet(request, list, persoane, request.CertificateMedicale);
			RequestStatPlataSenderManager.validareDataMuncaInceputa(request, list, persoane, request.CertificateMedicale);
			RequestStatPlataSenderManager.validareDataAutomateMall(request, list, persoane, request.CertificateMedicale);
			RequestStatPlataSenderManager.VerificaPontaj_EncadrariG338_2018_Studii_Art2(request, list, persoane, request.CertificateMedicale);
			// The same check runs once for each year and month listed here. Only one of these
			// calls passes true.
			RequestStatPlataSenderManager.VerificaPontaj_EncadrariArt_16_152_Minimal_2017(request, list, persoane, 2019, 8, false);
			RequestStatPlataSenderManager.VerificaPontaj_EncadrariArt_16_152_Minimal_2017(request, list, persoane, 2019, 12, false);
			RequestStatPlataSenderManager.VerificaPontaj_EncadrariArt_16_152_Minimal_2017(request, list, persoane, 2020, 1, false);
			RequestStatPlataSenderManager.VerificaPontaj_EncadrariArt_16_152_Minimal_2017(request, list, persoane, 2020, 4, true);
			RequestStatPlataSenderManager.VerificaPontaj_EncadrariArt_16_152_Minimal_2017(request, list, persoane, 2020, 6, false);
			RequestStatPlataSenderManager.VerificaPontaj_EncadrariArt_16_152_Minimal_2017(request, list, persoane, 2020, 7, false);
			RequestStatPlataSenderManager.VerificaPontaj_EncadrariArt_16_152_Minimal_2017(request, list, persoane, 2020, 8, false);
			RequestStatPlataSenderManager.VerificaPontaj_EncadrariArt_16_152_Minimal_2017(request, list, persoane, 2020, 12, false);
			RequestStatPlataSenderManager.VerificaPontaj_EncadrariArt_16_152_Minimal_2017(request, list, persoane, 2021, 1, false);
			RequestStatPlataSenderManager.VerificaPontaj_EncadrariArt_16_152_Minimal_2017(request, list, persoane, 2021, 2, false);
			RequestStatPlataSenderManager.VerificaPontaj_EncadrariArt_16_152_Minimal_2017(request, list, persoane, 2021, 4, false);
			RequestStatPlataSenderManager.VerificaOre_PCO_Ordin_1513_2019(request);
			// The exception text depends on which flag is set. If flag3 is set, alone or together
			// with flag2, EDSD_5391 stays. If only the union-fee flag is set, dictionary text
			// 6816720 is used. The message then appends the names of the marked persons found in
			// the dictionary.
			bool flag10 = flag2 || flag3;
			if (flag10)
			{
				string text = Mesaje.EDSD_5391;
				bool flag11 = !flag2;
				if (flag11)
				{
					text = Mesaje.EDSD_5391;
				}
				else
				{
					bool flag12 = !flag3;
					if (flag12)
					{
						text = WinSalTexts.Dictionar.GetText(6816720);
					}
				}
				StringBuilder stringBuilder = new StringBuilder();
				foreach (int num3 in dictionary.Keys)
				{
					bool flag13 = persoane.ContainsKey(num3);
					if (flag13)
					{
						stringBuilder.Append(persoane[num3].NumePrenume);
					}
				}
				throw new EduSalException(Mesaje.EDSD_5673 + text + Mesaje.EDSD_5684 + stringBuilder.ToString());
			}
			// Reordering and the tax recapitulation run only after every problem above has been
			// ruled out, and they use the same list that was paired with contributions.
			RequestStatPlataSenderManager.Reordoneaza_Incadrari_ALFresata(list, request.Detalii);
			RequestStatPlataSenderManager.Reordoneaza_Incadrari_NormaDidPtAltePersoane(request.Incadrari, request.Detalii);
			request.RecapitulatieTaxe = new SituatieRecapitulativaManager().GetRecapitulatieTaxeForSend(idStatPlata, list, request.StatPlata.TipStatPlata, recapitulatieCompleta);
			bool flag14 = verificari;
			if (flag14)
			{
				RequestStatPlataSenderManager.ValidareMarcaJudetIncadrare(request, persoane);
			}
			bool flag15 = verificari;
			if (flag15)
			{
				RequestStatPlataSenderManager.ValidatorColonaVenitNetScadAc(request, persoane);
			}
		}

		/// <summary>
		/// Gives every detail row a new list holding that person's other-rights rows. It then
		/// gathers the two retroactive kinds into one SumePlatiteEntity per CNP for the statement
		/// month. SumePlatiteOUG48 is assigned only when at least one such row exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void LoadAlteDrepturi(RequestStatPlataSender request, int idStatPlata)
		{
			List<AlteDrepturiRow> search = new AlteDrepturiManager().Search(new int?(idStatPlata), null);
			foreach (StatPlataDetaliiRow detaliu in request.Detalii)
			{
				detaliu.AlteDrepturi = new List<AlteDrepturiRow>();
				detaliu.AlteDrepturi.AddRange(search.Where(a => a.PersoanaId == detaliu.IDPersoana));
			}
			// Only the two retroactive kinds are sent (the same filter as DataUpdater_2_38_04).
			List<AlteDrepturiRow> list = search.Where(a => a.TipAlteDrepturiKey == Mesaje.EDSD_5379 || a.TipAlteDrepturiKey == NomTipAlteDrepturiKeyConstants.RetInPlusCInvOUGInvMentANI).ToList<AlteDrepturiRow>();
			bool flag = list.Count > 0;
			if (flag)
			{
				request.SumePlatiteOUG48 = new List<SumePlatiteEntity>();
				using (List<AlteDrepturiRow>.Enumerator enumerator2 = list.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						AlteDrepturiRow alteDrepturi = enumerator2.Current;
						StatPlataDetaliiRow detaliu = request.Detalii.FirstOrDefault(d => d.IDPersoana == alteDrepturi.PersoanaId);
						// Rows whose person has no detail row on this statement are skipped.
						bool flag2 = detaliu != null;
						if (flag2)
						{
							SumePlatiteEntity sumePlatiteEntity = request.SumePlatiteOUG48.FirstOrDefault(e => e.CNP == detaliu.CNP);
							bool flag3 = sumePlatiteEntity == null;
							if (flag3)
							{
								sumePlatiteEntity = new SumePlatiteEntity
								{
									CNP = detaliu.CNP,
									LunaPlata = request.StatPlata.LunaAn
								};
								request.SumePlatiteOUG48.Add(sumePlatiteEntity);
							}
							bool flag4 = alteDrepturi.TipAlteDrepturiKey == Mesaje.EDSD_5379;
							if (flag4)
							{
								// The casts truncate toward zero, so 1234.99 becomes 1234. A
								// second row of the same kind for the same CNP overwrites these
								// values instead of adding to them.
								sumePlatiteEntity.Sume2017 = (int)alteDrepturi.SumaContributii.GetValueOrDefault();
								sumePlatiteEntity.Sume2017Inflatie = (int)alteDrepturi.Suma;
							}
							else
							{
								sumePlatiteEntity.Sume2018_2021 = (int)alteDrepturi.SumaContributii.GetValueOrDefault();
								sumePlatiteEntity.Sume2018_2021Inflatie = (int)alteDrepturi.Suma;
							}
						}
					}
				}
			}
		}
	}
}
