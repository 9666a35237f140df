/*
 * Deletes a person's drepturi and incadrari, and the person as well when every incadrare is
 * selected, by executing all deletions through one Execute call. Unless DeleteAll is set,
 * incadrari are narrowed to one school, a date window and the TipIncadrare of the record named in
 * the args, and drepturi to those linked to the remaining incadrari. Any exception becomes an
 * error result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorleDor.Common;
using Dorledor.ORM;
using EduPayOUG48.Entities;
using EduPayOUG48.Entities.DomainEntities;
using EduPayOUG48.Services;
using DorleDor.Common.DomainEntities;
using Dorledor.ORM.Common;

namespace PersonDeletion {
    internal static class PersonDeletionHandler {
        public static EdupayActionResult DeletePerson(PersoanaDeleteArgs e) {
            try {
                PersoanaEntity persoanaEntity = PersoanaService.Get(e.PersoanaId);

                var drepturi = PersoanaService.SearchDrepturi(persoanaEntity.Id);

                    List<PersoanaIncadrareEntity> listIncadrari =
                        PersoanaService.SearchIncadrari(persoanaEntity.Id);

                    var noIncadrari = listIncadrari.Count;
                    List<SQLOperation> sqlOps = new List<SQLOperation>();

                    // The TipIncadrare is taken before filtering; when no record has that
                    // NumeIncadrare, tiPrinc is null.
                    var tiPrinc = listIncadrari.Where(i => i.NumeIncadrare == e.NumeIncadrare).FirstOrDefault()?.TipIncadrare;

                    if (!e.DeleteAll)
                    {
                        listIncadrari = listIncadrari.Where(i => i.CodScoala == e.CodScoala &&
                            i.GetDate() >= e.DateFrom && i.GetDate() <= e.DateTo && i.TipIncadrare == tiPrinc).ToList();

                        drepturi = drepturi.Where(i =>
                                listIncadrari.Any(j => i.PersoanaIncadrareId == j.Id)).ToList();
                    }

                    // Drepturi reference incadrari through PersoanaIncadrareId, so their deletions
                    // are queued first.
                    drepturi.ForEach(r => sqlOps.Add(new SQLOperation(r, SQLOperationEnum.Delete)));
                    listIncadrari.ForEach(i => sqlOps.Add(new SQLOperation(i, SQLOperationEnum.Delete)));

                    // The person is deleted only when nothing was filtered out, e.g. 3 of 3 kept,
                    // not 2 of 3.
                    if (listIncadrari.Count == noIncadrari)
                      sqlOps.Add(new SQLOperation(persoanaEntity, SQLOperationEnum.Delete));

                    ORMHelper.GetDbWrapper().Execute(sqlOps);
            } catch (Exception ex) {
                return EdupayActionResult.Error(e.FormTitle,  ex, 2);
            }
            
            return EdupayActionResult.Success(e.FormTitle, EdupayActionResult.StandardMessageNumber(22172));
        }

    }
}
