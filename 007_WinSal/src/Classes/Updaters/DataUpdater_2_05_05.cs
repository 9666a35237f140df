/*
 * Resets data for the September 2016 staffing statement when the updater runs. Every table
 * involved is read whole into memory and matched there by id, month and version. If the staffing's
 * current version is not closed, the main-incadrare detail rows of its persons get an empty
 * PersoanaHash and are written back. Then the current version of the first linked payment
 * statement found is written back, marked unusable unless it is closed. Any exception inside
 * RunDataUpdater is caught and dropped, so it returns normally even after a partial update.
 */
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.StatePersonal;
using Compute;
using WinSal.Classes.DataMapper.Global;
using EduSal.DataAccessLayer;

namespace WinSal.Classes.Updaters
{
    #region DataUpdater_2_05_05

    public class DataUpdater_2_05_05 : DataUpdater
    {
        #region Members

        /// <summary>
        /// Read schemas for persons and detail rows. _incadrariSchema is also the schema that
        /// detail updates go through, and ComputeStatPersonal changes its PersoanaHash flag.
        /// </summary>
        PersoaneSchema_2_1 _persoaneSchema = new PersoaneSchema_2_1();

        StatePlataIncadrariSchema_2_5 _incadrariSchema = new StatePlataIncadrariSchema_2_5();

        #endregion

        #region Methods

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            try
            {
                StatePersonalSchema statPersonalSchema = new StatePersonalSchema();
                StatePersonalVersiuneSchema statPersonalVersiuneSchema = new StatePersonalVersiuneSchema();

                StatePlataSchema statPlataSchema = new StatePlataSchema();
                StatePlataVersiuniSchema statPlataVersiuniSchema = new StatePlataVersiuniSchema();

                // Every reader gets the same null and 0 arguments. The loops below filter the rows
                // in memory.
                List<StatePlataRow> statPlati = new DataAccessReader<StatePlataRow>(dAcessTrans.SqlWrapper).Search(statPlataSchema, null, 0);
                List<StatePlataVersiuneRow> statPlatiVersiuni = new DataAccessReader<StatePlataVersiuneRow>(dAcessTrans.SqlWrapper).Search(statPlataVersiuniSchema, null, 0);

                List<StatePersonalRow> statPersonaliPlata = new DataAccessReader<StatePersonalRow>(dAcessTrans.SqlWrapper).Search(statPersonalSchema, null, 0);
                List<StatePersonalVersiuneRow> statPersonaliPlataVersions = new DataAccessReader<StatePersonalVersiuneRow>(dAcessTrans.SqlWrapper).Search(statPersonalVersiuneSchema, null, 0);

                List<PersoaneRow> persoaneDb = new DataAccessReader<PersoaneRow>(dAcessTrans.SqlWrapper).Search(_persoaneSchema, null, 0);

                List<StatPlataDetaliiRow> incadrariDb = new DataAccessReader<StatPlataDetaliiRow>(dAcessTrans.SqlWrapper).Search(_incadrariSchema, null, 0);

                // Only the first staffing row dated September 2016 is used. If there is none,
                // nothing is changed.
                StatePersonalRow statPersonal = statPersonaliPlata.FirstOrDefault(p => p.LunaAn.Year == 2016 && p.LunaAn.Month == ((int)WinSalUtils.Util.Months.Septembrie) );
                if (statPersonal != null)
                {
                    foreach (StatePersonalVersiuneRow versiune in statPersonaliPlataVersions)
                    {
                        // A staffing has one version row per version, and only the row matching
                        // VersiuneCurenta counts. The break at the end of this block stops the
                        // search after that row.
                        if (versiune.IDStatPersonal == statPersonal.IdStatPersonal && versiune.Versiune == statPersonal.VersiuneCurenta)
                        {
                            // Detail rows are reset only when this version is not closed. The
                            // payment update below runs in both cases.
                            if (versiune.Stare != (int)WinSalUtils.Util.StatusStat.Inchis)
                            {
                                ParametriCalculRow parametru = DataUpdater.GetParametriCalcul((int)WinSalUtils.Util.Months.Septembrie, 2016, dAcessTrans);
                                IComputeItem cSalary = ComputeHelper.GetComputeItem(statPersonal.LunaAn, parametru);

                                ComputeStatPersonal(statPersonal.IdStatPersonal, persoaneDb, incadrariDb, cSalary, dAcessTrans);
                            }
                            foreach (StatePlataRow statPlata in statPlati)
                            {
                                // stop carries the inner break out to this loop, so only the first
                                // payment of this staffing with a matching current version is
                                // written. A payment with no matching version is passed over and
                                // the search goes on.
                                bool stop = false;
                                if (statPlata.IDStatPersonal == statPersonal.IdStatPersonal)
                                {
                                    foreach (StatePlataVersiuneRow plataVersiune in statPlatiVersiuni)
                                    {
                                        if (plataVersiune.IDStatPlata == statPlata.IDStatPlata && plataVersiune.Versiune == statPlata.VersiuneCurenta)
                                        {
                                            if (plataVersiune.Stare != (int)WinSalUtils.Util.StatusStat.Inchis)
                                            {
                                                plataVersiune.Utilizabil = false;
                                            }
                                            // Also written when the version is closed, with
                                            // Utilizabil left as it was loaded.
                                            dAcessTrans.Update(statPlataVersiuniSchema, plataVersiune);
                                            stop = true;
                                            break;
                                        }
                                    }
                                    if (stop)
                                    {
                                        break;
                                    }
                                }
                            }
                            break;
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// For each person of the given staffing, finds that person's detail rows of type
        /// IncadrareaPrincipala and writes them back with an empty PersoanaHash. The detail list is
        /// scanned once for each matching person.
        /// </summary>
        private void ComputeStatPersonal(int statPersonalId, List<PersoaneRow> persoane, List<StatPlataDetaliiRow> detalii, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // PersoanaHash is left unmarked for skipping while these updates run.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            foreach (var p in persoane.Where(p => p.IDStatPersonal == statPersonalId).ToList())
            {
                foreach (StatPlataDetaliiRow detaliu in detalii)
                {
                    if (detaliu.IDPersoana == p.IDPersoana && detaliu.TipIncadrare == (int)TipStatPlataDetaliuEnum.IncadrareaPrincipala)
                    {
                        detaliu.PersoanaHash = string.Empty;
                        dAcessTrans.Update(_incadrariSchema, detaliu, 301);
                    }
                }
            }
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
        }

        #endregion
    }

    #endregion
}
