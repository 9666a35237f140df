/*
 * Recomputes and re-versions open payroll data, then removes duplicate addresses, all inside the
 * transaction passed to RunDataUpdater. Every pay list, personal list, their version rows, persons
 * and detail rows are loaded up front and matched in memory by id and current version. For each
 * personal list whose current version is not Inchis, ComputeStatPersonal recalculates that list's
 * persons and detail rows. The list then moves to an InLucru version, and one of its pay lists has
 * its current version marked not Utilizabil. Last, each person of the last working personal list
 * keeps only the address with the highest IdAdresa.
 */
using AdresaData;
using Compute;
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_00 : DataUpdater
    {
        /// <summary>
        /// Shared by RunDataUpdater and ComputeStatPersonal, so rows read with these schemas are
        /// written back through the same schemas.
        /// </summary>
        PersoaneSchema_2_1 _persoaneSchema = new PersoaneSchema_2_1();
        StatePlataIncadrariSchema_1_18 _incadrariSchema = new StatePlataIncadrariSchema_1_18();

        public override void RunDataUpdater(WinSal.Classes.Core.IDataAccess dAcessTrans)
        {   
            try
            {   
                var statePersonalSchema = new StatePersonalSchema();
                var statePersonalVersiuneSchema = new StatePersonalVersiuneSchema();

                var statePlataSchema = new StatePlataSchema();
                var statePlataVersiuniiSchema = new StatePlataVersiuniSchema();

                // Each table is read once here; the nested loops below match rows by id and
                // version instead of querying per list.
                var statePlataReader = new WinSal.Classes.Core.DataAccessReader<StatePlataRow>(dAcessTrans.SqlWrapper);
                var statePlataVersiuniReader = new WinSal.Classes.Core.DataAccessReader<StatePlataVersiuneRow>(dAcessTrans.SqlWrapper);

                List<StatePlataRow> statePlataItems = statePlataReader.Search(statePlataSchema);
                List<StatePlataVersiuneRow> statePlataVersiuni = statePlataVersiuniReader.Search(statePlataVersiuniiSchema);

                var statePersonalReader = new WinSal.Classes.Core.DataAccessReader<StatePersonalRow>(dAcessTrans.SqlWrapper);
                var statePersonalVersiuneReader = new WinSal.Classes.Core.DataAccessReader<StatePersonalVersiuneRow>(dAcessTrans.SqlWrapper);

                List<StatePersonalRow> statePersonalItems = statePersonalReader.Search(statePersonalSchema);
                List<StatePersonalVersiuneRow> statePersonalVersiuni = statePersonalVersiuneReader.Search(statePersonalVersiuneSchema);

                var personalReader = new WinSal.Classes.Core.DataAccessReader<PersoaneRow>(dAcessTrans.SqlWrapper);
                List<PersoaneRow> changedPersonalItems = personalReader.Search(_persoaneSchema);

                var incadrariReader = new WinSal.Classes.Core.DataAccessReader<StatPlataDetaliiRow>(dAcessTrans.SqlWrapper);
                var incadrariReader2 = new WinSal.Classes.Core.DataAccessReader<StatPlataDetaliiRow>(dAcessTrans.SqlWrapper);

                List<StatPlataDetaliiRow> changedIncadrariParalel = incadrariReader.Search(_incadrariSchema);
                List<StatPlataDetaliiRow> changedIncadrariDetasareInterna = incadrariReader2.Search(_incadrariSchema);

                foreach (StatePersonalRow statePersonalItem in statePersonalItems)
                {
                    foreach (StatePersonalVersiuneRow statePersonalVersiune in statePersonalVersiuni)
                    {
                        // Only the version row whose number equals the list's VersiuneCurenta is
                        // acted on, and the break after this block stops at the first such match.
                        if (statePersonalVersiune.IDStatPersonal == statePersonalItem.IdStatPersonal &&
                            statePersonalVersiune.Versiune == statePersonalItem.VersiuneCurenta)
                        {
                            // A list whose current version is Inchis is neither recomputed nor
                            // re-versioned, but its pay lists are still visited below.
                            if (statePersonalVersiune.Stare != (int)WinSalUtils.Util.StatusStat.Inchis)
                            {
                                // Parameters are requested for the fixed Luna 10, An 2014 pair
                                // that the 2.00 schema script reinserts, and the compute item is
                                // then chosen by the list's LunaAn.
                                var parametriCalcul = GetParametriCalcul(10, 2014, dAcessTrans);
                                var computer = ComputeHelper.GetComputeItem(statePersonalItem.LunaAn, parametriCalcul);
                                this.ComputeStatPersonal(statePersonalItem.IdStatPersonal, changedPersonalItems, changedIncadrariParalel, computer, dAcessTrans);
                                // A list already InLucru keeps its version; any other open state
                                // gets a new row. Example: version 3 becomes an inserted row with
                                // version 4 and state InLucru, while the version 3 row is left as
                                // it was.
                                if (statePersonalVersiune.Stare != (int)WinSalUtils.Util.StatusStat.InLucru)
                                {
                                    ++statePersonalVersiune.Versiune;
                                    statePersonalVersiune.Stare = (int)WinSalUtils.Util.StatusStat.InLucru;

                                    dAcessTrans.Insert(statePersonalVersiuneSchema, statePersonalVersiune);
                                }

                                // Written even when the version is unchanged, so the list points
                                // at the version row matched or just inserted.
                                statePersonalItem.VersiuneCurenta = statePersonalVersiune.Versiune;
                                dAcessTrans.Update(statePersonalSchema, statePersonalItem);
                            }

                            // Only the first pay list of this personal list that has a matching
                            // current version row is written: the inner break ends the version
                            // scan, and StatePersonalItemUpdated then ends this loop.
                            foreach (StatePlataRow statePlataItem in statePlataItems)
                            {
                                Boolean StatePersonalItemUpdated = false;

                                if (statePlataItem.IDStatPersonal == statePersonalItem.IdStatPersonal)
                                {
                                    foreach (StatePlataVersiuneRow statePlataVersiune in statePlataVersiuni)
                                    {
                                        if (statePlataVersiune.IDStatPlata == statePlataItem.IDStatPlata &&
                                            statePlataVersiune.Versiune == statePlataItem.VersiuneCurenta)
                                        {
                                            // A pay list version that is not Inchis is marked not
                                            // Utilizabil; a closed one is still written back, with
                                            // Utilizabil unchanged.
                                            if (statePlataVersiune.Stare != (int)WinSalUtils.Util.StatusStat.Inchis)
                                            {
                                                statePlataVersiune.Utilizabil = false;
                                            }

                                            dAcessTrans.Update(statePlataVersiuniiSchema, statePlataVersiune);
                                            StatePersonalItemUpdated = true;

                                            break;
                                        }
                                    }

                                    if (StatePersonalItemUpdated)
                                        break;
                                }
                            }

                            break;
                        }
                    }
                }

                AdresaSchema adresaSchema = new AdresaSchema();
                // Only persons of the last working personal list are checked for duplicate
                // addresses.
                var activeStatePersonal = new StatePersonalManager().SelectLastWorkingItem();
                var personalManager = new PersoaneManager();
                var allAdrese = new AdresaManager().SearchByPersoanaGuid(null);
                // A file without a payroll list has no addresses to clean up.
                if (activeStatePersonal != null)
                foreach (PersoaneRow pRow in personalManager.Search(activeStatePersonal.IdStatPersonal))
                {
                    // Sorting by IdAdresa puts the highest id last, and that address is the one
                    // kept.
                    var adreseActive =
                        allAdrese.Where(adr => adr.PersoanaGuid == pRow.PersoanaGuid)
                            .OrderBy(adr => adr.IdAdresa)
                            .ToList();
                    if (adreseActive.Count > 1)
                    {
                        // Counts down from the second to last entry, deleting every earlier one;
                        // e.g. ids 3, 7, 9 delete 7 then 3 and keep 9. With zero or one address
                        // nothing is deleted.
                        for (int i = adreseActive.Count - 2; i >= 0; i--)
                        {
                            dAcessTrans.Delete(adresaSchema.TableName, adresaSchema.IdAdresa.ColumnName,
                                adreseActive[i].IdAdresa);
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Recomputes the salary of every person whose IDStatPersonal equals statPersonalId, and of
        /// that person's AltaIncadrarePersonal rows taken from incadrari, writing each back, then
        /// clears PersoanaHash on the person's IncadrareaPrincipala rows.
        /// </summary>
        private void ComputeStatPersonal(int statPersonalId, List<PersoaneRow> persoane, List<StatPlataDetaliiRow> incadrari, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // Read again on each call, which happens once for every personal list that is not
            // closed.
            var detasariInterne = new DataAccessReader<StatPlataDetaliiRow>(dAcessTrans.SqlWrapper).Search(_incadrariSchema);
            foreach (PersoaneRow rPersona in persoane)
            {
                if (rPersona.IDStatPersonal == statPersonalId)
                {
                    // The person is computed through a detail-row copy; the results are copied
                    // back before the update so the persons table receives them.
                    var stat = rPersona.ToStatDePlataDetalii();
                    cSalary.ComputeSalary(stat, 22);
                    rPersona.CopyFromStatDePlataDetalii(stat);

                    dAcessTrans.Update(_persoaneSchema, rPersona, 101);

                    foreach (StatPlataDetaliiRow incadrare in incadrari)
                    {
                        if (incadrare.IDPersoana == rPersona.IDPersoana  && incadrare.TipIncadrare == (int)TipStatPlataDetaliuEnum.AltaIncadrarePersonal)
                        {
                            cSalary.ComputeSalary(incadrare, 22);
                            dAcessTrans.Update(_incadrariSchema, incadrare, 301);
                        }

                        
                    }

                    foreach (StatPlataDetaliiRow detasareInterna in detasariInterne)
                    {
                        if (detasareInterna.IDPersoana == rPersona.IDPersoana && 
                            detasareInterna.TipIncadrare == (int)TipStatPlataDetaliuEnum.IncadrareaPrincipala)
                        {
                            // Emptied only for this person's IncadrareaPrincipala rows, each
                            // written back through the same schema as the recomputed detail rows.
                            detasareInterna.PersoanaHash = string.Empty;
                            dAcessTrans.Update(_incadrariSchema, detasareInterna, 301);
                        }
                    }
                }
            }
        }
    }
}
