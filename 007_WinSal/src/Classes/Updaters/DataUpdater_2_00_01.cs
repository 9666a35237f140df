/*
 * Recomputes the people of each staff list whose current version is not in state 5, moves
 * non-state-1 versions to a new state-1 version, and updates the current version of each staff
 * list's first matching payment. For each staff list it finds the version row equal to
 * VersiuneCurenta, builds a compute item from LunaAn, and hands the list id to
 * ComputeStatPersonal. Then, for each person in the last working staff list, every address except
 * the highest IdAdresa is deleted. One try wraps everything, and its catch returns silently.
 */
using AdresaData;
using System.Collections.Generic;
using System.Linq;

using WinSal.Classes.Core;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_00_01 : DataUpdater
    {
        StatePersonalSchema sps = new StatePersonalSchema();
        StatePersonalVersiuneSchema spvs = new StatePersonalVersiuneSchema();
        StatePlataSchema plataSchema = new StatePlataSchema();
        StatePlataVersiuniSchema plataVersiuneSchema = new StatePlataVersiuniSchema();
        private PersoaneSchema_2_1 _persoaneSchema = new PersoaneSchema_2_1();
        private StatePlataIncadrariSchema_1_18 _incadrariSchema = new StatePlataIncadrariSchema_1_18();

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            try
            {
                // Each list is loaded once, before any write, with the same null and 0 Search
                // arguments. All later matching between the lists is done in memory by nested
                // loops.
                List<Compute.StatePlataRow> plati = new DataAccessReader<Compute.StatePlataRow>(dAcessTrans.SqlWrapper).Search(plataSchema,null,0);
                List<StatePlataVersiuneRow> plversiuni = new DataAccessReader<StatePlataVersiuneRow>(dAcessTrans.SqlWrapper).Search(plataVersiuneSchema, null, 0);

                List<Compute.StatePersonalRow> spersoane = new DataAccessReader<Compute.StatePersonalRow>(dAcessTrans.SqlWrapper).Search(sps, null, 0);
                List<StatePersonalVersiuneRow> spversiuni = new DataAccessReader<StatePersonalVersiuneRow>(dAcessTrans.SqlWrapper).Search(spvs, null, 0);
                List<Compute.PersoaneRow> persoane = new DataAccessReader<Compute.PersoaneRow>(dAcessTrans.SqlWrapper).Search(_persoaneSchema, null, 0);
                List<Compute.StatPlataDetaliiRow> incadrari = new DataAccessReader<Compute.StatPlataDetaliiRow>(dAcessTrans.SqlWrapper).Search(_incadrariSchema, null, 0);
                List<Compute.StatPlataDetaliiRow> incad = new DataAccessReader<Compute.StatPlataDetaliiRow>(dAcessTrans.SqlWrapper).Search(_incadrariSchema, null, 0);
                
                foreach (Compute.StatePersonalRow sp in spersoane)
                {
                    foreach (StatePersonalVersiuneRow spv in spversiuni)
                    {
                        // Only the version equal to the list's VersiuneCurenta is used, and the
                        // break at the end stops after the first one. A staff list with no such
                        // version row is skipped entirely, including its payments.
                        if (spv.IDStatPersonal == sp.IdStatPersonal && spv.Versiune == sp.VersiuneCurenta)
                        {
                            if (spv.Stare != 5)
                            {
                                // The parameters always come from the fixed arguments 10 and 2014,
                                // whatever sp.LunaAn holds. Only the choice of compute item
                                // depends on LunaAn.
                                Compute.ParametriCalculRow parametriCalcul = GetParametriCalcul(10, 2014, dAcessTrans);
                                Compute.IComputeItem csalary = ComputeHelper.GetComputeItem(sp.LunaAn, parametriCalcul);

                                ComputeStatPersonal(sp.IdStatPersonal, persoane, incadrari, csalary, dAcessTrans);
                                
                                // A state-1 version is left as is. Any other state bumps the
                                // in-memory row and inserts it, so the old row stays and a new row
                                // is added; for example, version 3 in state 2 adds version 4 in
                                // state 1.
                                if (spv.Stare != 1)
                                {
                                    spv.Versiune++;
                                    spv.Stare = 1;
                                    dAcessTrans.Insert(spvs, spv);
                                }
                                // When no insert happened, this writes back the same value.
                                sp.VersiuneCurenta = spv.Versiune;
                                dAcessTrans.Update(sps, sp);
                            }

                            // found resets for every payment, and the outer break fires only once
                            // a version row has been updated. So only the first payment of this
                            // list that has a current version row is handled, and this runs even
                            // for state-5 lists.
                            foreach (Compute.StatePlataRow p in plati)
                            {
                                bool found = false;
                                if (p.IDStatPersonal == sp.IdStatPersonal)
                                {
                                    foreach (StatePlataVersiuneRow pr in plversiuni)
                                    {
                                        if (pr.IDStatPlata == p.IDStatPlata
                                            && pr.Versiune == p.VersiuneCurenta)
                                        {
                                            // The version row is written even when its state is 5
                                            // and nothing changed.
                                            if (pr.Stare != 5)
                                                pr.Utilizabil = false;
                                            
                                            dAcessTrans.Update(plataVersiuneSchema, pr);
                                            found = true;
                                            break;
                                        }
                                    }
                                    if (found) break;
                                }
                            }
                            break;
                       }
                    }
                }

                AdresaSchema aSchema = new AdresaSchema();

                // These reads use newly created managers rather than dAcessTrans; only the deletes
                // below go through it. A null lastWorking throws here and ends in the catch.
                var lastWorking = new StatePersonalManager().SelectLastWorkingItem();
                var adrese = new AdresaManager().SearchByPersoanaGuid(null);
                
                foreach( var pRow in new PersoaneManager().Search(lastWorking.IdStatPersonal))
                {
                    var tempAdrese = (from adr in adrese where adr.PersoanaGuid == pRow.PersoanaGuid orderby adr.IdAdresa select adr).ToList();
                    if (tempAdrese.Count > 1)
                    {
                        // Counting down from Count-2 deletes every address but the last, which has
                        // the highest IdAdresa. For example, ids 4, 7 and 9 delete 7, then 4, and
                        // keep 9.
                        for (int r = tempAdrese.Count - 2; r >= 0; r--)
                        {
                            dAcessTrans.Delete(aSchema.TableName, aSchema.IdAdresa.ColumnName,
                                               tempAdrese[r].IdAdresa);
                        }
                    }
                }
            }
            catch
            {
                // Any exception ends the update without rethrowing. Writes already sent through
                // dAcessTrans are not undone here.
                return ;
            }
        }

        /// <summary>
        /// Type-3 rows come from the snapshot read once in RunDataUpdater. Type-2 rows come from a
        /// list read again on every call, so they reflect writes made by earlier calls.
        /// </summary>
        private void ComputeStatPersonal(int statPersonalId, List<Compute.PersoaneRow> persoane, List<Compute.StatPlataDetaliiRow> incadrari, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            List<Compute.StatPlataDetaliiRow> incad = new DataAccessReader<Compute.StatPlataDetaliiRow>(dAcessTrans.SqlWrapper).Search(_incadrariSchema, null, 0);

            foreach (Compute.PersoaneRow pRow in persoane)
                if (pRow.IDStatPersonal == statPersonalId)
                {
                    // The person row is turned into a detail row, computed with 22, and copied
                    // back. This copy is how the computed values reach the person table update.
                    Compute.StatPlataDetaliiRow dletaliiRow = pRow.ToStatDePlataDetalii();
                    cSalary.ComputeSalary(dletaliiRow, 22);
                    pRow.CopyFromStatDePlataDetalii(dletaliiRow);
                    dAcessTrans.Update(_persoaneSchema, pRow, 101);
                    foreach (Compute.StatPlataDetaliiRow incadRow in incadrari)
                    {
                        if (incadRow.IDPersoana == pRow.IDPersoana && incadRow.TipIncadrare == 3)
                        {
                            cSalary.ComputeSalary(incadRow, 22);
                            dAcessTrans.Update(_incadrariSchema, incadRow, 301);
                        }
                    }
                    foreach (Compute.StatPlataDetaliiRow incadRow in incad)
                    {
                        if (incadRow.IDPersoana == pRow.IDPersoana && incadRow.TipIncadrare == 2)
                        {
                            incadRow.PersoanaHash = string.Empty;
                            dAcessTrans.Update(_incadrariSchema, incadRow, 301);
                        }
                    }
                }
        }
    }
}
