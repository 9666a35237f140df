using Dorledor.ORM.Extensions;
using DorleDor.Common.DomainEntities;
using EduPayOUG48.Entities.DomainEntities;
using System;


namespace PersonDeletion
{
    using Dorledor.ORM;
    using Dorledor.ORM.Common;
    using DorleDor.Common;
    using EduPayOUG48.Entities;
    using EduPayOUG48.Services;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Deletes the incadrari and drepturi of a person
    /// </summary>
    internal static class PersonDeleter
    {
        /// <summary>
        /// Service method for deleting an personnel incadrare
        /// </summary>
        /// <param name="e">The delete arguments</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static EdupayActionResult DeletePersoana(PersoanaDeleteArgs e)
        {
            try
            {
                var entity = PersoanaService.Get(e.PersoanaId);
                var drepturi = PersoanaService.SearchDrepturi(entity.Id);
                var incadrari = PersoanaService.SearchIncadrari(entity.Id);

                var incadrariCount = incadrari.Count;
                var ops = new List<SQLOperation>();
                if (!e.DeleteAll)
                {
                    // Get the tip incadrare
                    var tipIncadrare = incadrari.Where(t => t.NumeIncadrare == e.NumeIncadrare)
                        .FirstOrDefault().TipIncadrare;

                    // Delete only for selected scola
                    incadrari = incadrari.Where(x => x.CodScoala == e.CodScoala && x.GetDate() >= e.DateFrom && x.GetDate() <= e.DateTo && x.TipIncadrare == tipIncadrare).ToList();

                    // Only drepturi attached to one of the selected incadrari are kept, so
                    // entitlements of other schools or periods stay.
                    drepturi = drepturi.Where(x => incadrari.Any(t => x.PersoanaIncadrareId == t.Id)).ToList();
                }

                // Drepturi are queued before the incadrari they reference, and the person last, so
                // dependent rows are removed first.
                drepturi.ForEach(d => ops.Add(new SQLOperation(d, SQLOperationEnum.Delete)));
                incadrari.ForEach(i => ops.Add(new SQLOperation(i, SQLOperationEnum.Delete)));

                // Check if we delete the entire item. If so, delete the actual Personal item too
                if (incadrari.Count == incadrariCount)
                {
                    ops.Add(new SQLOperation(entity, SQLOperationEnum.Delete));
                }

                // All queued deletes go to a single Execute call.
                ORMHelper.GetDbWrapper().Execute(ops);
            }
            catch (Exception err)
            {
                // Any failure, including a missing person or name, is returned as an error result
                // instead of thrown.
                return EdupayActionResult.Error(e.FormTitle, err, 2);
            }

            return EdupayActionResult.Success(e.FormTitle, ResourceLoader.GetStringOrEmpty("ErrorEntityDeleted"));
        }
    }
}
