/*
 * Saves per-person corrections to one version of a personnel pay statement, together with the data
 * that depends on them, and reads those corrections back. Insert stores each correction row and
 * sets or clears each person's comment. It then hands the changed values to StateStatePersonale or
 * StateSuplimentare, which write them onto the matching row by property name, rerun the salary
 * computation and save the row. A shared ref flag records whether any value was written. When it
 * is set, Insert opens a new in-progress version unless the current version is approved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSalUtils;
using Compute;
using System.Reflection;
using Compute.Sender;
using StatePersonalRow = Compute.StatePersonalRow;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Updaters;

namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// Holds no state: Insert and its helpers are static, and each Search overload builds its own
    /// readers on every call.
    /// </summary>
    public class StatPersonalDetaliiValidareManager
    {
        /// <summary>
        /// inserare diferentiere
        /// </summary>
        /// <param name="idStatPersonal"></param>
        /// <param name="version"></param>
        /// <param name="newRows"></param>
        /// <param name="comentariuStat"></param>
        public static void Insert(int idStatPersonal, int version, List<StatePersonalDetaliiValidareRow> newRows, string comentariuStat)
        {

            // The statement must have exactly one version row with the given number, otherwise the
            // method throws before anything is written. That row's id is stamped on every
            // correction saved below.
            StatePersonalVersiuneManager vManager = new StatePersonalVersiuneManager();
            List<StatePersonalVersiuneRow> versions = vManager.Search(idStatPersonal, version);

            if (versions.Count != 1)
            {
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3311);
            }

            // Every write below goes through this one DataAccess, which is passed down into the
            // helpers and the person manager.
            DataAccess da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            StatePersonalManager stateManager = new StatePersonalManager();
            StatePersonalRow state = stateManager.Select(idStatPersonal);
            PersoaneManager pHelper = new PersoaneManager();
            List<PersoaneRow> pers = pHelper.Search(idStatPersonal, string.Empty, string.Empty);
            // Candidate rows for corrections that target a supplementary pay placement; a
            // correction is matched against them by both person id and IDStatPlataIncadrare.
            List<StatPlataDetaliiRow> statePerson = new StatePlataIncadrariManager().SearchRaport(idStatPersonal, TipStatPlataDetaliuEnum.IncadrareaPrincipalaPersonal);
            StatePersonalDetaliiValidareSchema schema = new StatePersonalDetaliiValidareSchema();

            // Either helper sets this to true as soon as one correction key matches a property,
            // and it alone decides whether a new version is created after the loop.
            bool newValue = false;

            ParametriCalculRow parameters = new WinSal.Classes.Core.SystemParameters.ParametriCalculManager().Select(state.LunaAn.Month, state.LunaAn.Year);
            // The compute item is built once from the statement's month parameters and reused for
            // every person. Medical certificates are loaded for it up front with no filter.
            IComputeItem computeItem = WinSal.Classes.Core.ComputeHelper.GetComputeItem(state.LunaAn, parameters);
            computeItem.CertificateMedicale = new CertificateMedicaleManager().Search2(null, null);

            // pentru fiecare persoana incluza in stat pe luna
            for (int i = 0; i < pers.Count; i++)
            {
                // A correction whose IDPersoana matches no person in the statement is never
                // inserted. When a person has several corrections, each one is inserted and
                // applied in order, and the person's comment ends up as the last one's Comentarii.
                bool pFound = false;

                // pentru fiecare diferenta trimisa, cata sa vad daca este pentru persoana
                for (int j = 0; j < newRows.Count; j++)
                {
                    if (newRows[j].IDPersoana == pers[i].IDPersoana)
                    {
                        StatePersonalDetaliiValidareRow row = newRows[j];
                        row.IDStatPersonalVersiune = versions[0].IDStatPersonalVersiune;

                        // inserez modificarile
                        da.Insert(schema, row);

                        // setez comentariul la persoana
                        pHelper.UpdateComentariuPersoana(pers[i].IDPersoana, newRows[j].Comentarii, da);
                        pFound = true;

                        // IdStatPlataIncadrare 0 applies the correction to the person's own
                        // statement row, and any other value names a supplementary placement. If
                        // that placement is missing from the list loaded above, the correction and
                        // comment are still saved, but no values are applied or recomputed.
                        if (row.IdStatPlataIncadrare == 0)
                        {
                            // pentru STATE PERSONALE
                            StateStatePersonale(pers[i], row.DetaliiModificateTORVAVIK, computeItem, da, ref newValue);
                        }
                        else
                        {

                            // pentru STATE DE PLATA SUPLIMENTARE
                            StatPlataDetaliiRow statePersonalRow = statePerson.FirstOrDefault(x => x.IDPersoana == newRows[j].IDPersoana && x.IDStatPlataIncadrare == row.IdStatPlataIncadrare);

                            // daca persoana este in stat, actualizez detaliile
                            if (statePersonalRow != null)
                            {
                                StateSuplimentare(statePersonalRow, row.DetaliiModificateTORVAVIK, computeItem, da, ref newValue);
                            }
                        }

                    }

                }

                // daca nu a existat diferenta pentru persoana nu a fost comentat
                if (pFound == false)
                {
                    // Persons without a correction get an empty comment, so a comment set by an
                    // earlier call does not remain.
                    pHelper.UpdateComentariuPersoana(pers[i].IDPersoana, String.Empty, da);
                }
            }

            if (newValue == true)
            {
                StatePersonalVersiuneSchema vShema = new StatePersonalVersiuneSchema();
                List<string> wheres = new List<string>();
                wheres.Add(vShema.IDStatPersonal.ToSqlWhere(idStatPersonal));

                // Reads every version row of this statement and acts only on the one whose number
                // equals the statement's current version. The break stops after that row, and if
                // no row matches, nothing more happens.
                List<StatePersonalVersiuneRow> sV = (List<StatePersonalVersiuneRow>)DataAccessReader<StatePersonalVersiuneRow>.Search(vShema, null, wheres, null, 0, null, da.SqlWrapper);
                StatePersonalSchema stateSchema = new StatePersonalSchema();
                foreach (StatePersonalVersiuneRow row in sV)
                {
                    if (row.Versiune == state.VersiuneCurenta)
                    {
                        // daca starea este aprobata nu se  creaza nicio versiune noua
                        if (row.Stare == (int)Util.StatusStat.Aprobat)
                        {
                            return;
                        }
                        // Example: if the current version 3 is not approved, this adds a row with
                        // Versiune 4 and Stare InLucru, and the statement's VersiuneCurenta goes
                        // from 3 to 4.
                        StatePersonalVersiuneRow newStareRow = new StatePersonalVersiuneRow();
                        newStareRow.IDStatPersonal = row.IDStatPersonal;
                        newStareRow.Versiune = row.Versiune + 1;
                        newStareRow.Stare = (int)Util.StatusStat.InLucru;
                        // SD_1347 wraps comentariuStat only when it is non-empty; otherwise an
                        // empty string is formatted into SD_1348.
                        newStareRow.Comentarii = string.Format(WinSal.Resources.Mesaje.SD_1348, (string.IsNullOrEmpty(comentariuStat) ? string.Empty : string.Format(WinSal.Resources.Mesaje.SD_1347, comentariuStat)));
                        newStareRow.DataCreare = DateTime.Now;
                        da.Insert(vShema, newStareRow);
                        state.VersiuneCurenta = state.VersiuneCurenta + 1;
                        da.Update(stateSchema, state);
                        break;
                    }
                }
            }
        }


        /// <summary>
        /// STATE PENTRU STATE
        /// </summary>
        /// <param name="row"></param>
        /// <param name="item"></param>
        /// <param name="computeItem"></param>
        /// <param name="da"></param>
        /// <param name="newValue"></param>
        static void StateStatePersonale(PersoaneRow row, StatePersonalDetaliiValidareRow.DetaliiItem item, IComputeItem computeItem, DataAccess da
                    , ref bool newValue)
        {
            // Each public property whose name equals a correction key gets that key's value,
            // turned to text and parsed as decimal with the current culture. Keys that name no
            // property are skipped. A non-numeric value makes decimal.Parse throw, and a property
            // that cannot take a decimal makes SetValue throw. newValue is set even when the new
            // value equals the old one.
            PropertyInfo[] pInfos = typeof(PersoaneRow).GetProperties();
            List<string> keys = item.keys;

            foreach (PropertyInfo pInfo in pInfos)
            {
                foreach (string kItem in keys)
                {
                    if (pInfo.Name == kItem)
                    {
                        pInfo.SetValue(row, decimal.Parse(item.GetValoare(kItem).ToString()), null);
                        newValue = true;
                    }
                }
            }

            // The salary computation works on a StatPlataDetaliiRow, so the person row is
            // converted, computed and copied back before UpdateLM saves it. The computation runs
            // even when no key matched.
            StatPlataDetaliiRow detaliiRow = row.ToStatDePlataDetalii();

            // se calculeaza state personale
            computeItem.ComputeSalary(detaliiRow, 21);
            row.CopyFromStatDePlataDetalii(detaliiRow);

            // update finall
            PersoaneManager pManager = new PersoaneManager();
            pManager.UpdateLM(row, da);
        }

        /// <summary>
        /// STATE PENTRU SUPLIMENTARE
        /// </summary>
        /// <param name="row"></param>
        /// <param name="item"></param>
        /// <param name="computeItem"></param>
        /// <param name="da"></param>
        /// <param name="newValue"></param>
        static void StateSuplimentare(StatPlataDetaliiRow row, StatePersonalDetaliiValidareRow.DetaliiItem item, IComputeItem computeItem, DataAccess da
            , ref bool newValue)
        {
            // Uses the same key-to-property rule on the placement row. The computation runs on the
            // row itself, so no conversion or copy-back is needed before the update.
            PropertyInfo[] pInfos = typeof(StatPlataDetaliiRow).GetProperties();
            List<string> keys = item.keys;

            foreach (PropertyInfo pInfo in pInfos)
            {
                foreach (string kItem in keys)
                {
                    if (pInfo.Name == kItem)
                    {
                        pInfo.SetValue(row, decimal.Parse(item.GetValoare(kItem).ToString()), null);
                        newValue = true;
                    }
                }


            }

            // se calculeaza state personale
            computeItem.ComputeSalary(row, 21);

            StatePlataIncadrariManager sManager = new StatePlataIncadrariManager();
            sManager.Update(row, da);
        }

        /// <summary>
        /// cauta pentru state de regularizare si non-regularizare
        /// </summary>
        /// <param name="statPersonalId"></param>
        /// <param name="version"></param>
        /// <returns></returns>
        public List<StatePersonalDetaliiValidareRow> Search(int statPersonalId, int? version)
        {
            // Finds version rows whose IDStatPersonalVersiune equals statPersonalId and keeps the
            // first. That version's corrections are then read joined to the person table, so each
            // row also carries CodAngajat. Returns null, not an empty list, when no version row
            // matches.
            DataAccessReader<StatePersonalVersiuneRow> daReader = new DataAccessReader<StatePersonalVersiuneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            StatePersonalDetaliiValidareSchema schema = new StatePersonalDetaliiValidareSchema();
            StatePersonalVersiuneSchema sSchema = new StatePersonalVersiuneSchema();

            List<StatePersonalVersiuneRow> rowsVersiune = new List<StatePersonalVersiuneRow>();
            List<string> wheres = new List<string>();
            wheres.Add(sSchema.IDStatPersonalVersiune.ToSqlWhere(statPersonalId));

            rowsVersiune = daReader.Search(sSchema, wheres, 0);
            if (rowsVersiune.Count > 0)
            {
                wheres.Clear();
                wheres.Add(schema.IDStatPersonalVersiune.ToSqlWhere(rowsVersiune[0].IDStatPersonalVersiune));

                // join cu state personale pentru a lua codul de angajat
                PersoaneSchema pSchema = new PersoaneSchema();
                JoinContainer jPersoana = new JoinContainer(pSchema.TableName, schema.IDPersoana.ColumnName, pSchema.IDPersoana.ColumnName,
                        JoinContainer.INNER_JOIN, pSchema.TableName);

                jPersoana.AddSelectColumn(pSchema.CodAngajat);

                List<JoinContainer> jList = new List<JoinContainer>();
                jList.Add(jPersoana);

                DataAccessReader<StatePersonalDetaliiValidareRow> daReaderValidare = new DataAccessReader<StatePersonalDetaliiValidareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
                return daReaderValidare.Search(schema, jList, wheres, null, 0);
            }

            return null;
        }

        /// <summary>
        /// cauta o modificare
        /// </summary>
        /// <param name="statPersonalId"></param>
        /// <param name="version"></param>
        /// <param name="IDPersoana"></param>
        /// <returns></returns>
        public StatePersonalDetaliiValidareRow Search(int statPersonalId, int version, int IDPersoana)
        {
            DataAccessReader<StatePersonalVersiuneRow> daReader = new DataAccessReader<StatePersonalVersiuneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            StatePersonalDetaliiValidareSchema schema = new StatePersonalDetaliiValidareSchema();
            StatePersonalVersiuneSchema sSchema = new StatePersonalVersiuneSchema();

            List<string> wheres = new List<string>();
            wheres.Add(schema.IDPersoana.ToSqlWhere(IDPersoana));
            wheres.Add(sSchema.Versiune.ToSqlWhere(version));
            wheres.Add(sSchema.IDStatPersonal.ToSqlWhere(statPersonalId));

            // Joining corrections to their version row lets one query filter by person, version
            // number and statement id together.
            JoinContainer jPersoana = new JoinContainer(sSchema.TableName, schema.IDStatPersonalVersiune.ColumnName, sSchema.IDStatPersonalVersiune.ColumnName,
                    JoinContainer.INNER_JOIN, sSchema.TableName);

            List<JoinContainer> jList = new List<JoinContainer>();
            jList.Add(jPersoana);

            DataAccessReader<StatePersonalDetaliiValidareRow> daReaderValidare = new DataAccessReader<StatePersonalDetaliiValidareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StatePersonalDetaliiValidareRow> rows = daReaderValidare.Search(schema, jList, wheres, null, 0);
            // Only a single match is returned; no match and several matches both give null.
            if (rows.Count == 1)
            {
                return rows[0];
            }

            return null;
        }
    }
}
