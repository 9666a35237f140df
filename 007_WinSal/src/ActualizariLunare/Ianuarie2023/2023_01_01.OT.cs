/*
 * Recomputes and saves each employment's remaining paid-leave days at the start of a fixed month,
 * working from the previous month's payroll. Both classes take the same path. They find that
 * payroll among the last twelve months, load its employments and person details, and filter the
 * eligible employments. Timesheet rows come from payrolls inside the previous month's leave
 * period, and PersoaneCOManager.CalculCoNeefectuat turns them into the unused days. An existing
 * PersoaneCORow is updated, or a new one created, and saved through the given IDataAccess. The
 * classes differ in which employments qualify, the forceDelegat flag, and how days from prior
 * years are kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Compute;
using Compute.BusinessEntities;
using Compute.Pontaj;
using Compute.Row.CO;
using WinSal.Classes.Core;
using WinSal.Classes.Core.AnScolar;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.StatePersonal;
using ActualizariLunare;
using hwteE2N6HSQQ2i71TtG;
using etEMQqNM3NmI9cNv96P;

namespace ActualizariLunare.Ianuarie2023
{
    /// <summary>
    /// January 2023 update, which covers the employments the September 2022 update leaves out.
    /// </summary>
    internal class ActualizareCOIanuarie2023 : ActualizareLunara
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void I6xWHcp1ADX(KbQOaVNw9YCt6rFCeE1 parametri, IDataAccess dataAccess)
        {
            // The parametri argument is not read; all inputs come from the fixed target month and
            // the managers.
            RecalculeazaZileCO(dataAccess);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void c74WHzVn3GI(G4BBNbNnAUL8PebPt79 parametri, IDataAccess dataAccess)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalculeazaZileCO(IDataAccess dataAccess)
        {
            // The target month is fixed here rather than taken from parametri or the current date.
            DateTime luna = new DateTime(2023, 1, 1);
            DateTime lunaPrecedenta = luna.AddMonths(-1);
            // The window runs from 2022-01-01 to 2022-12-31, the twelve months before the target
            // month.
            List<StatePlataRow> statePlataRows = new StatePlataManager().SearchUnique(luna.AddMonths(-12), luna.AddDays(-1.0));
            // This needs exact DateTime equality with 2022-12-01, so a payroll's LunaAn must be
            // the first of the month at midnight to match.
            StatePlataRow statePlataRow = statePlataRows.FirstOrDefault((StatePlataRow stat) => stat.LunaAn == lunaPrecedenta);
            // Without a December 2022 payroll, nothing is recomputed or saved.
            if (!(statePlataRow is null))
            {
                List<PersoaneCORow> persoaneCO = PersoaneCOManager.Search(luna);
                List<StatPlataDetaliiRow> incadrari = new StatePlataIncadrariManager().SearchWithNoJoinAndPontaj(null, statePlataRow.IDStatPlata, null, null);
                List<StatPlataDetaliiRow> detaliiPersoane = new StatPlataDetaliiManager().SearchWithPersoana(statePlataRow.IDStatPlata);
                PerioadaAngajareCumulManager.Search(statePlataRow.IDStatPersonal);
                // The leave period holding the previous month sets both the payroll range for
                // timesheets and the input to CalculCoNeefectuat. The current period only supplies
                // the id for newly created rows.
                PerioadaCORow coCalcTilLunaPrec = PerioadaCOManager.Get(lunaPrecedenta, forceDelegat: false);
                PerioadaCORow perioadaCurenta = PerioadaCOManager.Get(luna, forceDelegat: false);
                // Eligible: has a category, is type 2 or has a positive cumul norm, and is either
                // outside category 1 or in category 1 with a management function passing
                // IsFunctCondDidTORVAVIK. This is the complement, within category 1, of the September
                // 2022 rule.
                List<StatPlataDetaliiRow> incadrariEligibile = incadrari.Where((StatPlataDetaliiRow detaliu) => detaliu.IDNomCategorieAngajare.HasValue && (detaliu.TipIncadrare == 2 || detaliu.NormaCumul > 0m) && (detaliu.IDNomCategorieAngajare != 1 || PersoaneCOManager.IsFunctCondDidTORVAVIK(detaliu.IdNomFunctieConducere))).ToList();
                // Payrolls dated before 2022-01-01 were never loaded, so a leave period that
                // starts earlier is cut at the window.
                List<StatePlataRow> stateInPerioada = statePlataRows.Where((StatePlataRow stat) => stat.LunaAn >= coCalcTilLunaPrec.DataInceput && stat.LunaAn <= coCalcTilLunaPrec.DataSfarsit).ToList();
                foreach (StatPlataDetaliiRow p1 in incadrariEligibile)
                {
                    // First throws InvalidOperationException if the employment's person has no
                    // detail row in this payroll, which stops the whole loop.
                    StatPlataDetaliiRow statPlDeibject = detaliiPersoane.First((StatPlataDetaliiRow detaliu) => detaliu.IDPersoana == p1.IDPersoana);
                    List<PontajRow> pontajRows = PontajManager.GetPontajPerioada(stateInPerioada.ToList(), statPlDeibject.PersoanaGuid, p1.TipIncadrare, p1.IncadrareGuid);
                    CONeefectuatEntity coNeefectuat = PersoaneCOManager.CalculCoNeefectuat(statPlDeibject, p1, statePlataRow.LunaAn, coCalcTilLunaPrec, pontajRows);
                    // For TipIncadrare 2 the match uses person and type only, so one row per
                    // person covers that type. Other types match person and employment guid.
                    PersoaneCORow personaCORowDb = ((p1.TipIncadrare == 2) ? persoaneCO.FirstOrDefault((PersoaneCORow row) => row.PersoanaGuid == statPlDeibject.PersoanaGuid && row.TipIncadrare == 2) : persoaneCO.FirstOrDefault((PersoaneCORow row) => row.PersoanaGuid == statPlDeibject.PersoanaGuid && row.IncadrareGuid == p1.IncadrareGuid));
                    if (personaCORowDb is null)
                    {
                        // A new row is tied to the current leave period and to this employment.
                        personaCORowDb = new PersoaneCORow();
                        personaCORowDb.PersoanaGuid = statPlDeibject.PersoanaGuid;
                        personaCORowDb.PerioadaCOId = perioadaCurenta.IdPerioadaCO;
                        personaCORowDb.IncadrareGuid = p1.IncadrareGuid;
                        personaCORowDb.TipIncadrare = p1.TipIncadrare;
                    }
                    // Prior-years days are kept only when NormaCumul is zero or less, and
                    // negatives clamp to 0. For example, a remainder of 5 stays 5 with a norm of
                    // 0, becomes 0 with a norm of 0.5, and -3 becomes 0.
                    personaCORowDb.ZileCOAniAnteriori = ((!(p1.NormaCumul <= 0m)) ? 0 : Math.Max(0, coNeefectuat.ZileCORestanteRamase));
                    // Current-year and extra days are summed before clamping, so 4 + 2 gives 6
                    // while 1 + (-3) gives 0.
                    personaCORowDb.ZileCORestante = Math.Max(0, coNeefectuat.ZileCOAnCurentRamase + coNeefectuat.ZileCOSuplimentareRamase);
                    // Each employment is saved on its own through the shared dataAccess.
                    PersoaneCOManager.SaveOrUpdate(personaCORowDb, dataAccess);
                }
            }
        }
    }
}
namespace ActualizariLunare.Septembrie2022
{
    /// <summary>
    /// Recomputes remaining paid-leave days for September 2022 from the August 2022 payroll, for
    /// category 1 employments without a management function passing IsFunctCondDidTORVAVIK.
    /// </summary>
    internal class ActualizareCOSeptembrie2022 : ActualizareLunara
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void I6xWHcp1ADX(KbQOaVNw9YCt6rFCeE1 parametri, IDataAccess dataAccess)
        {
            // The parametri argument is not read here either.
            RecalculeazaZileCO(dataAccess);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void c74WHzVn3GI(G4BBNbNnAUL8PebPt79 parametri, IDataAccess dataAccess)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalculeazaZileCO(IDataAccess dataAccess)
        {
            // The previous month is 2022-08-01, and the payroll window runs from 2021-09-01 to
            // 2022-08-31.
            DateTime luna = new DateTime(2022, 9, 1);
            DateTime lunaPrecedenta = luna.AddMonths(-1);
            List<StatePlataRow> statePlataRows = new StatePlataManager().SearchUnique(luna.AddMonths(-12), luna.AddDays(-1.0));
            StatePlataRow statePlataRow = statePlataRows.FirstOrDefault((StatePlataRow stat) => stat.LunaAn == lunaPrecedenta);
            // Without an August 2022 payroll, nothing is recomputed or saved.
            if (!(statePlataRow is null))
            {
                List<PersoaneCORow> persoaneCO = PersoaneCOManager.Search(luna);
                List<StatPlataDetaliiRow> incadrari = new StatePlataIncadrariManager().SearchWithNoJoinAndPontaj(null, statePlataRow.IDStatPlata, null, null);
                List<StatPlataDetaliiRow> detaliiPersoane = new StatPlataDetaliiManager().SearchWithPersoana(statePlataRow.IDStatPlata);
                PerioadaAngajareCumulManager.Search(statePlataRow.IDStatPersonal);
                // Unlike the January 2023 update, both leave periods are fetched with forceDelegat
                // set to true.
                PerioadaCORow perCoData = PerioadaCOManager.Get(lunaPrecedenta, forceDelegat: true);
                PerioadaCORow perioadaCurenta = PerioadaCOManager.Get(luna, forceDelegat: true);
                // Only category 1 qualifies here, and an employment also needs type 2 or a
                // positive cumul norm.
                List<StatPlataDetaliiRow> incadrariEligibile = incadrari.Where((StatPlataDetaliiRow detaliu) => detaliu.IDNomCategorieAngajare.HasValue && (detaliu.TipIncadrare == 2 || detaliu.NormaCumul > 0m) && (detaliu.IDNomCategorieAngajare == 1 && !PersoaneCOManager.IsFunctCondDidTORVAVIK(detaliu.IdNomFunctieConducere))).ToList();
                // The August leave period limits which payrolls feed the timesheet lookup.
                List<StatePlataRow> stateInPerioada = statePlataRows.Where((StatePlataRow stat) => stat.LunaAn >= perCoData.DataInceput && stat.LunaAn <= perCoData.DataSfarsit).ToList();
                foreach (StatPlataDetaliiRow p1 in incadrariEligibile)
                {
                    StatPlataDetaliiRow statPlDeibject = detaliiPersoane.First((StatPlataDetaliiRow detaliu) => detaliu.IDPersoana == p1.IDPersoana);
                    List<PontajRow> pontajRows = PontajManager.GetPontajPerioada(stateInPerioada.ToList(), statPlDeibject.PersoanaGuid, p1.TipIncadrare, p1.IncadrareGuid);
                    CONeefectuatEntity coNeefectuat = PersoaneCOManager.CalculCoNeefectuat(statPlDeibject, p1, statePlataRow.LunaAn, perCoData, pontajRows);
                    // Existing rows are matched by the same rule as in January: person and type
                    // for type 2, person and employment guid otherwise.
                    PersoaneCORow personaCORowDb = ((p1.TipIncadrare == 2) ? persoaneCO.FirstOrDefault((PersoaneCORow row) => row.PersoanaGuid == statPlDeibject.PersoanaGuid && row.TipIncadrare == 2) : persoaneCO.FirstOrDefault((PersoaneCORow row) => row.PersoanaGuid == statPlDeibject.PersoanaGuid && row.IncadrareGuid == p1.IncadrareGuid));
                    if (personaCORowDb is null)
                    {
                        personaCORowDb = new PersoaneCORow();
                        personaCORowDb.PersoanaGuid = statPlDeibject.PersoanaGuid;
                        personaCORowDb.PerioadaCOId = perioadaCurenta.IdPerioadaCO;
                        personaCORowDb.IncadrareGuid = p1.IncadrareGuid;
                        personaCORowDb.TipIncadrare = p1.TipIncadrare;
                    }
                    // Prior-years days are always reset to 0 here, whatever the computed remainder
                    // or the cumul norm.
                    personaCORowDb.ZileCOAniAnteriori = 0;
                    // Current-year and extra remaining days are summed and clamped at 0, as in
                    // January.
                    personaCORowDb.ZileCORestante = Math.Max(0, coNeefectuat.ZileCOAnCurentRamase + coNeefectuat.ZileCOSuplimentareRamase);
                    // Each eligible employment is saved in turn through the given dataAccess.
                    PersoaneCOManager.SaveOrUpdate(personaCORowDb, dataAccess);
                }
            }
        }
    }
}
