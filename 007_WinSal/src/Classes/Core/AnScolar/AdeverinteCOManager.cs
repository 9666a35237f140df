/*
 * Reads, writes and deletes AdeverinteCO rows, and reconciles them when a StatePersonal month
 * holds both a row with a DataPlecare and another row with the same CNP and none. Search first
 * resolves the month's PerioadaCO ids and filters on them, so every month-based lookup depends on
 * PerioadaCOManager. The sync method reads all its inputs before opening a transaction. Inside it,
 * it updates PlanificareCO and Pontaj rows, queues AdeverinteCO deletions and inserts, and applies
 * them before committing. Any exception rolls every write back, and the connection is closed in
 * all cases.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using Compute.Extensions;
using Compute.Row;
using Compute.Row.CO;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.AnScolar;
using WinSalUtils;

namespace WinSal.Classes.Core.AnScolar
{
    public class AdeverinteCOManager
    {
        /// <summary>
        /// Filters on the Id column with the value written into the clause text, and returns the
        /// first match or null when no row has that Id.
        /// </summary>
        public static AdeverinteCORow Get(int id)
        {
            var parameters = new List<string>
            {
                $"{AdeverinteCOSchema.Instance.Id.ColumnName} = {id}"
            };

            var accessReader =
                new DataAccessReader<AdeverinteCORow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return accessReader.Search(AdeverinteCOSchema.Instance, null, parameters).FirstOrDefault();
        }

        /// <summary>
        /// Returns certificates whose leave period is one of those found for the given month. If no
        /// period is found, an empty list is returned.
        /// </summary>
        public static List<AdeverinteCORow> Search(DateTime pentruLuna, Guid? persoanaGuid = null)
        {
            var perioade = PerioadaCOManager.Search(pentruLuna).Select(x => x.IdPerioadaCO.ToString()).ToArray();
            // Returning early keeps the query from being built with an empty "in ()" list; with
            // period ids 3 and 5 the clause ends in "in (3,5)".
            if (perioade.Length == 0) return new List<AdeverinteCORow>();
            List<string> parameters;

            parameters = new List<string>
            {
                AdeverinteCOSchema.Instance.PerioadaCOId.ColumnName + " in (" + string.Join(",", perioade) + ")"
            };
            if (persoanaGuid != null)
            {
                // The Guid is quoted in the clause text and narrows the month's rows to one
                // PersoanaGuid.
                parameters.Add($"{AdeverinteCOSchema.Instance.PersoanaGuid.ColumnName} = '{persoanaGuid}'");
            }

            var accessReader = new DataAccessReader<AdeverinteCORow>(
                WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return accessReader.Search(AdeverinteCOSchema.Instance, null, parameters);
        }

        public static void SaveOrUpdate(AdeverinteCORow entity)
        {
            SaveOrUpdate(entity, new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper()));
        }

        public static void SaveOrUpdate(AdeverinteCORow entity, IDataAccess dAccess)
        {
            // An Id of zero or below is inserted and any positive Id is updated in place, so a row
            // must keep the Id it was loaded with or it is stored again.
            if (entity.Id > 0)
            {
                dAccess.Update(AdeverinteCOSchema.Instance, entity);
            }
            else
            {
                dAccess.Insert(AdeverinteCOSchema.Instance, entity);
            }
        }
        public static void Delete(AdeverinteCORow entity)
        {
            Delete(entity, new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper()));
        }

        public static void Delete(AdeverinteCORow entity, IDataAccess dAccess)
        {
            // A null entity is ignored; otherwise the row is removed by its Id alone.
            if (entity != null)
            {
                dAccess.Delete(AdeverinteCOSchema.Instance.TableName, AdeverinteCOSchema.Instance.Id.ColumnName,
                    entity.Id);
            }
        }

        /// <summary>
        /// With persoanaGuid only that person is reconciled; without it the whole month is.
        /// </summary>
        public static void SyncAdeverinteSchimbareContract(StatePersonalRow statPersonal, StatePlataRow statPlata, Guid? persoanaGuid = null)
        {
            // These reads use their own connections before the transaction opens, so they see data
            // as it was before this sync writes anything.
            var perioadeCoAnScolar = PerioadaCOManager.Search(statPersonal.LunaAn);
            var persoane = new PersoaneManager()
                .Search(statPersonal.IdStatPersonal)
                .OrderBy(x => x.IDPersoana).Select(x => x as PersoaneRow).ToList();

            var statPlataManager = new StatePlataIncadrariManager();
            var statPlataDetalii =
                statPlataManager.SearchWithNoJoinAndPontaj(null, statPlata.IDStatPlata,
                    null, TipStatPlataDetaliuEnum.AltaIncadrarePlata);

            var adeverinte = Search(statPersonal.LunaAn);
            var contracteRevisal = PlanificareCOManager.Search(statPersonal.LunaAn, null);

            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                var iDataAccess = new DataAccess(sqlWrapper);

                // On a whole-month run every TipAdeverinta 2 row added this month is queued for
                // removal up front and rebuilt by the loop; on a single-person run this list
                // starts empty.
                var removableAdeverinte = adeverinte.Where(b => b.TipAdeverinta == 2)
                    .Where(b => !persoanaGuid.HasValue && b.LunaAdaugare == statPersonal.LunaAn)
                    .ToList();
                var insertableAdeverinte = new List<AdeverinteCORow>();
                var persoaneFiltered = persoane.Where(b => b.DataPlecare.HasValue);
                if (persoanaGuid != null)
                {
                    persoaneFiltered = persoane.Where(b => b.DataPlecare.HasValue && b.PersoanaGuid == persoanaGuid.Value);
                }

                foreach (var persoana in persoaneFiltered)
                {
                    // Looks for another row with the same CNP, a different IDPersoana and no
                    // DataPlecare; a person without one is skipped and nothing of theirs changes.
                    var row = persoane.FirstOrDefault(b =>
                        b.CNP == persoana.CNP && b.IDPersoana != persoana.IDPersoana && !b.DataPlecare.HasValue);
                    if (row == null) continue;
                    /////////////////////
                    /////////////////////
                    /// STERGERE 
                    /////////////////////
                    /////////////////////
                    var contractModificari = contracteRevisal.Where(b => b.PersoanaGuid == persoana.PersoanaGuid &&
                                                                         b.CNP ==
                                                                         row.CNP).ToList();
                    foreach (var modificare in contractModificari)
                    {
                        modificare.Valid = true;
                        PlanificareCOManager.SaveOrUpdate(modificare, iDataAccess);
                    }

                    // TipAdeverinta 1 rows of the continuing PersoanaGuid are always queued;
                    // TipAdeverinta 2 rows are added only on a single-person run, since the
                    // whole-month run queued them above.
                    removableAdeverinte.AddRange(adeverinte
                        .Where(z => z.PersoanaGuid == row.PersoanaGuid && z.TipAdeverinta == 1)
                        .ToList());

                    if (persoanaGuid.HasValue)
                    {
                        removableAdeverinte.AddRange(adeverinte
                            .Where(z => z.PersoanaGuid == row.PersoanaGuid && z.TipAdeverinta == 2)
                            .ToList());
                    }

                    /////////////////////
                    /////////////////////
                    ///
                    /// INSERTARE 
                    /////////////////////
                    /////////////////////
                    var anScolarBool = PerioadaCOManager.AnScolar(statPersonal.LunaAn,
                        row.IDNomCategorieAngajare, row.IdNomFunctieConducere);
                    // First throws when no period of the month matches the computed AnScolar
                    // value, and the catch block then rolls back every write made so far.
                    var perioada = perioadeCoAnScolar.First(c => c.AnScolar == anScolarBool);
                    // Sums COTotalZileCO over the departing row's details with TipIncadrare 2 or a
                    // positive NormaCumul; rows with 5 and 3 days give 8, and null values are
                    // skipped by Sum.
                    var totalCo = statPlataDetalii.Where(b => b.IDPersoana == persoana.IDPersoana && (b.TipIncadrare == 2 || b.NormaCumul > 0))
                        .Sum(x => x.Pontaj.COTotalZileCO) ?? 0;
                    // A new TipAdeverinta 2 row is queued only when there are days to carry, and
                    // it belongs to the continuing PersoanaGuid with this month as LunaAdaugare.
                    if (totalCo > 0)
                    {
                        var rowAdev = new AdeverinteCORow
                        {
                            PerioadaCOId = perioada.IdPerioadaCO,
                            PersoanaGuid = row.PersoanaGuid,
                            LunaAdaugare = statPersonal.LunaAn,
                            NrZile = totalCo,
                            TipAdeverinta = 2,
                            Observatii = "",
                            Emitent = "",
                            NrDoc = ""
                        };
                        insertableAdeverinte.Add(rowAdev);
                    }

                    /////////////////////
                    /////////////////////
                    /// MODIFICARI
                    /////////////////////
                    /////////////////////
                    var pers = statPlataDetalii.FirstOrDefault(b => b.IDPersoana == row.IDPersoana);
                    // Without a detail row for the continuing person there is no Pontaj to update,
                    // so the loop moves on while the rows already queued still stand.
                    if (pers == null) continue;
                    // Pontaj and PlanificareCO are rewritten only when COCfAdev differs, so a
                    // rerun with unchanged totals writes nothing here.
                    if (pers.Pontaj.COCfAdev != totalCo)
                    {
                        pers.Pontaj.COCfAdev = totalCo;
                        pers.Pontaj.ComputeTotalZile();
                        new PontajManager().Update(pers.Pontaj, iDataAccess);
                        var per = contracteRevisal.FirstOrDefault(b =>
                            b.PersoanaGuid == row.PersoanaGuid && b.CNP == persoana.CNP && b.PerioadaId == perioada.IdPerioadaCO);
                        if (per != null)
                        {
                            // Valid compares the stored TotalCO with the recomputed total before
                            // TotalCO is overwritten; doing it after the next line would always
                            // give true.
                            per.Valid = per.TotalCO == pers.Pontaj.COTotalZileCO;
                            per.TotalCO = pers.Pontaj.COTotalZileCO ?? 0;
                            per.COCfAdev = pers.Pontaj.COCfAdev;
                            PlanificareCOManager.SaveOrUpdate(per, iDataAccess);
                        }
                    }





                }

                // Deletions run before inserts, both on the transaction's iDataAccess; new rows
                // carry no Id, so SaveOrUpdate inserts them.
                removableAdeverinte.ForEach(a => Delete(a, iDataAccess));
                insertableAdeverinte.ForEach(a => SaveOrUpdate(a, iDataAccess));

                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                // Any failure rolls back every write and is rethrown, so callers can tell
                // that the sync did nothing.
                sqlWrapper?.RollBackTransaction();
                throw;
            }
            finally
            {
                // Closing runs after commit or rollback, and is skipped when the wrapper was never
                // obtained.
                sqlWrapper?.CloseConnection();
            }
        }
    }
}
