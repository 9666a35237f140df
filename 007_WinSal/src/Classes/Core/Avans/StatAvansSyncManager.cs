/*
 * Keeps a working advance-payment statement in step with one person's current data. InitByPersoana
 * loads the working statement and returns a filled manager only when the person has a leaving
 * date, the statement is not approved, the person appears on it and they leave before two months
 * after the advance date. On every other path it may only raise invalidatePlata, and it returns
 * null. Sync relies on the fields InitByPersoana sets. It removes persons it no longer matches,
 * recalculates leave indemnities and amounts through computeContract, and opens a new in-progress
 * version when anything changed.
 */
using System;
using System.Collections.Generic;

using Compute;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.StatePersonal;
using static WinSalUtils.Util;

namespace WinSal.Classes.Core.Avans
{
    public class StatAvansSyncManager
    {
        private StateAvansRow _workingStateAvansRow;
        private List<StateAvansPersoaneRow> _avansPersonae;
        private List<StateAvansDetaliiRow> _avansDetalii;
        private List<PersoaneRow> _persoane;
        private List<StatPlataDetaliiRow> _statDeplataStorno;
        private IComputeItem _computeHelper;
        private StateAvansDetaliiManager _avansDetaliiManager;
        /// <summary>
        /// Month-to-day-count map read by GetLunaLucratoareByDate, loaded for the span from one
        /// month before to four months after the statement's LunaAn.
        /// </summary>
        private Dictionary<DateTime, int> _zileLibereDictionary;

        /// <summary>
        /// Private, so instances come only from InitByPersoana.
        /// </summary>
        private StatAvansSyncManager()
        {
            _avansDetaliiManager = new StateAvansDetaliiManager();
        }

        /// <summary>
        /// Linear scan that matches on year and month only, ignoring the day. It returns 0 when no
        /// loaded month matches, such as a LunaCO outside the loaded span.
        /// </summary>
        private int GetLunaLucratoareByDate(DateTime date)
        {
            foreach (KeyValuePair<DateTime, int> pair in _zileLibereDictionary)
            {
                if (date.Year == pair.Key.Year && date.Month == pair.Key.Month)
                    return pair.Value;
            }
            return 0;
        }

        /// <summary>
        /// For each active detail row of avansPers, builds a pay row from the person, computes the
        /// leave indemnity and adds matching storno rows. When the total differs from the stored
        /// one, it rewrites and persists the detail and raises invalidatePlata. avansPlata is only
        /// added to, so the caller must start it at zero.
        /// </summary>
        private void computeContract(StateAvansPersoaneRow avansPers, PersoaneRow persoanaRow, ref decimal avansPlata, ref bool invalidatePlata, IDataAccess dAccess)
        {
            foreach (StateAvansDetaliiRow avansDet in _avansDetalii)
            {
                if (avansDet.IDStatAvansPersoane == avansPers.IDStatAvansPersoane && avansDet.Activ)
                {
                    StatPlataDetaliiRow statPlataDetalii = persoanaRow.ToStatDePlataDetalii();
                    statPlataDetalii.Pontaj.ZileConcediuDeOdihna = avansDet.NrZile;

                    // Days and hours must be set for the contract type before ComputeSalary runs,
                    // since the calculation reads them from Pontaj.
                    statPlataDetalii.Pontaj.SetZileSiOreConcediuDeOdihna(avansDet.NrZile, statPlataDetalii.IdNomTipContract);

                    // The working-day count comes from the month of the leave (LunaCO), not from
                    // the statement month.
                    int lunaLucratoare = GetLunaLucratoareByDate(avansDet.LunaCO);
                    statPlataDetalii.Pontaj.ZileLucratoareInLuna = lunaLucratoare;

                    statPlataDetalii.Pontaj.SetZileSiOreLucratoare(lunaLucratoare, statPlataDetalii.IdNomTipContract);
                    _computeHelper.ComputeSalary(statPlataDetalii, lunaLucratoare);
                    decimal indemnizatieCO = statPlataDetalii.IndemnizatieConcediuOdihna.Value;

                    // Storno rows are the same person's other pay lines for the same financing
                    // source. Each one is given the same leave days in memory and recomputed, so
                    // its indemnity joins the total.
                    foreach (StatPlataDetaliiRow statPlataStorno in _statDeplataStorno)
                    {
                        if (statPlataStorno.IDPersoana == persoanaRow.IDPersoana && statPlataStorno.IdNomSursaFinantare == statPlataDetalii.IdNomSursaFinantare)
                        {
                            // Rows flagged as previous-month (null counts as false) are left out
                            // of the total.
                            if (!statPlataStorno.EstePeLunaPrecedenta.GetValueOrDefault())
                            {
                                statPlataStorno.ZileConcediuOdihna = avansDet.NrZile;
                                _computeHelper.ComputeSalary(statPlataStorno, lunaLucratoare);
                                indemnizatieCO += statPlataStorno.IndemnizatieConcediuOdihna.Value;
                            }
                        }
                    }
                    if (indemnizatieCO != avansDet.IndemnizatieCO)
                    {
                        invalidatePlata = true;
                        avansDet.IndemnizatieCO = indemnizatieCO;
                        // Advance is AvansProcent percent of the indemnity, rounded to whole units
                        // with halves away from zero. For example, at 50 percent an indemnity of
                        // 1235 gives 617.5, which becomes 618.
                        avansDet.Suma = Math.Round((indemnizatieCO * ComputeUtil.AvansProcent) / 100, 0, MidpointRounding.AwayFromZero);
                        _avansDetaliiManager.Update(avansDet, dAccess);
                    }
                    // Added whether or not the row changed, so avansPlata ends as the sum of all
                    // active rows for this person.
                    avansPlata = avansPlata + avansDet.Suma;
                }
            }
        }

        /// <summary>
        /// deletePersons is set true only on the path that returns a manager. invalidatePlata is
        /// only ever set true, never cleared, so the caller must initialize both.
        /// </summary>
        public static StatAvansSyncManager InitByPersoana(int idStatPersonal, DateTime lunaAn,
            PersoaneRow persoanaRow, ParametriCalculRow parametriCalcul, 
            ref bool deletePersons, ref bool invalidatePlata)
        {
            StatAvansSyncManager manager = new StatAvansSyncManager();
            manager._workingStateAvansRow = new StateAvansManager().SelectWorkingItem(idStatPersonal);
            if (manager._workingStateAvansRow != null)
            {
                if (persoanaRow.DataPlecare != null && manager._workingStateAvansRow.Stare != (int)StatusStat.Aprobat)
                {
                    manager._avansPersonae = new StateAvansPersoaneManager()
                        .Search(manager._workingStateAvansRow.IDStatAvans, default(int?), null, null, null, persoanaRow.PersoanaGuid);
                    // Example: with DataAvans on 15 March, a leaving date of 10 May is before 15
                    // May and qualifies, while 20 May does not.
                    if (manager._avansPersonae.Count > 0 && persoanaRow.DataPlecare.Value < manager._workingStateAvansRow.DataAvans.AddMonths(2))
                    {
                        deletePersons = true;
                        manager._avansDetalii = new StateAvansDetaliiManager().Search(manager._workingStateAvansRow.IDStatAvans, persoanaRow.IDPersoana);
                        manager._persoane = new List<PersoaneRow>();
                        manager._persoane.Add(persoanaRow);
                        // Loads storno rows for the whole personnel statement. computeContract
                        // filters them per person and financing source.
                        manager._statDeplataStorno = new StatePlataIncadrariManager().SearchWithNoJoin(null, null, idStatPersonal,
                            TipStatPlataDetaliuEnum.AltaIncadrarePersonal);
                        manager._zileLibereDictionary = NomCalendarZileLibereManager.SearchNumarZile(manager._workingStateAvansRow.LunaAn.AddMonths(-1), manager._workingStateAvansRow.LunaAn.AddMonths(4));
                        manager._computeHelper = ComputeHelper.GetComputeItem(manager._workingStateAvansRow.LunaAn, parametriCalcul);
                        manager._computeHelper.CertificateMedicale = new CertificateMedicaleManager().Search2(persoanaRow.IDPersoana, null);
                        manager._computeHelper.TipUnitate = Globals.TipUnitate;
                        manager._computeHelper.CategorieUnitate = Globals.GetIdCategorieScoala();

                        return manager;
                    }
                }

                // Reached when the person was not loaded for deletion. If the caller passed
                // deletePersons already true, this check is skipped as well.
                if (!deletePersons)
                {
                    // All detail rows for the person, across statements, located by PersoanaGuid.
                    foreach (StateAvansDetaliiRow avansDetaliiRow in new StateAvansDetaliiManager().Search(default(int?), default(int?),
            null, null, null, default(DateTime?), persoanaRow.PersoanaGuid))
                    {
                        if (!avansDetaliiRow.Activ)
                            continue;

                        // Leave falling after the leaving date no longer matches the stored
                        // advance.
                        if (persoanaRow.DataPlecare != null && avansDetaliiRow.LunaCO > persoanaRow.DataPlecare.Value)
                        {
                            invalidatePlata = true;
                            continue;
                        }

                        // For a person still employed with leave in lunaAn, the advance recorded
                        // on the first contributions row of the first realized-values row must
                        // equal the detail's Suma.
                        if (persoanaRow.DataPlecare == null && avansDetaliiRow.LunaCO.Month == lunaAn.Month 
                            && avansDetaliiRow.LunaCO.Year == lunaAn.Year)
                        {
                            List<StatPlataDetaliiRow> valoriRealizateDetaliiList = 
                                new ValoriRealizateManager().SearchWithNoJoin(null, null, persoanaRow.IDPersoana, 0, 0);
                            if (valoriRealizateDetaliiList.Count > 0)
                            {
                                List<StatPlataDetaliiRow> contributiiDetaliiList = new StatPlataContributiiManager()
                                    .Search(null, null, valoriRealizateDetaliiList[0].IDStatPlataValoriRealizate);
                                if (contributiiDetaliiList.Count > 0)
                                {
                                    if (contributiiDetaliiList[0].Avans != avansDetaliiRow.Suma)
                                        invalidatePlata = true;
                                }
                            }
                        }
                    }
                }
            }

            // Null tells the caller there is nothing to sync.
            return null;
        }

        public void Sync(IDataAccess dAcess)
        {
            StateAvansPersoaneManager avansPersManager = new StateAvansPersoaneManager();
            // Built with the running culture so GetAvansHash formats decimals the way they were
            // when the stored hash was made.
            DecimalManager decimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);

            bool invalidateAvansPlata = false;
            foreach (StateAvansPersoaneRow avansPersRow in _avansPersonae)
            {
                bool gasitPersoana = false;
                decimal avansPlata = 0;

                foreach (PersoaneRow persoanaRow in _persoane)
                {
                    if (persoanaRow.PersoanaGuid == avansPersRow.PersoanaGuid)
                    {
                        // Inactive persons and those leaving on or before DataAvans plus two
                        // months leave gasitPersoana false, so their rows are deleted below.
                        // InitByPersoana loads a person only when they leave before that same
                        // limit, so that person's rows take this branch.
                        if (persoanaRow.PersInactiva.GetValueOrDefault()
                            || (persoanaRow.DataPlecare != null
                                && persoanaRow.DataPlecare.Value <= _workingStateAvansRow.DataAvans.AddMonths(2)))
                            break;

                        gasitPersoana = true;

                        // A different hash means the person's data changed since the advance was
                        // computed.
                        if (String.Compare(persoanaRow.GetAvansHash(decimalManager), avansPersRow.PersoanaHash) != 0)
                            invalidateAvansPlata = true;

                        computeContract(avansPersRow, persoanaRow, ref avansPlata, ref invalidateAvansPlata, dAcess);
                        break;
                    }
                }

                if (!gasitPersoana)
                {
                    // The person row and its detail rows are both removed, and the statement is
                    // flagged as changed.
                    avansPersManager.Delete(avansPersRow.IDStatAvansPersoane, dAcess);
                    _avansDetaliiManager.DeletByPersoanaAvansId(avansPersRow.IDStatAvansPersoane, dAcess);
                    invalidateAvansPlata = true;
                }
                else
                {
                    // The stored total is rewritten only when the recomputed sum differs.
                    if (avansPlata != avansPersRow.SumaTotal)
                    {
                        avansPersRow.SumaTotal = avansPlata;
                        avansPersManager.Update(avansPersRow);
                    }
                }
            }

            // A new in-progress version is opened only when something changed and the statement is
            // not already in progress.
            if (invalidateAvansPlata && _workingStateAvansRow.Stare != (int)StatusStat.InLucru)
            {
                new StateAvansManager().NewVersion(_workingStateAvansRow, StatusStat.InLucru, dAcess);
            }
        }
    }
}
