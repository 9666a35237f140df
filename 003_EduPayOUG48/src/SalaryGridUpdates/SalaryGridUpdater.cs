/*
 * Propagates edited grid and seniority values from one incadrare to that person's later matching
 * incadrari, then recomputes their drepturi. UpdateGrile picks the affected rows,
 * CopyGrileAndVechime overwrites their values, and Compute refreshes each linked drept. All
 * updates are collected and executed together, so an exception stops every write.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorleDor.Common.DomainEntities;
using EduPayOUG48;
using EduPayOUG48.Entities;
using EduPayOUG48.Entities.DomainEntities;
using EduPayOUG48.Services;
using Dorledor.ORM;
using Dorledor.ORM.Common;


namespace SalaryGridUpdates
{
    internal static class SalaryGridUpdater
    {
        #region Public Methods

        public static EdupayActionResult UpdateGrile(PersoanaUpdateGrileArgs args)
        {
            try
            {
                var drepturi = PersoanaService.SearchDrepturi(args.Incadrare.PersoanaId);
                var incadrari = PersoanaService.SearchIncadrari(args.Incadrare.PersoanaId);

                var incadrareToUpdate = incadrari.FirstOrDefault(e => e.Id == args.Incadrare.Id);

                // A missing stored row throws, and the catch turns the exception into an Error
                // result.
                if (incadrareToUpdate == null)
                {
                    throw new Exception("Incadrarea pentru luna " + args.Incadrare.Luna + " nu s-a gasit!");
                }

                var opList = new List<SQLOperation>();

                // Luna and An must form a valid date, or the DateTime constructor throws. The
                // stored row itself always matches its own filter.
                var luna = new DateTime(incadrareToUpdate.An, incadrareToUpdate.Luna, 1);
                // Rows are selected from the stored row's month onward, for example An 2021 Luna 3
                // includes 2021/3 and 2021/7 but not 2021/2. They must also share CodScoala,
                // TipIncadrare and the three stored Vechime values. ToList fixes the selection
                // before the loop changes the stored row's Vechime.
                var incadrariForUpdate = incadrari.Where(e => new DateTime(e.An, e.Luna, 1) >= luna && e.CodScoala == incadrareToUpdate.CodScoala && e.TipIncadrare == incadrareToUpdate.TipIncadrare
                    && e.VechimeL63 == incadrareToUpdate.VechimeL63 && e.VechimeOUG20 == incadrareToUpdate.VechimeOUG20 && e.VechimeL153 == incadrareToUpdate.VechimeL153).ToList();

                foreach (var incadrare in incadrariForUpdate)
                {
                    CopyGrileAndVechime(args.Incadrare, incadrare);

                    // First throws when a selected row has no drept, which aborts all updates.
                    var drept = drepturi.First(e => e.PersoanaIncadrareId == incadrare.Id);

                    AppConfig.OUG48Service.Compute(incadrare, drept);

                    opList.Add(new SQLOperation(incadrare, SQLOperationEnum.Update));
                    opList.Add(new SQLOperation(drept, SQLOperationEnum.Update));
                }

                ORMHelper.GetDbWrapper().Execute(opList);

            }
            catch (Exception ex)
            {
                return EdupayActionResult.Error(args.FormTitle, ex);
            }

            return EdupayActionResult.Success(args.FormTitle, "Operațiunea s-a efectuat cu succes!");
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Copies only the current Vechime, Grila and Executie values. The Initial fields of dest
        /// keep their values.
        /// </summary>
        private static void CopyGrileAndVechime(PersoanaIncadrareEntity sursa, PersoanaIncadrareEntity dest)
        {
            dest.VechimeL63 = sursa.VechimeL63;
            dest.VechimeOUG20 = sursa.VechimeOUG20;
            dest.VechimeL153 = sursa.VechimeL153;
            dest.VechimeL2022 = sursa.VechimeL2022;

            dest.Grila63 = sursa.Grila63;
            dest.GrilaOUG20 = sursa.GrilaOUG20;
            dest.GrilaL250 = sursa.GrilaL250;
            dest.GrilaL153 = sursa.GrilaL153;
            dest.GrilaL2022 = sursa.GrilaL2022;

            dest.GrilaOUG20Executie = sursa.GrilaOUG20Executie;
            dest.GrilaL250Executie = sursa.GrilaL250Executie;
            dest.GrilaL2022Executie = sursa.GrilaL2022Executie;
        }

        #endregion

    }
}
