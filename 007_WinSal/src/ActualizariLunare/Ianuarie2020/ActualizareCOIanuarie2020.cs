/*
 * Recalculates CO figures for January 2020 from the December 2019 payroll and saves one record per
 * person. Both public entry points ignore their source argument and call the same private routine.
 * That routine loads the 2019 payrolls and picks December. For each qualifying employment it reads
 * attendance in the previous CO period, computes what remains, and creates or updates the person's
 * CO record. Nothing happens if no December payroll exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using Compute.BusinessEntities;
using Compute.Pontaj;
using Compute.Row.CO;
using WinSal.Classes.Core;
using WinSal.Classes.Core.AnScolar;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.StatePersonal;

namespace ActualizariLunare.Ianuarie2020
{
	internal class ActualizareCOIanuarie2020 : ActualizariLunare.ActualizareLunara
	{
		public void I6xWHcp1ADX(hwteE2N6HSQQ2i71TtG.KbQOaVNw9YCt6rFCeE1 sursa, WinSal.Classes.Core.IDataAccess dataAccess)
		{
			this.RecalculeazaCONeefectuat(dataAccess);
		}

		public void c74WHzVn3GI(etEMQqNM3NmI9cNv96P.G4BBNbNnAUL8PebPt79 sursa, WinSal.Classes.Core.IDataAccess dataAccess)
		{
			this.RecalculeazaCONeefectuat(dataAccess);
		}

		private void RecalculeazaCONeefectuat(WinSal.Classes.Core.IDataAccess dataAccess)
		{
			DateTime dataReferinta = new DateTime(2020, 1, 1);
			DateTime lunaAnterioara = dataReferinta.AddMonths(-1);
			// The range is 2019-01-01 to 2019-12-31. This list is filtered again later to choose
			// which months' attendance is read.
			List<StatePlataRow> statePlata = new StatePlataManager().SearchUnique(dataReferinta.AddMonths(-12), dataReferinta.AddDays(-1.0));
			// Only the December 2019 payroll decides which employees are processed. If it is
			// missing, the whole run is skipped.
			StatePlataRow statePlataRow = statePlata.FirstOrDefault(b => b.LunaAn == lunaAnterioara);
			if (statePlataRow != null)
			{
				List<StatPlataDetaliiRow> detalii = new StatPlataDetaliiManager().SearchWithPersoana(new int?(statePlataRow.IDStatPlata), default(Guid?));
				List<StatPlataDetaliiRow> incadrari = new StatePlataIncadrariManager().SearchWithNoJoinAndPontaj(default(int?), new int?(statePlataRow.IDStatPlata), default(int?), new TipStatPlataDetaliuEnum?(TipStatPlataDetaliuEnum.Angajat));
				List<PersoaneCORow> persoaneCO = PersoaneCOManager.Search(new DateTime(2020, 1, 1));
				PerioadaCORow perioadaCOAnterioara = PerioadaCOManager.Get(lunaAnterioara, false);
				PerioadaCORow perioadaCORow = PerioadaCOManager.Get(dataReferinta, false);
				// Only employees with a category qualify; category 1 qualifies only when its
				// management function passes IsFunctCondDidTORVAVIK.
				foreach (StatPlataDetaliiRow incadrare in from b in incadrari
					where b.IDNomCategorieAngajare.HasValue && (b.IDNomCategorieAngajare.GetValueOrDefault() != 1 || PersoaneCOManager.IsFunctCondDidTORVAVIK(b.IdNomFunctieConducere))
					select b)
				{
					// First throws if an employment has no detail row for its person on the same
					// payroll.
					StatPlataDetaliiRow detaliu = detalii.First(b => b.IDPersoana == incadrare.IDPersoana);
					if (PersoaneCOManager.PermiteCONeefectuat(detaliu, incadrare))
					{
						// Attendance comes only from 2019 payrolls whose month falls inside the
						// previous CO period. Months of that period outside 2019 contribute
						// nothing.
						List<PontajRow> pontaj = PontajManager.GetPontajPerioada(statePlata.Where(b => b.LunaAn >= perioadaCOAnterioara.DataInceput && b.LunaAn <= perioadaCOAnterioara.DataSfarsit).ToList<StatePlataRow>(), detaliu.PersoanaGuid, incadrare.TipIncadrare, incadrare.IncadrareGuid);
						CONeefectuatEntity conEfectuat = PersoaneCOManager.CalculCoNeefectuat(detaliu, incadrare, statePlataRow.LunaAn, perioadaCOAnterioara, pontaj, null);
						PersoaneCORow perCO = persoaneCO.FirstOrDefault(b => b.PersoanaGuid == detaliu.PersoanaGuid);
						// A person with no record for 2020 gets a new one tied to the January 2020
						// period.
						if (perCO == null)
						{
							perCO = new PersoaneCORow();
							perCO.PersoanaGuid = detaliu.PersoanaGuid;
							perCO.PerioadaCOId = perioadaCORow.IdPerioadaCO;
						}
						// Negative remainders are stored as zero. For example, current-year −2
						// plus supplementary 1 gives −1, which is saved as 0.
						perCO.ZileCOAniAnteriori = new int?(Math.Max(0, conEfectuat.ZileCORestanteRamase));
						perCO.ZileCORestante = Math.Max(0, conEfectuat.ZileCOAnCurentRamase + conEfectuat.ZileCOSuplimentareRamase);
						PersoaneCOManager.SaveOrUpdate(perCO, dataAccess);
					}
				}
			}
		}
	}
}
