/*
 * Recomputes salaries for each stat personal whose current version is not Inchis, then reopens it
 * and its stat plata for work. RunDataUpdater first sets NrZileLucratoare on the stat plata of the
 * month 1, year 2015 stat personal, then calls InvalidatePersonal. InvalidatePersonal loads whole
 * tables into lists and matches rows by id in nested loops. For each qualifying stat personal it
 * recomputes persons and extra incadrari through ComputeStatPersonal, opens a new InLucru version
 * when needed, blanks PersoanaHash on one stat plata's incadrari and flags that stat plata version
 * as not Utilizabil. Every read and write goes through the dAcessTrans passed in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core;
using WinSal.Classes.Core.SystemParameters;
using Compute;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Classes.Core.StatePersonal.Init;

namespace WinSal.Classes.Updaters
{    
    public class DataUpdater_2_00_06 : DataUpdater
    {
        /// <summary>
        /// Schema objects shared by the reads and writes below; the same instance that loads a
        /// table is also used to update or insert its rows.
        /// </summary>
        StatePersonalSchema personalSchema = new StatePersonalSchema();
        StatePersonalVersiuneSchema versiuneSchema = new StatePersonalVersiuneSchema();
        StatePlataSchema plataSchema = new StatePlataSchema();
        PersoaneSchema_2_1 _persoaneSchema = new PersoaneSchema_2_1();
        StatePlataIncadrariSchema_1_18 _incadrariSchema = new StatePlataIncadrariSchema_1_18();
        StatePlataVersiuniSchema plataVersiuneSchema = new StatePlataVersiuniSchema();

        /// <summary>
        /// Recomputes and saves every person of statPersonalId, plus that person's
        /// AltaIncadrarePersonal incadrari. A person is turned into a StatPlataDetaliiRow because
        /// ComputeSalary works on that type, and the custom init hook runs first so it can adjust
        /// the row. Persons of other stat personal ids are skipped, and the incadrari list is
        /// scanned once for each matching person.
        /// </summary>
        private void ComputeStatPersonal(int statPersonalId, List<PersoaneRow> persoane, List<StatPlataDetaliiRow> incadrari, IStatPersonalCustomInit iCustomIinit,
            IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            foreach (PersoaneRow pers in persoane)
            {
                if (pers.IDStatPersonal == statPersonalId)
                {
                    StatPlataDetaliiRow statPlataDetalii = pers.ToStatDePlataDetalii();
                    iCustomIinit.BeforeComputeItem(statPlataDetalii, cSalary);
                    cSalary.ComputeSalary(statPlataDetalii, 22);
                    // Copies the computed values back onto the person; without this step the
                    // update below would save the row unchanged.
                    pers.CopyFromStatDePlataDetalii(statPlataDetalii);
                    dAcessTrans.Update(_persoaneSchema, pers, 101);
                    foreach (StatPlataDetaliiRow statPlataDetaliiIncadrari in incadrari)
                    {
                        // Only this person's rows with TipIncadrare AltaIncadrarePersonal are
                        // recomputed; other incadrari stay as loaded and are not written.
                        if (statPlataDetaliiIncadrari.IDPersoana == pers.IDPersoana && statPlataDetaliiIncadrari.TipIncadrare == (int)TipStatPlataDetaliuEnum.AltaIncadrarePersonal)
                        {
                            iCustomIinit.BeforeComputeItem(statPlataDetaliiIncadrari, cSalary);
                            cSalary.ComputeSalary(statPlataDetaliiIncadrari, 22);
                            dAcessTrans.Update(_incadrariSchema, statPlataDetaliiIncadrari, 301);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each search passes no filter, so each list holds the whole table. The computation
        /// parameters are picked from the stat personal's own month and year. The catch uses throw;
        /// so the caller receives the original exception with its stack trace.
        /// </summary>
        public void InvalidatePersonal(IDataAccess dAcessTrans)
        {
            try
            {
                DataAccessReader<StatePersonalRow> dataAccessPersonalReader = new DataAccessReader<StatePersonalRow>(dAcessTrans.SqlWrapper);
                List<StatePersonalRow> listaStatePersonal = dataAccessPersonalReader.Search(personalSchema, null, 0);
                DataAccessReader<StatePersonalVersiuneRow> dataAccessVersiuneReader = new DataAccessReader<StatePersonalVersiuneRow>(dAcessTrans.SqlWrapper);
                List<StatePersonalVersiuneRow> listaStatePersonalVersiune = dataAccessVersiuneReader.Search(versiuneSchema, null, 0);
                DataAccessReader<StatePlataRow> dataAccessPlataReader = new DataAccessReader<StatePlataRow>(dAcessTrans.SqlWrapper);
                List<StatePlataRow> listaStatePlata = dataAccessPlataReader.Search(plataSchema, null, 0);
                DataAccessReader<StatePlataVersiuneRow> dataAccessPlataVersiuneReader = new DataAccessReader<StatePlataVersiuneRow>(dAcessTrans.SqlWrapper);
                List<StatePlataVersiuneRow> listaStatePlataVersiune = dataAccessPlataVersiuneReader.Search(plataVersiuneSchema, null, 0);
                DataAccessReader<PersoaneRow> dataAccessPersoaneReader = new DataAccessReader<PersoaneRow>(dAcessTrans.SqlWrapper);
                List<PersoaneRow> listaPersoane =  dataAccessPersoaneReader.Search(_persoaneSchema, null, 0);
                DataAccessReader<StatPlataDetaliiRow> dataAccessIncadrariReader = new DataAccessReader<StatPlataDetaliiRow>(dAcessTrans.SqlWrapper);
                List<StatPlataDetaliiRow> listaIncadrari = dataAccessIncadrariReader.Search(_incadrariSchema, null, 0);
                DataAccessReader<ParametriCalculRow> dataAccessParamCalcRedear = new DataAccessReader<ParametriCalculRow>(dAcessTrans.SqlWrapper);
                List<ParametriCalculRow> parametriCalcul = dataAccessParamCalcRedear.Search(new ParametriCalculSchema_2_00_05(), null, 0);
                IStatPersonalCustomInit iCustomInit = new StatPersonalInit_2015_01();
                foreach (StatePersonalRow pers in listaStatePersonal)
                {
                    foreach (StatePersonalVersiuneRow versPers in listaStatePersonalVersiune)
                    {
                        // Only the version row equal to VersiuneCurenta counts, and only while it
                        // is not Inchis; the break further down ends this loop at the first such
                        // row.
                        if (versPers.IDStatPersonal == pers.IdStatPersonal && versPers.Versiune == pers.VersiuneCurenta && versPers.Stare != (int)WinSalUtils.Util.StatusStat.Inchis)
                        {
                            // When SetInLucru is false, break leaves the version loop, so nothing
                            // is recomputed or written for this stat personal.
                            if (!iCustomInit.SetInLucru)
                                break;
                            ParametriCalculRow paramCalc = ParametriCalculManager.ExtractByLunaAn(pers.LunaAn.Month, pers.LunaAn.Year, parametriCalcul);
                            // The NomCoefL84 list is read again on every pass and attached to the
                            // extracted parameters before the compute item is built from them.
                            paramCalc.CoeficientiL284 = (List<NomCoefL84Row>)DataAccessReader<NomCoefL84Row>.Search(new WinSal.Classes.DataMapper.Nomenclatures.NomCoefL84Schema(), null, null, null, 0, null, dAcessTrans.SqlWrapper);
                            IComputeItem cSalary = ComputeHelper.GetComputeItem(pers.LunaAn, paramCalc);
                            // Salaries are recomputed before the version changes, so the new
                            // values are saved whatever state the version is in.
                            ComputeStatPersonal(pers.IdStatPersonal, listaPersoane, listaIncadrari, iCustomInit, cSalary, dAcessTrans);
                            // A version that is not yet InLucru gets a successor: the loaded row
                            // is changed and inserted as a new row. For example, version 3 in
                            // another state inserts version 4 as InLucru, and VersiuneCurenta
                            // becomes 4. An InLucru version is kept, and VersiuneCurenta is
                            // rewritten with the same number.
                            if (versPers.Stare != (int)WinSalUtils.Util.StatusStat.InLucru)
                            {
                                versPers.Versiune++;
                                versPers.Stare = (int)WinSalUtils.Util.StatusStat.InLucru;
                                dAcessTrans.Insert(versiuneSchema, versPers);
                            }
                            pers.VersiuneCurenta = versPers.Versiune;
                            dAcessTrans.Update(personalSchema, pers);
                            // Looks for the first stat plata of this stat personal that has a
                            // version row equal to its VersiuneCurenta. A stat plata without such
                            // a row is passed over and the search goes on.
                            foreach (StatePlataRow plata in listaStatePlata)
                            {
                                bool stop = false;
                                if (plata.IDStatPersonal == pers.IdStatPersonal)
                                {
                                    foreach (StatePlataVersiuneRow versPlata in listaStatePlataVersiune)
                                    {
                                        if (versPlata.IDStatPlata == plata.IDStatPlata && versPlata.Versiune == plata.VersiuneCurenta)
                                        {
                                            // Sets PersoanaHash to an empty string on every
                                            // EduSal_StatPlataIncadrari row of this stat plata,
                                            // using SQL text run through the same data access
                                            // object.
                                            string queryUpdate = string.Format(@"UPDATE {0} SET {1} = '' WHERE {2} = {3}", "EduSal_StatPlataIncadrari", "PersoanaHash",
                                                "IDStatPlata", plata.IDStatPlata);
                                            dAcessTrans.ExecuteNonQuery(queryUpdate);
                                            // An Inchis stat plata version keeps its Utilizabil
                                            // value, but it is still written back below.
                                            if (versPlata.Stare != (int)WinSalUtils.Util.StatusStat.Inchis)
                                            {
                                                versPlata.Utilizabil = false;
                                            }
                                            dAcessTrans.Update(plataVersiuneSchema, versPlata);
                                            stop = true;
                                            break;
                                        }
                                    }
                                    // stop passes the inner break outward, so at most one stat
                                    // plata is handled per stat personal.
                                    if (stop)
                                        break;
                                }
                            }
                            // Ends the version loop after the match, so each stat personal is
                            // processed at most once.
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// If the month 1, year 2015 stat personal or its first stat plata is missing, the
        /// NrZileLucratoare step is skipped. InvalidatePersonal reloads the tables itself instead
        /// of reusing these lists.
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            DataAccessReader<StatePersonalRow> dataAccessPersonalReader = new DataAccessReader<StatePersonalRow>(dAcessTrans.SqlWrapper);
            List<StatePersonalRow> listaStatePersonal = dataAccessPersonalReader.Search(personalSchema, null, 0);
            DataAccessReader<StatePlataRow> dataAccessPlataReader = new DataAccessReader<StatePlataRow>(dAcessTrans.SqlWrapper);
            List<StatePlataRow> listaStatePlata = dataAccessPlataReader.Search(plataSchema, null, 0);
            StatePersonalRow personalIanuarie2015 = listaStatePersonal.FirstOrDefault(pers => pers.LunaAn.Month == 1 && pers.LunaAn.Year == 2015); 
            if (personalIanuarie2015 != null)
            {
                var stPlata = listaStatePlata.FirstOrDefault(plat => plat.IDStatPersonal == personalIanuarie2015.IdStatPersonal);
                if (stPlata != null)
                {
                    stPlata.NrZileLucratoare = 20;
                    dAcessTrans.Update(plataSchema, stPlata);
                }
            }
            InvalidatePersonal(dAcessTrans);
        }
    }
}
